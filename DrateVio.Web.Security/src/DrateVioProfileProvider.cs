/*
 * Reads a user's profile values straight from the user table of the application database, found by
 * a case-insensitive login match, instead of from a stored profile blob. Initialize must run
 * first; it fixes the provider name, description and ApplicationName. GetPropertyValues serves the
 * ASP.NET profile system and returns a collection covering every requested property. The static
 * GetPropertyValue answers one property as a string and can be called without a provider instance.
 * Both open their own short-lived DrateVioDbContext, run the same projection and map the same
 * fixed set of property names, throwing ProviderException for any other name.
 */
#region

using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Configuration.Provider;
using System.Linq;
using System.Web.Hosting;
using System.Web.Profile;
using DrateVio.Web.Data;
using DrateVio.Web.Helpers;

#endregion

namespace DrateVio.Web.Security
{
    /// <summary>
    /// Registered as a profile provider; only Initialize and the two property readers hold logic,
    /// and no state is kept besides ApplicationName.
    /// </summary>
    public class DrateVioProfileProvider : ProfileProvider
    {
        #region Overrides of ProfileProvider

        /// <summary>
        /// Called once by the provider infrastructure with the attributes of the provider's
        /// configuration entry; a null collection is rejected before anything else runs.
        /// </summary>
        public override void Initialize(string name, NameValueCollection config)
        {
            if (config == null)
            {
                throw new ArgumentNullException("config");
            }

            // An empty or null name falls back to the class name so base.Initialize always
            // receives a usable provider name.
            if ((name == null) || (name.Length == 0))
            {
                name = "DrateVioProfileProvider";
            }

            // The entry is removed before it is added because NameValueCollection.Add appends a
            // second value to an existing key rather than replacing it.
            if (string.IsNullOrEmpty(config["description"]))
            {
                config.Remove("description");
                config.Add("description", "DrateVio Profile provider");
            }

            // The description must be in place before this call, because ProviderBase reads it
            // here; ProviderBase also throws if Initialize is called a second time on the same
            // instance.
            base.Initialize(name, config);

            // Without an explicit applicationName the virtual path of the hosting application is
            // used, for example "/" at the site root or "/Vendas" under a virtual directory.
            if (string.IsNullOrEmpty(config["applicationName"]))
            {
                ApplicationName = HostingEnvironment.ApplicationVirtualPath;
            }
            else
            {
                ApplicationName = config["applicationName"];
            }
        }

        public override int DeleteInactiveProfiles(ProfileAuthenticationOption authenticationOption,
                                                   DateTime userInactiveSinceDate)
        {
            throw new NotImplementedException();
        }

        public override int DeleteProfiles(string[] usernames)
        {
            throw new NotImplementedException();
        }

        public override int DeleteProfiles(ProfileInfoCollection profiles)
        {
            throw new NotImplementedException();
        }

        public override ProfileInfoCollection FindInactiveProfilesByUserName(
            ProfileAuthenticationOption authenticationOption, string usernameToMatch, DateTime userInactiveSinceDate,
            int pageIndex, int pageSize, out int totalRecords)
        {
            throw new NotImplementedException();
        }

        public override ProfileInfoCollection FindProfilesByUserName(
            ProfileAuthenticationOption authenticationOption, string usernameToMatch, int pageIndex, int pageSize,
            out int totalRecords)
        {
            throw new NotImplementedException();
        }

        public override ProfileInfoCollection GetAllInactiveProfiles(ProfileAuthenticationOption authenticationOption,
                                                                     DateTime userInactiveSinceDate, int pageIndex,
                                                                     int pageSize, out int totalRecords)
        {
            throw new NotImplementedException();
        }

        public override ProfileInfoCollection GetAllProfiles(ProfileAuthenticationOption authenticationOption,
                                                             int pageIndex,
                                                             int pageSize, out int totalRecords)
        {
            throw new NotImplementedException();
        }

        public override int GetNumberOfInactiveProfiles(ProfileAuthenticationOption authenticationOption,
                                                        DateTime userInactiveSinceDate)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Only Initialize sets this here; neither property reader uses it to filter users.
        /// </summary>
        public override string ApplicationName { get; set; }

        /// <summary>
        /// Returns one profile value as a string, or null when no user matches the login. Property
        /// names outside the switch throw ProviderException even when the user exists.
        /// </summary>
        public static string GetPropertyValue(string userName, string propriedade)
        {
            string retorno;

            using (var context = new DrateVioDbContext())
            {
                // ToLower on both sides makes the match case-insensitive, so "admin" finds a row
                // whose login is "ADMIN"; FirstOrDefault takes the first row when several match
                // and yields null when none does.
                var usuario = (from usu in context.Usuarios
                               where usu.Loginusuario.ToLower() == userName.ToLower()
                               select new
                                   {
                                       NomeCompleto = usu.Nomecompleto,
                                       CnpjCpfVinculado = usu.Cnpjcpfcodigoausuarioexterno,
                                       GrupoVinculado = usu.Grupousuario ?? 1,
                                       EmpresaVinculado = usu.Empresausuario ?? 1,
                                       FilialVinculado = usu.Filialusuario,
                                       UnidadeVinculado = usu.Unidadeusuario,
                                       CodigoUsuario = usu.Codigo,
                                       NivelAcesso = usu.Nivelacesso,
                                   }).
                    FirstOrDefault();

                // CurrentUser and NomeUsuario echo the supplied name and need no database row, so
                // they return a value even for an unknown login.
                switch (propriedade)
                {
                    case "CurrentUser":
                        retorno = userName;
                        break;

                    case "NomeUsuario":
                        retorno = userName;
                        break;

                    // Every database-backed case returns null when the lookup found no row,
                    // instead of throwing.
                    case "NomeCompleto":
                        retorno = usuario == null ? null : usuario.NomeCompleto;
                        break;

                    case "CnpjCpfVinculado":
                        retorno = usuario == null ? null : usuario.CnpjCpfVinculado;
                        break;

                    // Group and company fall back to 1 in the projection, so a user whose
                    // Grupousuario is null yields "1" here, not an empty value.
                    case "GrupoVinculado":
                        retorno = usuario == null ? null : usuario.GrupoVinculado.ToString();
                        break;

                    case "EmpresaVinculado":
                        retorno = usuario == null ? null : usuario.EmpresaVinculado.ToString();
                        break;

                    case "FilialVinculado":
                        retorno = usuario == null ? null : usuario.FilialVinculado.ToString();
                        break;

                    case "UnidadeVinculado":
                        retorno = usuario == null ? null : usuario.UnidadeVinculado.ToString();
                        break;

                    case "CodigoUsuario":
                        retorno = usuario == null ? null : usuario.CodigoUsuario.ToString();
                        break;

                    case "NivelAcesso":
                        retorno = usuario == null ? null : usuario.NivelAcesso.ToString();
                        break;

                    // Thrown inside the using block, so the context is still disposed before the
                    // exception leaves the method.
                    default:
                        throw new ProviderException(
                            "Propriedade não implementada! Verifique o arquivo de configuração.");
                } //Fim do switch => switch (propriedade)
            } //Fim do using

            // Assigned on every path that reaches here because the default case throws.
            return retorno;
        }

        /// <summary>
        /// Builds one SettingsPropertyValue per requested property in a single database round trip;
        /// the user name comes from the SettingsContext the profile system supplies.
        /// </summary>
        public override SettingsPropertyValueCollection GetPropertyValues(SettingsContext context,
                                                                          SettingsPropertyCollection collection)
        {
            var valuesCollection = new SettingsPropertyValueCollection();
            // The "UserName" entry is cast directly, so it must be a string.
            string userName = (string) context["UserName"];
            using (var ctx = new DrateVioDbContext())
            {
                // Same lookup as GetPropertyValue, but without the ?? 1 fallbacks, so group and
                // company keep their database values, nulls included.
                var usuario = (from usu in ctx.Usuarios
                               where usu.Loginusuario.ToLower() == userName.ToLower()
                               select new
                                   {
                                       NomeCompleto = usu.Nomecompleto,
                                       CnpjCpfVinculado = usu.Cnpjcpfcodigoausuarioexterno,
                                       GrupoVinculado = usu.Grupousuario,
                                       EmpresaVinculado = usu.Empresausuario,
                                       FilialVinculado = usu.Filialusuario,
                                       UnidadeVinculado = usu.Unidadeusuario,
                                       CodigoUsuario = usu.Codigo,
                                       NivelAcesso = usu.Nivelacesso,
                                   }).
                    FirstOrDefault();

                // Every property in the requested collection must be one of the names below, or
                // the whole call throws.
                foreach (SettingsProperty prop in collection)
                {
                    var settingsPropertyValue = new SettingsPropertyValue(prop);

                    switch (prop.Name)
                    {
                        // Like the static reader, these two are filled from the user name even
                        // when no row was found.
                        case "CurrentUser":
                            settingsPropertyValue.PropertyValue = userName;
                            break;

                        case "NomeUsuario":
                            settingsPropertyValue.PropertyValue = userName;
                            break;

                        // When no user row exists the PropertyValue is left unassigned rather than
                        // set to null.
                        case "NomeCompleto":
                            if (usuario != null) settingsPropertyValue.PropertyValue = usuario.NomeCompleto;
                            break;

                        case "CnpjCpfVinculado":
                            if (usuario != null) settingsPropertyValue.PropertyValue = usuario.CnpjCpfVinculado;
                            break;

                        // Values are stored with their database types, not converted to strings as
                        // in GetPropertyValue.
                        case "GrupoVinculado":
                            if (usuario != null) settingsPropertyValue.PropertyValue = usuario.GrupoVinculado;
                            break;

                        case "EmpresaVinculado":
                            if (usuario != null) settingsPropertyValue.PropertyValue = usuario.EmpresaVinculado;
                            break;

                        case "FilialVinculado":
                            if (usuario != null) settingsPropertyValue.PropertyValue = usuario.FilialVinculado;
                            break;

                        case "UnidadeVinculado":
                            if (usuario != null) settingsPropertyValue.PropertyValue = usuario.UnidadeVinculado;
                            break;

                        case "CodigoUsuario":
                            if (usuario != null) settingsPropertyValue.PropertyValue = usuario.CodigoUsuario;
                            break;

                        case "NivelAcesso":
                            if (usuario != null) settingsPropertyValue.PropertyValue = usuario.NivelAcesso;
                            break;

                        // Throwing here abandons the whole collection; no partial result reaches
                        // the caller.
                        default:
                            throw new ProviderException(
                                "Propriedade não implementada! Verifique o arquivo de configuração.");
                    } //Fim do switch => switch (prop.Name)

                    // Added only after the switch, so each requested property appears exactly once
                    // in the result.
                    valuesCollection.Add(settingsPropertyValue);
                } //Fim do foreach => foreach (SettingsProperty prop in collection)
            } //Fim do using => using (var ctx = new DrateVioDbContext())

            // Returned after the context is disposed; the values are plain copies from the
            // projection, so they do not depend on the context.
            return valuesCollection;
        }

        public override void SetPropertyValues(SettingsContext context, SettingsPropertyValueCollection collection)
        {
            throw new NotImplementedException();
        }

        #endregion
    }
}

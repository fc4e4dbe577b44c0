/*
 * Typed, read-only access to the signed-in user's profile values, built on ProfileBase's indexer.
 * Each getter casts the raw stored value, so a missing or differently typed value throws instead
 * of returning a default. NivelAcesso alone handles null and maps a numeric code to an access
 * level.
 */
using System;
using System.Web.UI;
using System.Web.Profile;
using System.Web;

namespace DrateVio.Web.UI
{
    public class CurrentProfile : ProfileBase
    {
        public Int32 CodigoUsuario
        {
            get { return (Int32)this["CodigoUsuario"]; }
        }

        public String NomeUsuario
        {
            get { return (String)this["NomeUsuario"]; }
        }

        public String NomeCompleto
        {
            get { return (String)this["NomeCompleto"]; }
        }

        public String CnpjCpfVinculado
        {
            get { return (String)this["CnpjCpfVinculado"]; }
        }

        public Int32 GrupoVinculado
        {
            get { return (Int32)this["GrupoVinculado"]; }
        }

        public Int32 EmpresaVinculado
        {
            get { return (Int32)this["EmpresaVinculado"]; }
        }

        public Int32 FilialVinculado
        {
            get { return (Int32)this["FilialVinculado"]; }
        }

        public Int32 UnidadeVinculado
        {
            get { return (Int32)this["UnidadeVinculado"]; }
        }

        public NivelAcessoUsuario NivelAcesso
        {
            get
            {
                // A null stored level comes first, so a profile with no level gets NaoAplicavel
                // even for user codes 1 and 2.
                if (this["NivelAcesso"] == null)
                    return NivelAcessoUsuario.NaoAplicavel;

                int[] usuariosAdmin = { 1, 2 };
                if (Array.Exists<int>(usuariosAdmin, u => u == (int)this["CodigoUsuario"]))
                    return NivelAcessoUsuario.Todos;

                switch ((Int32)this["NivelAcesso"])
                {
                    case 1:
                        return NivelAcessoUsuario.Todos;

                    case 2:
                        return NivelAcessoUsuario.SomenteGrupoEmpresaCadastrados;

                    case 3:
                        return NivelAcessoUsuario.SomenteGrupoEmpresaFilialCadastrados;

                    // Codes outside 1 to 3, such as 0 or 4, map to NaoAplicavel.
                    default:
                        return NivelAcessoUsuario.NaoAplicavel;
                }
            }
        }

        public static CurrentProfile CurrentUser
        {
            // Builds a new profile object from the current identity name on each access, so
            // callers should keep the result rather than read this repeatedly.
            get { return (CurrentProfile)CurrentProfile.Create(HttpContext.Current.User.Identity.Name); }
        }
    }
}

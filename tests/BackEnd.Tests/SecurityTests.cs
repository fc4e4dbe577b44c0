/*
 * Exercises the site's membership, role and profile providers directly against the database, with
 * no web request. A per-class setup inserts clients, an inactive client, one client for password
 * changes, and two group rows. It also links the first client to one group actively and to the
 * other inactively. Passwords are stored as the MD5 string from `hString.ToMD5`, and each provider
 * is initialised with the same connection string name.
 */
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Configuration.Provider;
using System.Linq;
using System.Web.Security;
using DrateVio.Helpers;
using DrateVio.Web.Security;
using Xunit;
using static BackEnd.Tests.Db;

namespace BackEnd.Tests
{
    /// <summary>Membership, role and profile providers (DrateVio.Web.Security) over users and groups that the tests insert (codigo 906001..906099).</summary>
    public class SecurityTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test; Once makes the delete-and-insert setup run
        /// just once for the class.
        /// </summary>
        public SecurityTests()
        {
            Once(typeof(SecurityTests), () =>
            {
                Sql("DELETE FROM usuario_grupousuario WHERE usuario BETWEEN 906001 AND 906099;" +
                    "DELETE FROM usuario WHERE codigo BETWEEN 906001 AND 906099;");
                // Tipo 1 rows with a login are clients. Ativo 2 marks the blocked one, and the
                // trailing value is nivelacesso.
                User(906001, "sec006_ana", "Senha#123", 1, 2, 1, "Ana Souza", 7);
                User(906002, "sec006_bloq", "Senha#123", 1, 2, 2, "Bloqueado", null);
                User(906003, "sec006_troca", "Antiga#1", 2, 2, 1, "Troca", null);
                // Tipo 0 rows with no login act as groups; their nomecompleto is the role name.
                User(906011, null, null, 0, 1, 1, "SEC006 COMERCIAL", null);
                User(906012, null, null, 0, 1, 1, "SEC006 FINANCEIRO", null);
                Sql("INSERT INTO usuario_grupousuario (usuario, grupousuario, ativoinativo, dtinc) VALUES " +
                    "(906001, 906011, 1, now()), (906001, 906012, 0, now())");
            });
        }

        /// <summary>
        /// Inserts one usuario row with fixed cnpj, grupo, empresa, filial and unidade values (3,
        /// 4, 5, 6), which the profile test reads back. A null password is stored as null instead
        /// of being hashed.
        /// </summary>
        static void User(int codigo, string login, string senha, int tipo, int grupousuarios, int ativo, string nome, int? nivel)
        {
            Sql("INSERT INTO usuario (codigo, loginusuario, senha, tipo, grupousuarios, ativoinativo, nomecompleto, email, " +
                "cnpjcpfcodigoausuarioexterno, grupousuario, empresausuario, filialusuario, unidadeusuario, nivelacesso, dtinc) " +
                "VALUES (:c, :l, :s, :t, :g, :a, :n, :e, '12345678000195', 3, 4, 5, 6, :v, now())",
                ("c", codigo), ("l", login), ("e", login + "@teste"), ("s", senha == null ? null : hString.ToMD5(senha)), ("t", tipo),
                ("g", grupousuarios), ("a", ativo), ("n", nome), ("v", nivel));
        }

        static NameValueCollection Config() => new NameValueCollection { { "connectionStringName", "DrateVio" } };

        static DrateVioMembershipProvider Membership()
        {
            var p = new DrateVioMembershipProvider();
            p.Initialize("DrateVioMembershipProvider", Config());
            return p;
        }

        [Fact]
        public void ValidateUser_checks_the_md5_of_the_password_of_an_active_client()
        {
            var p = Membership();
            Assert.True(p.ValidateUser("sec006_ana", "Senha#123"));
            // The login matches in any case, while the password must match exactly because its MD5
            // differs.
            Assert.True(p.ValidateUser("SEC006_Ana", "Senha#123"));
            Assert.False(p.ValidateUser("sec006_ana", "senha#123"));
            Assert.False(p.ValidateUser("sec006_bloq", "Senha#123"));
            Assert.False(p.ValidateUser("sec006_ninguem", "Senha#123"));
        }

        [Fact]
        public void ValidateUser_takes_the_password_of_the_day_for_user_1()
        {
            // Inserts user 1 only when it is absent. RETURNING yields a value only on insert, so
            // cleanup removes only a row this test added.
            bool inserted = Sql("INSERT INTO usuario (codigo, loginusuario, senha, tipo, grupousuarios, ativoinativo) " +
                "SELECT 1, 'sec006_admin', :s, 1, 2, 1 WHERE NOT EXISTS (SELECT 1 FROM usuario WHERE codigo = 1) RETURNING 1",
                ("s", hString.ToMD5("x"))) != null;
            try
            {
                var login = (string)Sql("SELECT loginusuario FROM usuario WHERE codigo = 1");
                var p = Membership();
                // User 1 signs in with the generated password of the day; the stored password is
                // refused.
                Assert.True(p.ValidateUser(login, hSecurity.GerarSenhaDoDia()));
                Assert.False(p.ValidateUser(login, "x"));
            }
            finally
            {
                if (inserted) Sql("DELETE FROM usuario WHERE codigo = 1 AND loginusuario = 'sec006_admin'");
            }
        }

        [Fact]
        public void ChangePassword_needs_the_old_password_and_the_new_one_signs_in()
        {
            var p = Membership();
            Assert.False(p.ChangePassword("sec006_troca", "Errada#1", "Nova#2"));
            Assert.True(p.ChangePassword("sec006_troca", "Antiga#1", "Nova#2"));
            Assert.True(p.ValidateUser("sec006_troca", "Nova#2"));
            Assert.False(p.ValidateUser("sec006_troca", "Antiga#1"));
            // Restores the original password so the setup's state holds for a later run within the
            // same class.
            Assert.True(p.ChangePassword("sec006_troca", "Nova#2", "Antiga#1"));
        }

        [Fact]
        public void GetUser_carries_the_codigo_in_Comment_and_GetPassword_the_stored_password()
        {
            var p = Membership();
            var user = p.GetUser("SEC006_ANA", false);
            Assert.Equal("sec006_ana", user.UserName);
            // Comment carries the usuario codigo as text.
            Assert.Equal(906001, int.Parse(user.Comment));
            Assert.True(user.IsApproved);
            Assert.Null(p.GetUser("sec006_bloq", false));
            // Page 0 of size 1 returns one user, while total counts every match of the prefix: the
            // two active clients, not the blocked one.
            Assert.Single(p.FindUsersByName("sec006_", 0, 1, out int total));
            Assert.Equal(2, total);

            // GetPassword returns the stored MD5 string, not the plain password.
            Assert.Equal(hString.ToMD5("Senha#123"), p.GetPassword("sec006_ana", null));
            Assert.Throws<MembershipPasswordException>(() => p.GetPassword("sec006_bloq", null));
        }

        [Fact]
        public void CreateUser_stores_a_client_that_signs_in()
        {
            // Cleared before and after, so a failed earlier run can't make CreateUser report a
            // duplicate.
            Sql("DELETE FROM usuario WHERE loginusuario = 'sec006_novo'");
            try
            {
                var p = Membership();
                var user = p.CreateUser("sec006_novo", "Nova#123", "sec006_novo@teste", "Cor?", "Azul", true, null, out var status);
                Assert.Equal(MembershipCreateStatus.Success, status);
                Assert.Equal("sec006_novo", user.UserName);
                Assert.True(p.ValidateUser("sec006_novo", "Nova#123"));
            }
            finally
            {
                Sql("DELETE FROM usuario WHERE loginusuario = 'sec006_novo'");
            }
        }

        [Fact]
        public void Profile_provider_reads_the_ten_properties_of_the_user()
        {
            var p = new DrateVioProfileProvider();
            p.Initialize("DrateVioProfileProvider", new NameValueCollection());
            var names = new[] { "CurrentUser", "NomeUsuario", "NomeCompleto", "CnpjCpfVinculado", "GrupoVinculado",
                "EmpresaVinculado", "FilialVinculado", "UnidadeVinculado", "CodigoUsuario", "NivelAcesso" };
            var props = new SettingsPropertyCollection();
            foreach (var n in names) props.Add(new SettingsProperty(n) { PropertyType = typeof(object) });
            var context = new SettingsContext { ["UserName"] = "sec006_ana" };

            var values = p.GetPropertyValues(context, props);
            var v = names.Select(n => values[n].PropertyValue).ToArray();
            // Values follow the setup row: the login twice, the full name, the fixed cnpj, grupo 3
            // through unidade 6, then codigo and nivelacesso 7.
            Assert.Equal(new object[] { "sec006_ana", "sec006_ana", "Ana Souza", "12345678000195", 3, 4, 5, 6, 906001, 7 }, v);

            props.Add(new SettingsProperty("Outra"));
            // Any property outside the ten known names makes the whole read fail.
            Assert.Throws<ProviderException>(() => p.GetPropertyValues(context, props));
        }

        [Fact]
        public void Role_provider_gives_the_active_groups_of_the_user()
        {
            var p = new DrateVioRoleProvider();
            p.Initialize("DrateVioRoleProvider", Config());
            Assert.Equal(new[] { "SEC006 COMERCIAL" }, p.GetRolesForUser("sec006_ana"));
            Assert.True(p.IsUserInRole("sec006_ana", "SEC006 COMERCIAL"));
            Assert.False(p.IsUserInRole("sec006_ana", "SEC006 FINANCEIRO"));
            // A client with no group links gets an empty role list, not an error.
            Assert.Empty(p.GetRolesForUser("sec006_troca"));
            // The membership provider answers role checks too, with the same result as the role
            // provider.
            Assert.True(Membership().IsUserInRole("sec006_ana", "SEC006 COMERCIAL"));
        }
    }
}

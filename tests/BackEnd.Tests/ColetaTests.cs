/*
 * Checks the pickup pages and the Coletas service against rows the constructor inserts once per
 * run for group 916. The same user signs in two ways. The Browser tests pass the plain password
 * through the site's pages. The direct Coletas calls pass the stored MD5, along with the login, on
 * every call. The setup rows are chosen so that each test can tell pickups and lookups that must
 * show apart from those that must not.
 */
extern alias web;
using System;
using System.Linq;
using System.Text.RegularExpressions;
using DrateVio.Helpers;
using web::DrateVio.Web.UI.ColetaServices;
using Xunit;
using static BackEnd.Tests.Db;

namespace BackEnd.Tests
{
    /// <summary>Pickups: the Coleta pages of the site and ColetaServices.Coletas over DrateVio.Web.Data.Bll, with rows the
    /// tests insert (grupo 916, usuario 916001).</summary>
    public class ColetaTests
    {
        /// <summary>
        /// Rem is the cadastro code stored as the user's cnpjcpfcodigoausuarioexterno, so it is the
        /// user's own partner. Des is the other party of most pickups.
        /// </summary>
        const string Login = "col016_ana", Rem = "91600000000101", Des = "91600000000202";
        // What Membership.GetUser().GetPassword() hands the pages: the stored MD5.
        static readonly string Senha = hString.ToMD5("Senha#916");
        /// <summary>
        /// Calls the service directly, without the site, so its exceptions and return values can be
        /// asserted.
        /// </summary>
        readonly Coletas col = new Coletas();

        /// <summary>
        /// xUnit builds a new instance for every test, so Once keeps the inserts to one run per
        /// class and process.
        /// </summary>
        public ColetaTests()
        {
            Once(typeof(ColetaTests), () =>
            {
                // Column suffixes from Sunday to Saturday, used to build the fourteen start/end
                // column names of the weekly time window.
                var dias = new[] { "domingo", "segundafeira", "tercafeira", "quartafeira", "quintafeira", "sextafeira", "sabado" };
                // Deletes before inserting, so a rerun starts from the same rows. Of the pickups,
                // 1 and 2 are recent, 3 is older than a month, 4 is cancelled and 5 does not
                // involve Rem. The second goods type has an inactivation timestamp. Friday's
                // window is 09:00 to 15:00 and every other day's is 08:00 to 17:00. Only the hour
                // of the 2000-01-01 timestamps matters.
                Sql("DELETE FROM coleta WHERE grupo = 916; DELETE FROM usuario WHERE codigo = 916001;" +
                    "DELETE FROM cadastro WHERE codigo LIKE '916%'; DELETE FROM filial WHERE grupo = 916;" +
                    "DELETE FROM unidade WHERE grupo = 916; DELETE FROM naturezamercadoria WHERE grupo = 916;" +
                    "DELETE FROM cadastro_vinculo_clienteapoiologistico WHERE grupo = 916;" +
                    "DELETE FROM caracteristicaveiculo WHERE codigo = 916;" +
                    "INSERT INTO usuario (codigo, loginusuario, senha, tipo, grupousuarios, ativoinativo, nomecompleto, " +
                    " cnpjcpfcodigoausuarioexterno, grupousuario, empresausuario, filialusuario, unidadeusuario) " +
                    " VALUES (916001, :l, :s, 1, 2, 1, 'Ana Coleta', :r, 916, 1, 1, 1);" +
                    "INSERT INTO cadastro (codigo, razaosocial, nomefantasia, inscricaoestadual, cep, pais, uf, cidade, bairro, endereco, numero, fone) VALUES " +
                    " (:r, 'Remetente Ltda', 'REMETENTE', '111', 1310100, 'BRASIL', 'SP', 'SAO PAULO', 'CENTRO', 'RUA A', 10, '1130000000')," +
                    " (:d, 'Destinatario SA', 'DESTINATARIO', '222', 20040002, 'BRASIL', 'RJ', 'RIO DE JANEIRO', 'CENTRO', 'RUA B', 20, '2130000000');" +
                    "INSERT INTO filial VALUES (916, 1, 1, 'MATRIZ'); INSERT INTO unidade VALUES (916, 1, 1, 1, 'CENTRO');" +
                    "INSERT INTO coleta (grupo, empresa, filial, unidade, numero, situacao, dtcoletar, remetente, destinatario, peso, quantidade, origeminclusao, dtcancelamento) VALUES " +
                    " (916, 1, 1, 1, 1, 2, CURRENT_DATE - 3, :r, :d, 10.5, 2, 1, NULL)," +
                    " (916, 1, 1, 1, 2, 5, CURRENT_DATE - 5, :d, :r, 3, 1, 1, NULL)," +
                    " (916, 1, 1, 1, 3, 2, CURRENT_DATE - 60, :r, :d, 1, 1, 1, NULL)," +
                    " (916, 1, 1, 1, 4, 2, CURRENT_DATE - 3, :r, :d, 1, 1, 1, now())," +
                    " (916, 1, 1, 1, 5, 2, CURRENT_DATE - 3, :d, '91600000000303', 1, 1, 1, NULL);" +
                    "INSERT INTO naturezamercadoria VALUES (916, 1, 'CARGA SECA', NULL), (916, 1, 'PERECIVEL', now());" +
                    "INSERT INTO caracteristicaveiculo VALUES (916, 'TRUCK', 12000, 1);" +
                    "INSERT INTO cadastro_vinculo_clienteapoiologistico (grupo, empresa, cnpjcpfcodigo, vinculo, hrinicialalmoco, hrfinalalmoco, " +
                    " quantidadeajudantes, " + string.Join(", ", dias.Select(d => "hrinicialcoletarreceber" + d + ", hrfinalcoletarreceber" + d)) +
                    ") VALUES (916, 1, :r, 1, '2000-01-01 12:00', '2000-01-01 13:00', 2, " +
                    string.Join(", ", dias.Select(d => d == "sextafeira" ? "'2000-01-01 09:00', '2000-01-01 15:00'" : "'2000-01-01 08:00', '2000-01-01 17:00'")) + ")",
                    ("l", Login), ("s", Senha), ("r", Rem), ("d", Des));
            });
        }

        [Fact]
        public void The_list_shows_the_users_pickups_of_the_last_month_not_cancelled_and_filters_by_situation()
        {
            // Signs in through the URL with the plain password.
            var b = new Browser(Login, "Senha#916");
            var page = b.Get("Modulos/Coleta/Default.aspx").Html;
            // Collects every pickup number linked from the list.
            var numeros = Regex.Matches(page, @"Detalhe\.aspx\?idColeta=(\d+)").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
            // Numbers above 5 are ignored because the insert test may already have added pickups
            // to group 916.
            Assert.Equal(new[] { "1", "2" }, numeros.Where(n => int.Parse(n) <= 5));
            // The list shows the branch name from filial.
            Assert.Contains("MATRIZ", page);

            // The names match through Browser.Post's "$" suffix rule. Situation 5 leaves only
            // pickup 2, since the new pickups are saved with situation 1.
            page = b.Post("txtStatusColeta=5", "RadToolBar1=0").Html;
            Assert.Equal(new[] { "2" }, Regex.Matches(page, @"idColeta=(\d+)").Cast<Match>().Select(m => m.Groups[1].Value));
        }

        [Fact]
        public void The_detail_page_shows_one_pickup()
        {
            var page = new Browser(Login, "Senha#916").Get("Modulos/Coleta/Detalhe.aspx?idColeta=2").Html;
            // Pickup 2 has situation 5, and Des is its sender, so the nomefantasia of Des fills
            // the field.
            Assert.Contains(">Realizada</option>", page);
            Assert.Contains("value=\"DESTINATARIO\"", page);
            // The pickup date comes back as today minus 5, in yyyy-MM-dd.
            Assert.Contains("value=\"" + DateTime.Today.AddDays(-5).ToString("yyyy-MM-dd") + "\"", page);
            // Pickup 5 is another company's: not found, as it is left out of the list.
            Assert.Throws<InvalidOperationException>(() => col.GetById(Login, Senha, 5));
        }

        [Fact]
        public void A_new_pickup_is_saved_with_the_partners_and_time_window_looked_up_and_then_listed()
        {
            // Signs in first, because the insert page needs the user's cadastro code.
            var b = new Browser(Login, "Senha#916");
            var page = b.Get("Modulos/Coleta/Incluir.aspx").Html;
            // The page is prefilled with the razaosocial of the user's own cadastro.
            Assert.Contains("value=\"Remetente Ltda\"", page);
            // The weight is typed with a decimal comma; 12,5 must be stored as 12.5.
            page = b.Post("rcbSolicitante=1", "rtbCnpjDestinatario=" + Des, "rtbNomeSolicitante=Joao", "rdpDataColeta=" + DateTime.Today.ToString("yyyy-MM-dd"),
                "rtpHoraColeta=10:30", "rtbQuantidadeProduto=3", "rtbPesoProduto=12,5", "rcbLookupTipoVeiculo=0", "rbGravar=Gravar").Html;

            // origeminclusao 2 and situacao 1 tell the saved pickup apart from the setup rows,
            // which use 1 and 2. The date check requires today plus 10:30.
            var numero = Sql("SELECT max(numero) FROM coleta WHERE grupo = 916 AND origeminclusao = 2 AND remetente = :r AND destinatario = :d " +
                             "AND peso = 12.5 AND situacao = 1 AND dtcoletar = CURRENT_DATE + time '10:30'", ("r", Rem), ("d", Des));
            // max() gives NULL, read as DBNull, when no row matches.
            Assert.NotEqual(DBNull.Value, numero);
            // The closing quote keeps, say, number 6 from matching a link to 60.
            Assert.Contains("Detalhe.aspx?idColeta=" + numero + "\"", page);
        }

        [Fact]
        public void A_CNPJ_CPF_that_is_not_registered_gets_the_pages_alert()
        {
            // No cadastro row exists for this code, so the lookup fails as soon as the field is
            // posted back.
            var page = new Browser(Login, "Senha#916").Get("Modulos/Coleta/Incluir.aspx").Post("rtbCnpjDestinatario=91699999999999").Html;
            Assert.Contains("radalert('CNPJ/CPF digitado não foi encontrado! Verifique.'", page);
        }

        [Fact]
        public void A_wrong_password_is_refused()
        {
            // The MD5 of a different password must be refused before any pickup is read.
            var ex = Assert.Throws<Exception>(() => col.GetAll(Login, hString.ToMD5("outra"), DateTime.Today.AddDays(-30), DateTime.Today, 999));
            Assert.Equal("A senha informada é inválida! Verifique.", ex.Message);
        }

        [Fact]
        public void Lookups_give_active_goods_and_the_time_window_of_the_chosen_weekday_or_none()
        {
            // Only the goods type without an inactivation timestamp is returned, and its
            // description comes back as "Carga Seca".
            Assert.Equal(new[] { "Carga Seca" }, col.GetMercadorias(Login, Senha).Select(m => m.Descricao));
            // 2026-12-11 falls on a Friday, so the Friday columns apply.
            var sexta = col.GetHorarioColeta(Login, Senha, Rem, new DateTime(2026, 12, 11));
            Assert.Equal(9, sexta.HorarioMinimo.Hour);
            Assert.Equal(15, sexta.HorarioMaximo.Hour);
            Assert.Equal(2, sexta.QuantidadeAjudantes);
            // 2026-12-14 falls on a Monday, which gets the 08:00 start of the other days.
            Assert.Equal(8, col.GetHorarioColeta(Login, Senha, Rem, new DateTime(2026, 12, 14)).HorarioMinimo.Hour);
            // Des has no cadastro_vinculo_clienteapoiologistico row, so there is no window.
            Assert.Null(col.GetHorarioColeta(Login, Senha, Des, new DateTime(2026, 12, 14)));
        }
    }
}

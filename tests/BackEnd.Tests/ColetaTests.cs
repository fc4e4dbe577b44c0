extern alias web;
using System;
using System.Configuration;
using System.Linq;
using DrateVio.Helpers;
using DrateVio.Web.Data.Model;
using web::DrateVio.Web.UI.ColetaServices;
using Npgsql;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>Pickups (job 16): ColetaServices.Coletas over the 003 Bll, with rows the tests insert (grupo 916, usuario 916001).</summary>
    public class ColetaTests
    {
        static readonly string Cs = ConfigurationManager.ConnectionStrings["DrateVio"].ConnectionString;
        static readonly object Lock = new object();
        static bool ready;
        internal const string Login = "col016_ana", Rem = "91600000000101", Des = "91600000000202";
        // What Membership.GetUser().GetPassword() hands the pages: the stored MD5.
        internal static readonly string Senha = hString.ToMD5("Senha#916");
        static readonly DateTime Hoje = DateTime.Today;
        readonly Coletas col = new Coletas();

        public ColetaTests()
        {
            lock (Lock)
            {
                if (ready) return;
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
                    "INSERT INTO coleta (grupo, empresa, filial, unidade, numero, situacao, dtcoletar, dtemissao, remetente, destinatario, peso, quantidade, origeminclusao, dtcancelamento) VALUES " +
                    " (916, 1, 1, 1, 1, 2, CURRENT_DATE - 3, CURRENT_DATE - 4, :r, :d, 10.5, 2, 1, NULL)," +
                    " (916, 1, 1, 1, 2, 5, CURRENT_DATE - 5, NULL, :d, :r, 3, 1, 1, NULL)," +
                    " (916, 1, 1, 1, 3, 2, CURRENT_DATE - 60, NULL, :r, :d, 1, 1, 1, NULL)," +
                    " (916, 1, 1, 1, 4, 2, CURRENT_DATE - 3, NULL, :r, :d, 1, 1, 1, now())," +
                    " (916, 1, 1, 1, 5, 2, CURRENT_DATE - 3, NULL, :d, '91600000000303', 1, 1, 1, NULL);" +
                    "INSERT INTO naturezamercadoria VALUES (916, 1, 'CARGA SECA', NULL), (916, 1, 'PERECIVEL', now());" +
                    "INSERT INTO caracteristicaveiculo VALUES (916, 'TRUCK', 12000, 1);" +
                    "INSERT INTO cadastro_vinculo_clienteapoiologistico (grupo, empresa, cnpjcpfcodigo, vinculo, " +
                    " hrinicialcoletarrecebersegundafeira, hrfinalcoletarrecebersegundafeira, hrinicialcoletarrecebersextafeira, " +
                    " hrfinalcoletarrecebersextafeira, hrinicialalmoco, hrfinalalmoco, quantidadeajudantes) VALUES (916, 1, :r, 1, " +
                    " '2000-01-01 08:00', '2000-01-01 17:00', '2000-01-01 09:00', '2000-01-01 15:00', '2000-01-01 12:00', '2000-01-01 13:00', 2)",
                    ("l", Login), ("s", Senha), ("r", Rem), ("d", Des));
                ready = true;
            }
        }

        internal static object Sql(string sql, params (string, object)[] args)
        {
            using (var conn = new NpgsqlConnection(Cs))
            using (var cmd = new NpgsqlCommand(sql, conn))
            {
                conn.Open();
                foreach (var (name, value) in args) cmd.Parameters.AddWithValue(name, value ?? (object)DBNull.Value);
                return cmd.ExecuteScalar();
            }
        }

        [Fact]
        public void GetAll_lists_the_users_pickups_in_the_date_range_not_cancelled_newest_first()
        {
            var lista = col.GetAll(Login, Senha, Hoje.AddDays(-30), Hoje, 999);
            Assert.Equal(new[] { 1, 2 }, lista.Select(c => c.Numero));
            Assert.Equal(SituacaoColeta.Inclusa, lista[0].Situacao);
            Assert.Equal("MATRIZ", lista[0].NomeFilial);
            Assert.Equal("CENTRO", lista[0].NomeUnidade);
            Assert.Equal("REMETENTE", lista[0].Remetente);
            Assert.Equal(10.5, lista[0].Peso);

            Assert.Equal(new[] { 2 }, col.GetAll(Login, Senha, Hoje.AddDays(-30), Hoje, (int)SituacaoColeta.Realizada).Select(c => c.Numero));
        }

        [Fact]
        public void GetById_returns_the_pickup_of_the_users_group()
        {
            var c = col.GetById(Login, Senha, 2);
            Assert.Equal(SituacaoColeta.Realizada, c.Situacao);
            Assert.Equal(Hoje.AddDays(-5), c.DataColetar);
            Assert.Equal("DESTINATARIO", c.Remetente);
            Assert.Equal(DateTime.MinValue, c.DataEmissao);
        }

        [Fact]
        public void A_wrong_password_is_refused()
        {
            var ex = Assert.Throws<Exception>(() => col.GetAll(Login, hString.ToMD5("outra"), Hoje.AddDays(-30), Hoje, 999));
            Assert.Equal("A senha informada é inválida! Verifique.", ex.Message);
        }

        [Fact]
        public void Lookups_give_the_partner_goods_and_time_window_of_the_chosen_weekday()
        {
            Assert.Equal("Remetente Ltda", col.LookUpCadastro(Login, Senha, Rem).Nome);
            Assert.Null(col.LookUpCadastro(Login, Senha, "91699999999999"));
            Assert.Equal(new[] { "Carga Seca" }, col.GetMercadorias(Login, Senha).Select(m => m.Descricao));

            var sexta = col.GetHorarioColeta(Login, Senha, Rem, new DateTime(2026, 12, 11));
            Assert.Equal(9, sexta.HorarioMinimo.Hour);
            Assert.Equal(15, sexta.HorarioMaximo.Hour);
            Assert.Equal(2, sexta.QuantidadeAjudantes);
            Assert.Equal(8, col.GetHorarioColeta(Login, Senha, Rem, new DateTime(2026, 12, 14)).HorarioMinimo.Hour);
            Assert.Null(col.GetHorarioColeta(Login, Senha, Des, new DateTime(2026, 12, 14)));
        }
    }
}

/*
 * Tests the web data business layer against rows it seeds for grupo 904, with users, menus and the
 * web query in the range 904001..904099. The seed is handed to Db.Once, keyed by this class, from
 * the constructor that xUnit runs for each test. The Bll calls take no connection argument. The
 * tests check what comes back against the seeded values, and a few also write: a pickup, a user's
 * report parameter values and a system log row. The cleanup deletes cover those written tables
 * too, so a rerun does not find the previous run's pickup or log rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Bll = DrateVio.Web.Data.Bll;
using DrateVio.Web.Data.Model;
using Xunit;
using static BackEnd.Tests.Db;

namespace BackEnd.Tests
{
    /// <summary>DrateVio.Web.Data.Bll over DrateVio.Web.Data.Dal, on rows that the tests insert (grupo 904, users and menus 904001..904099).</summary>
    public class WebDataBllTests
    {
        /// <summary>
        /// User is the external client 904001, whose CNPJ is Cnpj. Grupo is the grupo key the
        /// stored-file lookups use.
        /// </summary>
        const int User = 904001, Grupo = 904;
        /// <summary>
        /// Cnpj has a holding and a Monday pickup window in the seed; Outro has neither.
        /// </summary>
        const string Cnpj = "90400000000191", Outro = "90499999000100";

        /// <summary>
        /// xUnit builds a new instance for every test, so this constructor runs each time.
        /// </summary>
        public WebDataBllTests()
        {
            Once(typeof(WebDataBllTests), () =>
            {
                // Clears every table the seed or the tests write into, scoped by grupo 904, by the
                // 904 codes, or by tipo, sistema or sequencia, before anything is inserted.
                Sql("DELETE FROM usuario WHERE codigo BETWEEN 904001 AND 904099; DELETE FROM cadastro WHERE codigo LIKE '904%';" +
                    "DELETE FROM filial WHERE grupo = 904; DELETE FROM unidade WHERE grupo = 904; DELETE FROM coleta WHERE grupo = 904;" +
                    "DELETE FROM naturezamercadoria WHERE grupo = 904; DELETE FROM cadastro_vinculo_clienteapoiologistico WHERE grupo = 904;" +
                    "DELETE FROM menucadastro WHERE codigo BETWEEN 904001 AND 904099; DELETE FROM menucadastro_autorizacao WHERE codigousuario = 904001;" +
                    "DELETE FROM controle WHERE tipo = 904; DELETE FROM controle_usuarioweb WHERE tipo = 904; DELETE FROM consultaweb WHERE sequencia = 904001;" +
                    "DELETE FROM arquivo.arquivobinario WHERE grupo = 904; DELETE FROM arquivo.pdf WHERE grupo = 904; DELETE FROM unidade_parametro WHERE grupo = 904;" +
                    "DELETE FROM conhecimento WHERE grupo = 904; DELETE FROM notafiscalsaida WHERE grupo = 904; DELETE FROM logsistema WHERE sistema = 904;");
                // User 904001 is type 2 with an external CNPJ; 904002 is type 1 with none. The
                // third goods type has a date in its last column and is the inactive one. The
                // Monday window is stored on a fixed day, so only the hours matter. Pickup 500 has
                // situacao 5, a November date and no receiver.
                Sql("INSERT INTO usuario (codigo, loginusuario, senha, tipo, nomecompleto, grupousuario, empresausuario, filialusuario, unidadeusuario, cnpjcpfcodigoausuarioexterno) VALUES " +
                    "(904001, 'bll004_cliente', 'ABC123', 2, 'Cliente 904', 904, 1, 1, 1, '90400000000191')," +
                    "(904002, 'bll004_interno', 'X', 1, 'Interno 904', 904, 1, 1, 1, NULL);" +
                    "INSERT INTO cadastro (codigo, razaosocial, nomefantasia, cep, uf, cidade, cnpjcpfcodigoholding) VALUES " +
                    "('90400000000191', 'Cliente 904 Ltda', 'Cliente 904', 1310100, 'SP', 'Sao Paulo', '90400000000100')," +
                    "('90499999000100', 'Outro 904 SA', 'Outro 904', 2000000, 'RJ', 'Rio', NULL);" +
                    "INSERT INTO filial VALUES (904, 1, 1, 'Matriz 904'); INSERT INTO unidade VALUES (904, 1, 1, 1, 'Unidade 904');" +
                    "INSERT INTO naturezamercadoria VALUES (904, 1, 'PECAS', NULL), (904, 1, 'ALIMENTOS', NULL), (904, 1, 'INATIVA', now());" +
                    "INSERT INTO cadastro_vinculo_clienteapoiologistico (grupo, empresa, cnpjcpfcodigo, vinculo, hrinicialcoletarrecebersegundafeira," +
                    " hrfinalcoletarrecebersegundafeira, hrinicialalmoco, hrfinalalmoco, quantidadeajudantes) VALUES" +
                    " (904, 1, '90400000000191', 1, '2000-01-01 08:00', '2000-01-01 17:00', '2000-01-01 12:00', '2000-01-01 13:00', 2);" +
                    "INSERT INTO coleta (grupo, empresa, filial, unidade, numero, situacao, dtcoletar, remetente, destinatario, peso, quantidade, origeminclusao)" +
                    " VALUES (904, 1, 1, 1, 500, 5, '2026-11-02 10:00', '90400000000191', NULL, 1, 1, 2);");
                // Menu 904002's path is the parent's name, a tab, then its own name. Menu 904003
                // is type 2 and has no authorization row. Both controle rows share the report
                // path; only the first one links to web query 904001. NF-e 21 has 0 in its last
                // column.
                Sql("INSERT INTO menucadastro VALUES (904001, 'Relatorios904', NULL, 1, 'Relatorios904', 'M904', 1)," +
                    "(904002, 'Vendas', 'vendas.rpt', 1, 'Relatorios904' || CHR(9) || 'Vendas', 'M904', 1), (904003, 'Oculto', 'oculto.rpt', 2, 'Oculto', 'M904', 1);" +
                    "INSERT INTO menucadastro_autorizacao VALUES (904001, 904001), (904002, 904001);" +
                    "INSERT INTO controle VALUES (904, 1, 'RELATORIOS\\PRIVADOS\\VENDAS.RPT', 'Cliente', '', 'T', 10, 100, '{?cliente}', NULL, 1, 1, 0, 904001)," +
                    "(904, 2, 'RELATORIOS\\PRIVADOS\\VENDAS.RPT', 'Ano', '2025', 'T', 4, 50, '{?ano}', NULL, 1, 0, 0, NULL);" +
                    "INSERT INTO consultaweb VALUES (904001, 2, 'Clientes', 'SELECT codigo, razaosocial FROM cadastro', 'codigo', 'razaosocial');" +
                    "INSERT INTO unidade_parametro VALUES (904, 1, 1, 1, 6, 'Dacte.rpt', 'Cce.rpt', 'DacteEletronico.rpt');" +
                    "INSERT INTO conhecimento VALUES (904, 1, 1, 1, 0, 1, 10, 904001, '90400000000000000000000000000000000000000010', 1)," +
                    "(904, 1, 1, 1, 0, 1, 11, 904001, '90400000000000000000000000000000000000000011', 1);" +
                    "INSERT INTO notafiscalsaida VALUES (904, 1, 1, 1, '90400000000191', 0, 1, 20, 904001, '90400000000000000000000000000000000000000020', 1)," +
                    "(904, 1, 1, 1, '90400000000191', 0, 1, 21, 904001, '90400000000000000000000000000000000000000021', 0);");
                // The bytes are bound to the :b parameter through the tuple and reused by both
                // inserts.
                Sql("INSERT INTO arquivo.arquivobinario (tipodocumento, grupo, empresa, filial, unidade, diferenciadornumero, serie, numerosequencia," +
                    " cnpjcpfcodigoemissor, nomearquivo, conteudoarquivo, tipoarquivo) VALUES (6, 904, 1, 1, 1, 0, 1, 10, '90400000000191', 'cte10.pdf', :b, 1);" +
                    "INSERT INTO arquivo.pdf (tipodocumento, grupo, empresa, filial, unidade, diferenciadornumero, serie, numerosequencia," +
                    " cnpjcpfcodigoemissor, nomearquivo, conteudoarquivo) VALUES (12, 904, 1, 1, 1, 0, 1, 20, '90400000000191', 'nfe20.pdf', :b);",
                    ("b", new byte[] { 37, 80, 68, 70 }));
            });
        }

        [Fact]
        public void UserByLoginAndById()
        {
            // The login is given in upper case and is still found.
            var byLogin = Bll.Usuario.GetByLogin("BLL004_CLIENTE");
            // The holding CNPJ comes from cnpjcpfcodigoholding of the user's cadastro row.
            Assert.Equal(new object[] { 904, "90400000000191", "90400000000100", 2 }, new object[] { byLogin.Grupo, byLogin.CnpjEmpresa, byLogin.CnpjHolding, byLogin.Tipo });
            Assert.Equal("Cliente 904", Bll.Usuario.GetById(User).NomeCompleto);
            // A user with no external CNPJ still gets its grupo (the pickup insert takes it from here).
            Assert.Equal(904, Bll.Usuario.GetById(904002).Grupo);
            // An unknown login or id throws instead of returning null.
            Assert.ThrowsAny<Exception>(() => Bll.Usuario.GetByLogin("bll004_ninguem"));
            Assert.ThrowsAny<Exception>(() => Bll.Usuario.GetById(904099));
        }

        [Fact]
        public void ValidateUserAndPasswordGivesCodeOrThrows()
        {
            // A correct pair returns the user's code.
            Assert.Equal(User, Bll.Usuario.ValidateUserAndPassword("bll004_cliente", "ABC123"));
            // The password differs only in letter case and is rejected.
            Assert.Throws<Exception>(() => Bll.Usuario.ValidateUserAndPassword("bll004_cliente", "abc123"));
        }

        [Fact]
        public void MenuOfUserIsATreeOfAuthorizedItems()
        {
            // Menu 904003 has no authorization row for this user and is left out.
            var menu = Bll.MenuCadastro.GetAll(User);
            Assert.Equal(new[] { 904001, 904002 }, menu.Select(m => m.Codigo).ToArray());
            // The child item points back to menu 904001, whose name starts its tab-separated path.
            Assert.Equal(904001, menu[1].CodigoPai);
            var item = Bll.MenuCadastro.GetById(User, 904002);
            // Menu type 1 comes back as Privados.
            Assert.Equal(new object[] { "vendas.rpt", TipoMenu.Privados }, new object[] { item.NomeRelatorio, item.TipoMenu });
            // An item the user is not authorized for throws.
            Assert.Throws<Exception>(() => Bll.MenuCadastro.GetById(User, 904003));
        }

        [Fact]
        public void ReportParametersKeepTheUsersValues()
        {
            // Takes a menu id and a user. Both controle rows for that menu's report come back in
            // sequence order, with the names lower-cased and stripped of the brace and
            // question-mark wrapper: '{?cliente}' gives "cliente".
            var controles = Bll.Controle.GetAll(904002, User);
            Assert.Equal(new[] { "cliente", "ano" }, controles.Select(c => c.NomeParametro).ToArray());
            // The first parameter gets the user's CNPJ and its linked query id.
            Assert.Equal(new object[] { Cnpj, 904001 }, new object[] { controles[0].CnpjUsuarioCadastrado, controles[0].IdConsulta });
            controles[1].ValorParametro = "2024";
            Bll.Controle.Update(controles, User);
            controles[1].ValorParametro = "2026";
            // Saved twice with different values for the same user.
            Bll.Controle.Update(controles, User);
            Assert.Equal("2026", Bll.Controle.GetAll(904002, User)[1].ValorParametro);
            // Still two rows after two updates, so a save overwrites the user's stored value
            // instead of adding another.
            Assert.Equal(2L, Sql("SELECT count(*) FROM controle_usuarioweb WHERE tipo = 904"));
            var consulta = Bll.ConsultaWeb.GetById(controles[0].IdConsulta);
            // The query's tipo 2 comes back as Publicos.
            Assert.Equal(new object[] { "codigo", TipoMenu.Publicos }, new object[] { consulta.CampoCodigo, consulta.TipoMenu });
        }

        [Fact]
        public void PickupAddedIsReadBackAndFiltered()
        {
            // Starts with every form field present and empty; only the ones set below carry
            // values.
            var form = new[] { "solicitante", "destinatario_definido", "pagador_frete", "carga", "remetente", "razaosocial_remetente",
                "inscricaoestadual_remetente", "cep_remetente", "pais_remetente", "uf_remetente", "cidade_remetente", "bairro_remetente",
                "endereco_remetente", "numero_remetente", "complemento_remetente", "fone_remetente", "destinatario", "razaosocial_destinatario",
                "inscricaoestadual_destinatario", "cep_destinatario", "pais_destinatario", "uf_destinatario", "cidade_destinatario",
                "bairro_destinatario", "endereco_destinatario", "numero_destinatario", "complemento_destinatario", "fone_destinatario",
                "consignatario", "razaosocial_consignatario", "inscricaoestadual_consignatario", "cep_consignatario", "pais_consignatario",
                "uf_consignatario", "cidade_consignatario", "bairro_consignatario", "endereco_consignatario", "numero_consignatario",
                "complemento_consignatario", "fone_consignatario", "nome_solicitante", "fone_solicitante", "ramal_solicitante", "data_coletar",
                "hora_coletar", "horainicio_coletar", "horafim_coletar", "horainicioalmoco_coletar", "horafimalmoco_coletar",
                "quantidadeajudantes_coletar", "mercadorias_coletar", "quantidade_coletar", "m3_coletar", "peso_coletar", "pesocubado_coletar",
                "valormercadoria_coletar", "observacao_coletar", "origem", "pais_origem", "uf_origem", "destino", "pais_destino", "uf_destino",
                "tipo_veiculo" }.ToDictionary(k => k, k => "");
            form["solicitante"] = "1"; form["remetente"] = Cnpj; form["numero_remetente"] = "77"; form["destinatario"] = Outro;
            // The apostrophe in the requester's name has to get through the insert.
            form["nome_solicitante"] = "D'Avila"; form["ramal_solicitante"] = "1234567"; form["data_coletar"] = "2026-12-14";
            // The weight uses a decimal comma and reads back as 12.5.
            form["hora_coletar"] = "09:30"; form["quantidade_coletar"] = "3"; form["peso_coletar"] = "12,5"; form["pesocubado_coletar"] = "20";
            Bll.Coleta.Add(User, form);

            var dezembro = Bll.Coleta.GetAll(User, new DateTime(2026, 12, 1), new DateTime(2026, 12, 31), SituacaoColeta.Todos);
            var nova = Assert.Single(dezembro);
            // The new pickup starts as AguardandoConfirmacao. The date and the hour fields are
            // combined into one DateTime, and the sender and filial names come from the seeded
            // tables.
            Assert.Equal(new object[] { SituacaoColeta.AguardandoConfirmacao, new DateTime(2026, 12, 14, 9, 30, 0), "Cliente 904", "Outro 904", 12.5, 3.0, "Matriz 904" },
                new object[] { nova.Situacao, nova.DataColetar, nova.Remetente, nova.Destinatario, nova.Peso, nova.Quantidade, nova.NomeFilial });
            // With both dates at MinValue, pickup 500 from November is still returned, so those
            // dates do not narrow the search here.
            Assert.Equal(500, Assert.Single(Bll.Coleta.GetAll(User, DateTime.MinValue, DateTime.MinValue, SituacaoColeta.Realizada)).Numero);
            Assert.Equal(new DateTime(2026, 12, 14, 9, 30, 0), Bll.Coleta.GetById(User, nova.Numero).DataColetar);
        }

        [Fact]
        public void PickupTimeWindowIsThatOfTheWeekday()
        {
            // The date passed is a Monday, so the seeded Monday hours 8 to 17, lunch 12 to 13 and
            // two helpers are returned.
            var segunda = Bll.Coleta.GetHorarioColeta(User, new DateTime(2026, 12, 14), Cnpj);
            Assert.Equal(new[] { 8, 17, 12, 13, 2 }, new[] { segunda.HorarioMinimo.Hour, segunda.HorarioMaximo.Hour, segunda.HoraInicioAlmoco.Hour, segunda.HoraFimAlmoco.Hour, segunda.QuantidadeAjudantes });
            // Outro has no link row, so there is no window.
            Assert.Null(Bll.Coleta.GetHorarioColeta(User, new DateTime(2026, 12, 14), Outro));
        }

        [Fact]
        public void GoodsTypesAreTheActiveOnesOfTheUsersCompany()
        {
            // INATIVA has a date set and is left out. The rest are in alphabetical order with only
            // their first letter capitalized.
            Assert.Equal(new[] { "Alimentos", "Pecas" }, Bll.NaturezaMercadoria.GetAll(User).Select(n => n.Descricao).ToArray());
        }

        [Fact]
        public void PartnerByCnpj()
        {
            Assert.Equal(1310100, Bll.Cadastro.GetById(Cnpj).Cep);
            // An unknown CNPJ gives null, not an exception.
            Assert.Null(Bll.Cadastro.GetById("90488888888888"));
            // ON CONFLICT lets this insert run again on a rerun.
            Sql("INSERT INTO cadastro (codigo, razaosocial) VALUES ('90477777000100', 'Sem CEP 904') ON CONFLICT DO NOTHING");
            // A partner with only a razaosocial gets that as its Nome.
            Assert.Equal("Sem CEP 904", Bll.Cadastro.GetById("90477777000100").Nome);
        }

        [Fact]
        public void StoredFilesAreReadBack()
        {
            Assert.Equal(new byte[] { 37, 80, 68, 70 }, Bll.ArquivoBinario.Select(6, Grupo, 1, 1, 1, 0, 1, 10).conteudoarquivo);
            // The stored emitter is Cnpj, so asking with Outro finds nothing.
            Assert.Null(Bll.ArquivoBinario.Select(6, Grupo, 1, 1, 1, 0, 1, 10, Outro));
            Assert.Equal("nfe20.pdf", Bll.Pdf.Select(12, Grupo, 1, 1, 1, 0, 1, 20, Cnpj).nomearquivo);
            // The unit parameter is looked up by grupo, empresa, filial, unidade and document
            // type.
            Assert.Equal("DacteEletronico.rpt", Bll.Unidade_parametro.Select(Grupo, 1, 1, 1, 6).nomeformulariodocumentoeletronico);
        }

        [Fact]
        public void DocumentsByAccessKey()
        {
            // Results follow the order of the keys asked for: 11, then 10.
            var ctes = Bll.Conhecimento.GetByChaveAcesso(new[] { "90400000000000000000000000000000000000000011", "90400000000000000000000000000000000000000010" });
            Assert.Equal(new[] { 11, 10 }, ctes.Select(c => c.Numero).ToArray());
            Assert.Equal(20, Bll.NotaFiscalSaida.GetByChaveAcesso("90400000000000000000000000000000000000000020").Numero);
            // Only electronically issued NF-e are found.
            Assert.Null(Bll.NotaFiscalSaida.GetByChaveAcesso("90400000000000000000000000000000000000000021").ChaveAcessoNFe);
        }

        [Fact]
        public void SystemLogTakesTheNextSequence()
        {
            // Each call gives a higher number than the one before.
            long seq = Bll.LogSistema.ProximaSequencia();
            Assert.True(Bll.LogSistema.ProximaSequencia() > seq);
            Bll.LogSistema.Insert(new DrateVio.Web.Data.Model.LogSistema { sequencia = seq, sistema = 904, datahora = DateTime.Now, rotina = "GerarPDF", mensagem = "it's", contexto = "teste" });
            // The apostrophe in "it's" is removed on insert, so "its" is stored.
            Assert.Equal("its", Sql("SELECT mensagem FROM logsistema WHERE sequencia = " + seq));
        }
    }
}

/*
 * Tests the Virtual business layer against the database named by the PortalConnection entry, over
 * rows of grupo 908 that the static constructor seeds. The seed holds two CT-es issued on the same
 * day in one batch (one authorized and invoiced, one cancelled the next day), two NF-es in another
 * batch (one cancelled), and the company and partner names they join to. Most calls get a fresh
 * connection from Conexao. The pool test and the transaction check reuse one connection across
 * many commands. Tests that write their own rows use keys outside the seed and delete them first,
 * so a failed earlier run does not block an insert.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types.Enums;
using Xunit;
using static BackEnd.Tests.Db;
using Bll = DrateVio.Virtual.BLL;
using Dal = DrateVio.Virtual.DAL;
using Types = DrateVio.Virtual.Types;

namespace BackEnd.Tests
{
    /// <summary>Virtual BLL (DrateVio.Virtual.BLL over DrateVio.Virtual.DAL, Devart stand-in): ColdWeb lists, XML export and key-based entity jobs, over rows of grupo 908.</summary>
    public class VirtualBllTests
    {
        /// <summary>
        /// Looked up once per class. ConfigurationManager gives null for a missing entry, and then
        /// every Conexao call fails.
        /// </summary>
        static readonly ConnectionStringSettings Portal = ConfigurationManager.ConnectionStrings["PortalConnection"];
        /// <summary>
        /// Issue day of every seeded document. The list ranges are built from it, e.g.
        /// Dia.AddDays(1) is the cancellation day of CT-e number 2.
        /// </summary>
        static readonly DateTime Dia = new DateTime(2026, 1, 10);
        /// <summary>
        /// Partner codes seeded into cadastro. Remetente is both payer and sender of both CT-es,
        /// which is why the CT-e list reports its name as TomadorNome.
        /// </summary>
        const string Remetente = "90800000000100", Destinatario = "90800000000200";
        /// <summary>
        /// Stored both on the conhecimento rows and on the CT-e batch rows, so the XML export can
        /// find each document by key.
        /// </summary>
        const string ChaveCte1 = "90800000000000000000000000000000000000000601", ChaveCte2 = "90800000000000000000000000000000000000000602";
        /// <summary>
        /// The notafiscalsaida rows carry no key. The key the NF-e list returns for number 11 can
        /// only come from the batch row whose numerosequenciadocumento is 11.
        /// </summary>
        const string ChaveNfe1 = "90800000000000000000000000000000000000001201", ChaveNfe2 = "90800000000000000000000000000000000000001202";

        /// <summary>
        /// Runs once, before the class is first used, so all tests share this seed. Each table is
        /// cleared for grupo 908 before inserting, and cadastro is cleared by code because it has
        /// no grupo column.
        /// </summary>
        static VirtualBllTests()
        {
            // Both CT-es have situacaocte 3; only dtcancelamento tells the cancelled one apart.
            // The fatura_composicao row points at document type 6, series 1, number 1 of the same
            // company, so CT-e 1 gets fatura 9081 and CT-e 2 none.
            Sql("DELETE FROM conhecimento WHERE grupo = 908; DELETE FROM notafiscalsaida WHERE grupo = 908;" +
                "DELETE FROM documentoeletronicolote WHERE grupo = 908; DELETE FROM documentoeletronicolote_documento WHERE grupo = 908;" +
                "DELETE FROM fatura WHERE grupo = 908; DELETE FROM fatura_composicao WHERE grupo = 908; DELETE FROM empresa WHERE grupo = 908;" +
                "DELETE FROM cadastro WHERE codigo IN ('" + Remetente + "', '" + Destinatario + "');" +
                "INSERT INTO cadastro (codigo, nomefantasia) VALUES ('" + Remetente + "', 'REMETENTE 908'), ('" + Destinatario + "', 'DESTINO 908');" +
                "INSERT INTO empresa VALUES (908, 1, 'EMPRESA 908');" +
                // Two CT-es of the same day: number 1 authorized and invoiced (fatura 9081), number 2 cancelled the day after.
                "INSERT INTO conhecimento (grupo, empresa, filial, unidade, diferenciadornumero, serie, numero, tipodocumento, " +
                "cnpjcpfcodigopagadorfrete, remetente, destinatario, valortotalprestacao, ufemissorcte, dtemissao, chaveacessocte, " +
                "numerolotecte, ambienteemissaocte, situacaocte, emissaoeletronica, dtcancelamento) VALUES " +
                "(908, 1, 1, 1, 0, 1, 1, 6, '" + Remetente + "', '" + Remetente + "', '" + Destinatario + "', 150.5, 'SP', '2026-01-10 09:00', '" + ChaveCte1 + "', 9086, 1, 3, 1, NULL)," +
                "(908, 1, 1, 1, 0, 1, 2, 6, '" + Remetente + "', '" + Remetente + "', '" + Destinatario + "', 80, 'SP', '2026-01-10 10:00', '" + ChaveCte2 + "', 9086, 1, 3, 1, '2026-01-11 08:00');" +
                "INSERT INTO fatura_composicao (grupo, empresa, filial, unidade, sequencia, cliente, tipodocumentoorigem, grupodocumentoorigem, " +
                "empresadocumentoorigem, filialdocumentoorigem, unidadedocumentoorigem, diferenciadornumerodocumentoorigem, seriedocumentoorigem, " +
                "numerosequenciadocumentoorigem) VALUES (908, 1, 1, 1, 1, '" + Remetente + "', 6, 908, 1, 1, 1, 0, 1, 1);" +
                "INSERT INTO fatura (grupo, empresa, filial, unidade, sequencia, numero) VALUES (908, 1, 1, 1, 1, 9081);" +
                // The CT-e batch (version 3.00) and two NF-es in an NF-e batch, the second cancelled.
                "INSERT INTO documentoeletronicolote (grupo, empresa, uf, tipodocumento, numerolote, versaolayout) VALUES " +
                "(908, 1, 'SP', 6, 9086, '3.00'), (908, 1, 'SP', 12, 9082, '4.00');" +
                "INSERT INTO documentoeletronicolote_documento (grupo, empresa, uf, tipodocumento, numerolote, sequencia, filialdocumento, " +
                "unidadedocumento, cnpjcpfcodigoemissordocumento, diferenciadornumerodocumento, seriedocumento, numerosequenciadocumento, " +
                "dtemissaodocumento, situacao, chaveacesso, xmldocumento, xmlcancelamento) VALUES " +
                "(908, 1, 'SP', 6, 9086, 1, 1, 1, '', 0, 1, 1, '2026-01-10', 3, '" + ChaveCte1 + "', '<cteProc>1</cteProc>', NULL)," +
                "(908, 1, 'SP', 6, 9086, 2, 1, 1, '', 0, 1, 2, '2026-01-10', 3, '" + ChaveCte2 + "', '<cteProc>2</cteProc>', '<procEventoCTe>2</procEventoCTe>')," +
                "(908, 1, 'SP', 12, 9082, 1, 1, 1, '', 0, 1, 11, '2026-01-10', 3, '" + ChaveNfe1 + "', NULL, NULL)," +
                "(908, 1, 'SP', 12, 9082, 2, 1, 1, '', 0, 1, 12, '2026-01-10', 3, '" + ChaveNfe2 + "', NULL, NULL);" +
                "INSERT INTO notafiscalsaida (grupo, empresa, filial, unidade, cnpjcpfcodigoemissor, diferenciadornumero, serie, numero, " +
                "cnpjcpfcodigo, dtemissao, valortotalnotafiscal, dtcancelamento) VALUES " +
                "(908, 1, 1, 1, '', 0, 1, 11, '" + Destinatario + "', '2026-01-10', 99.9, NULL)," +
                "(908, 1, 1, 1, '', 0, 1, 12, '" + Destinatario + "', '2026-01-10', 10, '2026-01-12')");
        }

        /// <summary>The connection as the site's BasePage makes it: PortalConnection, provider Devart.Data.PostgreSql.</summary>
        static PelvivioConnection Conexao() => new PelvivioConnection(Portal.ProviderName, Portal.ConnectionString);

        /// <summary>
        /// Overwrites the Web.Config one folder above the bin directory. The only entry in it is
        /// Virtual908, so nothing named default can be picked up instead.
        /// </summary>
        [Fact]
        public void Default_connection_is_the_one_named_from_the_callers_config()
        {
            // Outside ASP.NET the BLL reads the Web.Config one folder above its bin: here one without a "default".
            File.WriteAllText(Path.Combine(Ambiente.BinDirectory.FullName, "..", "Web.Config"), "<configuration><connectionStrings><add name=\"Virtual908\" " +
                "providerName=\"" + Portal.ProviderName + "\" connectionString=\"" + Portal.ConnectionString + "\" /></connectionStrings></configuration>");
            // Selects the default by name; the entry is read from the config file just written.
            Bll.Generico.SetDefaultConnection("Virtual908");
            try
            {
                // No connection is passed, so this statement can only run on the default chosen
                // above.
                Bll.Generico.ExecuteByQueryString("DELETE FROM empresa WHERE grupo = 908 AND codigo = 2; INSERT INTO empresa VALUES (908, 2, 'PADRAO 908')");
                // Read back through Db.Sql rather than the BLL, so the check does not depend on
                // the connection under test.
                Assert.Equal("PADRAO 908", Sql("SELECT nome FROM empresa WHERE grupo = 908 AND codigo = 2"));
            }
            finally { Bll.Generico.SetDefaultConnection((PelvivioConnection)null); }
        }

        [Fact]
        public void CTe_list_shows_the_authorized_with_their_invoices_or_only_the_cancelled()
        {
            // The range covers both CT-es, yet only number 1 comes back: number 2 carries a
            // cancellation date. This filter has no leading AND, while the cancelled query below
            // has one; both forms are used.
            var autorizados = Bll.Conhecimento.Select(Conexao(), TipoFiltroColdWeb.SomenteCTeAutorizados, "user", Dia, Dia.AddDays(5), "cte.grupo = 908 ");
            var cte = Assert.Single(autorizados);
            Assert.Equal(1, cte.NumeroCtrc);
            Assert.Equal(ChaveCte1, cte.ChaveAcesso);
            Assert.Equal("REMETENTE 908", cte.TomadorNome);
            Assert.Equal("EMPRESA 908", cte.EmpresaNome);
            Assert.Equal(150.5m, cte.ValorTotalPrestacao);
            // Numero here is the invoice number 9081 from the fatura row, not the CT-e number.
            Assert.Equal(9081, cte.Numero);
            Assert.Equal("9081", cte.Faturas);

            // Cancelled CT-es are picked by their cancellation date: none was cancelled on the issue day.
            var cancelados = Bll.Conhecimento.Select(Conexao(), TipoFiltroColdWeb.SomenteCTesCancelados, "user", Dia.AddDays(1), Dia.AddDays(1), "AND cte.grupo = 908");
            Assert.Equal(ChaveCte2, Assert.Single(cancelados).ChaveAcesso);
            // The issue day alone finds nothing, because CT-e 2 was cancelled the day after.
            Assert.Empty(Bll.Conhecimento.Select(Conexao(), TipoFiltroColdWeb.SomenteCTesCancelados, "user", Dia, Dia, "cte.grupo = 908"));
        }

        [Fact]
        public void NFe_list_shows_the_authorized_or_only_the_cancelled()
        {
            // A one-day range on the issue day. NF-e 12 is left out because it has a cancellation
            // date.
            var autorizadas = Bll.NotaFiscalSaida.Select(Conexao(), TipoFiltroColdWeb.Autorizadas, Dia, Dia, "notafiscalsaida.grupo = 908");
            var nfe = Assert.Single(autorizadas);
            Assert.Equal(11, nfe.NumeroNf);
            Assert.Equal(ChaveNfe1, nfe.ChaveAcessoNf);
            Assert.Equal("DESTINO 908", nfe.DestinatarioNome);
            // Comes from versaolayout of batch 9082, the NF-e batch.
            Assert.Equal("4.00", nfe.VersaoNFe);

            // The range runs three days past issue and so takes in NF-e 12, cancelled two days
            // after it was issued.
            var canceladas = Bll.NotaFiscalSaida.Select(Conexao(), TipoFiltroColdWeb.SomenteCancelados, Dia, Dia.AddDays(3), "notafiscalsaida.grupo = 908");
            Assert.Equal(ChaveNfe2, Assert.Single(canceladas).ChaveAcessoNf);
        }

        [Fact]
        public void Lists_give_their_connection_back_to_the_pool()
        {
            // More lists than the pool holds (100): each must release its connection, or the next one waits and fails.
            var conexao = new PelvivioConnection(Portal.ProviderName, Portal.ConnectionString + ";Timeout=3");
            // 101 is one more than the 100 the comment above gives for the pool. The short Timeout
            // added to the connection string makes a wait for a leaked connection fail quickly
            // instead of hanging.
            for (int i = 0; i < 101; i++)
                Bll.NotaFiscalSaida.Select(conexao, TipoFiltroColdWeb.Autorizadas, Dia, Dia, "notafiscalsaida.grupo = 908");

            // Inside a transaction the lists read on the shared connection, which must be free for the next command.
            var transacao = Conexao();
            // From here on the commands run on the connection held by this transaction.
            transacao.BeginTransaction();
            try
            {
                // A list type as the generic argument returns every row of the single column.
                Assert.Equal(new List<string> { "EMPRESA 908" }, Dal.Generico.ExecuteByQueryString<List<string>>(transacao, "SELECT nome FROM empresa WHERE grupo = 908 AND codigo = 1"));
                // The server must have a database named evrevan for this to pass.
                Assert.Contains("evrevan", Bll.Generico.GetAllDataBases(transacao));
                // Same query as a scalar, run after the database list. It fails if the list left
                // the shared connection busy.
                Assert.Equal("EMPRESA 908", Dal.Generico.ExecuteByQueryString<string>(transacao, "SELECT nome FROM empresa WHERE grupo = 908 AND codigo = 1"));
            }
            finally { transacao.RollbackTransaction(); }
        }

        [Fact]
        public void CTe_xml_is_exported_through_the_database_with_its_batch_version()
        {
            // Both keys are asked for, and the result is sorted by key before comparing because
            // its order is not asserted. Key ...601 sorts before ...602.
            var emissao = Bll.Conhecimento.ExportXmlEmissao(Conexao(), new List<string> { ChaveCte1, ChaveCte2 });
            Assert.Equal(new[] { "<cteProc>1</cteProc>", "<cteProc>2</cteProc>" }, emissao.OrderBy(x => x.ChaveAcesso).Select(x => x.ConteudoXml));

            // Only CT-e 2 has xmlcancelamento, so asking for it gives exactly one entry.
            var cancelamento = Bll.Conhecimento.ExportXmlCancelamento(Conexao(), new List<string> { ChaveCte2 });
            Assert.Equal("<procEventoCTe>2</procEventoCTe>", Assert.Single(cancelamento).ConteudoXml);

            // Looked up by the full batch key (grupo, empresa, uf, tipo, numerolote); batch 9086
            // was seeded with version 3.00.
            Assert.Equal("3.00", Bll.Conhecimento.Versao(Conexao(), 908, 1, "SP", 6, 9086));
        }

        [Fact]
        public void Entity_with_varchar_key_is_inserted_selected_updated_exported_and_deleted()
        {
            // Clears the row a failed earlier run may have left, so the insert below does not hit
            // a duplicate key.
            Bll.DocumentoEletronicoLote.Delete(Conexao(), 908, 1, "RJ", 6, 908999);
            // Situacao is not set here, yet the select below reads it back as 1.
            Bll.DocumentoEletronicoLote.Insert(Conexao(), new Types.DocumentoEletronicoLote
            { Grupo = 908, Empresa = 1, Uf = "RJ", TipoDocumento = 6, NumeroLote = 908999, VersaoLayout = "3.00", DescricaoStatusEnvio = "ENVIADO" });

            var lote = Bll.DocumentoEletronicoLote.Select(Conexao(), 908, 1, "RJ", 6, 908999);
            Assert.Equal("3.00", lote.VersaoLayout);
            Assert.Equal(1, lote.Situacao);

            // Only the column set after the select is written; the key "RJ" is shorter than its column (6).
            lote.VersaoLayout = "4.00";
            // Writes the object returned by Select, with only VersaoLayout changed.
            Bll.DocumentoEletronicoLote.Update(Conexao(), lote);
            lote = Bll.DocumentoEletronicoLote.Select(Conexao(), 908, 1, "RJ", 6, 908999);
            Assert.Equal("4.00", lote.VersaoLayout);
            // The column not touched after the select keeps its inserted value.
            Assert.Equal("ENVIADO", lote.DescricaoStatusEnvio);

            // The export's statements bring the row back after it is deleted.
            var script = Bll.DocumentoEletronicoLote.ExportarRegistros(Conexao(), "grupo = 908 AND numerolote = 908999", "numerolote");
            Bll.DocumentoEletronicoLote.Delete(Conexao(), 908, 1, "RJ", 6, 908999);
            // Selecting a missing key gives an object with null fields, not null, so absence is
            // checked on Uf.
            Assert.Null(Bll.DocumentoEletronicoLote.Select(Conexao(), 908, 1, "RJ", 6, 908999).Uf);
            // Replays the exported statements to recreate the deleted row.
            Bll.Generico.ExecuteByQueryString(Conexao(), string.Join("\n", script));
            Assert.Equal("4.00", Bll.DocumentoEletronicoLote.Select(Conexao(), 908, 1, "RJ", 6, 908999).VersaoLayout);

            // Leaves no row behind for the next run.
            Bll.DocumentoEletronicoLote.Delete(Conexao(), 908, 1, "RJ", 6, 908999);
            Assert.Null(Bll.DocumentoEletronicoLote.Select(Conexao(), 908, 1, "RJ", 6, 908999).Uf);
        }

        [Fact]
        public void Stock_row_without_product_description_is_updated_by_its_keys()
        {
            // Same delete-first pattern over the ten-part stock key.
            Bll.Produto_Identificacao_estoque.Delete(Conexao(), 908, 1, "PR908", 1, "U", 1, 1, "D", "S", "L");
            Bll.Produto_Identificacao_estoque.Insert(Conexao(), new Types.Produto_Identificacao_Estoque
            { Grupo = 908, Empresa = 1, Produto = "PR908", Cor = 1, Tamanho = "U", Filial = 1, Unidade = 1, Departamento = "D", Secao = "S", Localizacao = "L" });
            var estoque = Bll.Produto_Identificacao_estoque.Select(Conexao(), 908, 1, "PR908", 1, "U", 1, 1, "D", "S", "L");
            estoque.ValorVenda = 7.5m;
            // Saves the row read back, with only ValorVenda changed.
            Bll.Produto_Identificacao_estoque.Update(Conexao(), estoque);
            Assert.Equal(7.5m, Bll.Produto_Identificacao_estoque.Select(Conexao(), 908, 1, "PR908", 1, "U", 1, 1, "D", "S", "L").ValorVenda);

            // A number given as text keeps its value; other text for a numeric column does not reach the SQL.
            Assert.Equal("valorvenda = 7.5", Dal.ComandoSql.Helper.Format("valorvenda", "numeric", Dal.ComandoSql.OperadorRelacional.Igual, "7,5"));
            // Text that does not parse as a number throws here instead of being placed into the
            // SQL.
            Assert.Throws<FormatException>(() => Dal.ComandoSql.Helper.Format("valorvenda", "numeric", Dal.ComandoSql.OperadorRelacional.Igual, "7,5 reais"));
        }
    }
}

/*
 * Drives a signed-in browser through order entry, order cancellation and a report run, then checks
 * the stored rows and the returned PDF. The static constructor resets every group-918 row, inserts
 * fresh fixtures and writes the report's parameter file before any test runs. Each test signs in
 * anew, but they share the database: the first test expects order number 1, so the cancel test
 * removes its own order. The `web` alias gives direct access to the site assembly's data-access
 * class; inside the tests, the local `web` is a different thing, the `Browser`.
 */
extern alias web;

using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Xml.Linq;
using Xunit;
using static BackEnd.Tests.Db;

namespace BackEnd.Tests
{
    /// <summary>
    /// Sales order entry (Pedido/Pedidos_ins) and reports (Relatorio/Default) through the site that run.sh starts, signed
    /// in as a user the tests insert (usuario 918001, grupo 918).
    /// </summary>
    public class PedidoRelatorioTests
    {
        /// <summary>
        /// M is the name prefix of the page's content controls in posted form fields; Cliente is
        /// the cadastro codigo inserted below.
        /// </summary>
        const string M = "ctl00$MainContent$", Cliente = "91800000000191";

        /// <summary>
        /// Runs once, before the first test touches the class. It deletes before inserting, so a
        /// rerun starts from the same rows. Item rows are deleted before their orders.
        /// </summary>
        static PedidoRelatorioTests()
        {
            Sql("DELETE FROM pedidovenda_item WHERE grupo = 918; DELETE FROM pedidovenda WHERE grupo = 918;" +
                "DELETE FROM produto_identificacao_estoque WHERE grupo = 918; DELETE FROM produto WHERE codigo LIKE 'PR918%';" +
                "DELETE FROM unidade_parametro WHERE grupo = 918; DELETE FROM unidade WHERE grupo = 918; DELETE FROM filial WHERE grupo = 918;" +
                "DELETE FROM condicaopagamento WHERE grupo = 918; DELETE FROM cadastro_vinculo_vendedorparametro WHERE grupo = 918;" +
                "DELETE FROM cadastro_vinculo_contato WHERE grupo = 918; DELETE FROM cadastro_vinculo_contato_tipocontato WHERE grupo = 918;" +
                "DELETE FROM cadastro WHERE codigo = '91800000000191'; DELETE FROM usuario WHERE codigo = 918001;" +
                "DELETE FROM menucadastro WHERE codigo = 918001; DELETE FROM menucadastro_autorizacao WHERE codigo = 918001;" +
                "DELETE FROM controle WHERE tipo = 918; DELETE FROM controle_usuarioweb WHERE usuario = 918001; DELETE FROM consultaweb WHERE sequencia = 918;" +
                "INSERT INTO usuario (codigo, loginusuario, senha, tipo, grupousuarios, ativoinativo, nomecompleto, cnpjcpfcodigoausuarioexterno, " +
                " grupousuario, empresausuario, filialusuario, unidadeusuario, dtinc) " +
                " VALUES (918001, 'pr918_vend', upper(md5('Senha918')), 1, 2, 1, 'Vendedor 918', '91800000000272', 918, 1, 1, 1, now());" +
                "INSERT INTO cadastro (codigo, razaosocial, nomefantasia, cep, uf, cidade, endereco, numero, complemento, fone) " +
                " VALUES ('91800000000191', 'Cliente 918 Ltda', 'CLIENTE 918', 1310100, 'RJ', 'RIO DE JANEIRO', 'RUA C', 30, '', '2130000918');" +
                "INSERT INTO unidade (grupo, empresa, filial, codigo, descricao, uf) VALUES (918, 1, 1, 1, 'UNIDADE 918', 'SP');" +
                "INSERT INTO unidade_parametro (grupo, empresa, filial, unidade, tipodocumento, diferenciadornumeropadrao, tipooperacaopadraodentroestado, " +
                " tipooperacaopadraoforaestado, condicaopagamento, cnpjcpfcodigotransportadorapadrao) VALUES (918, 1, 1, 1, 20, 7, 501, 602, 3, '91800000000353');" +
                "INSERT INTO condicaopagamento (grupo, empresa, codigo, faturaremissaodocumento) VALUES (918, 1, 3, 2);" +
                "INSERT INTO cadastro_vinculo_vendedorparametro (grupo, empresa, cnpjcpfcodigo, vinculo, perccomissao) VALUES (918, 1, '91800000000272', 5, 10);" +
                "INSERT INTO produto (codigo, descricao) VALUES ('PR918A', 'CAIXA A'), ('PR918B', 'CAIXA B'), ('PR918C', 'CAIXA C');" +
                "INSERT INTO produto_identificacao_estoque (grupo, empresa, filial, unidade, produto, cor, tamanho, departamento, secao, localizacao, " +
                " valorvenda, quantidadeporembalagem, ativoinativo) VALUES (918, 1, 1, 1, 'PR918A', 1, 'U', 'D', 'S', 'L', 2.5, 12, 1)," +
                " (918, 1, 1, 1, 'PR918B', 1, 'U', 'D', 'S', 'L', 10, NULL, 1), (918, 1, 1, 1, 'PR918C', 1, 'U', 'D', 'S', 'L', 4, 6, 1)," +
                " (918, 1, 1, 1, 'PR918D', 1, 'U', 'D', 'S', 'L', 0, 1, 1);" +
                "INSERT INTO menucadastro VALUES (918001, 'Vendas 918', 'pr918.rpt', 1, 'Relatorios' || CHR(9) || 'Vendas 918', 'WEB', 1);" +
                "INSERT INTO menucadastro_autorizacao VALUES (918001, 918001);" +
                "INSERT INTO controle (tipo, sequencial, nomeprocedure, nomeparametro, valorparametro, tipocontrole, comprimento, largura, associacao, " +
                " visivelweb, utilizarcnpjcadastrousuario, somenteleitura, consultaweb) VALUES " +
                " (918, 1, 'RELATORIOS\\PRIVADOS\\pr918.rpt', 'Cliente:', '', 'Texto', 150, 20, '{?Cliente}', 1, 0, 0, NULL)," +
                " (918, 2, 'RELATORIOS\\PRIVADOS\\pr918.rpt', 'Data inicial', '20260101', 'Data', 1500, 20, '{?DataInicial}', 1, 0, 0, NULL)," +
                " (918, 3, 'RELATORIOS\\PRIVADOS\\pr918.rpt', 'Quantidade', '5', 'Numerico', 80, 20, '{?Quantidade}', 1, 0, 0, NULL)," +
                " (918, 4, 'RELATORIOS\\PRIVADOS\\pr918.rpt', 'Filial', '', 'LookUp', 200, 20, '{?Filial}', 1, 0, 0, 918);" +
                "INSERT INTO consultaweb VALUES (918, 1, 'Filiais 918', " +
                " 'SELECT codigo, apelido FROM filial WHERE grupo = 918 AND apelido <> ''{?Cliente}'' ORDER BY codigo', 'codigo', 'apelido');" +
                "INSERT INTO filial VALUES (918, 1, 1, 'MATRIZ 918'), (918, 1, 2, 'FILIAL 918')");
            // The report, for the CrystalDecisions stand-in: its parameters and their kinds, under the site's DrateVio.DefaultPath.
            var webConfig = XDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../DrateVio.Web.UI/src/Web.Config"));
            // Reads the appSettings value for DrateVio.DefaultPath from the site's Web.Config,
            // found relative to the test output folder.
            var root = webConfig.Descendants("add").First(a => (string)a.Attribute("key") == "DrateVio.DefaultPath").Attribute("value").Value;
            Directory.CreateDirectory(Path.Combine(root, "Relatorios", "Privados"));
            // One name=kind line per report parameter, matching the associacao names of the four
            // controle rows above.
            File.WriteAllText(Path.Combine(root, "Relatorios", "Privados", "pr918.rpt"), "Cliente=String\nDataInicial=Date\nQuantidade=Number\nFilial=Number\n");
        }

        /// <summary>
        /// Returns a new browser signed in as the user inserted above.
        /// </summary>
        static Browser SignIn() { return new Browser("pr918_vend", "Senha918"); }

        [Fact]
        public void Order_is_entered_with_two_items_and_stored()
        {
            var web = SignIn();
            web.Get("Modulos/Pedido/Pedidos_ins.aspx");
            // The client search must echo the group value 918 back into the form before items can
            // be started.
            Assert.Contains("value=\"918\"", web.Post(M + "RadMaskedTextBox1=" + Cliente, M + "BuscarCliente=Buscar").Html);
            Assert.Contains("Cliente 918 Ltda", web.Html);
            web.Post(M + "contato_nome=joao", M + "contato_email=joao@cliente", M + "contato_fone=2199",
                     M + "observacao=entregar cedo", M + "BuscarItens=Iniciar pedido");
            // Lines in sequencia order: PR918A..C, each priced and with no quantity yet; PR918D has no price.
            var produtos = Regex.Matches(web.Html, "<td>(PR918\\w)</td>").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
            // Sorted before comparing so the grid's own order doesn't matter; the unsorted list
            // still gives each product's row index.
            Assert.Equal(new[] { "PR918A", "PR918B", "PR918C" }, produtos.OrderBy(p => p));
            foreach (var (produto, quantidade) in new[] { ("PR918A", "2"), ("PR918B", "3") })
            {
                // Grid data rows are named from ctl02 upward, after the header row, so index 0
                // maps to ctl02 and index 1 to ctl03.
                string row = "ctl" + (produtos.IndexOf(produto) + 2).ToString("00");
                // Puts the row into edit mode first; without this, the quantity text box posted
                // next is not on the page.
                web.Post("__EVENTTARGET=" + M + "ProdutosGrid", "__EVENTARGUMENT=Edit$" + produtos.IndexOf(produto));
                // Posts the edited row's first control together with the quantity typed for it.
                web.Post("__EVENTTARGET=" + M + "ProdutosGrid$" + row + "$ctl00", M + "ProdutosGrid$" + row + "$editquantidadeTextBox=" + quantidade);
            }
            // rtCima=0 confirms the order and redirects to the list; the cancel test uses 1.
            web.Post(M + "rtCima=0");
            Assert.EndsWith("/Modulos/Pedido/Pedidos.aspx", web.Url);

            var pedido = Rows("SELECT numero, contato, observacao, valortotal, valortotalcomissao, tipooperacao, faturaremissaodocumento, " +
                              "cnpjcpfcliente, usuarioemissor FROM pedidovenda WHERE grupo = 918 AND diferenciadornumero = 7").Single();
            // Traced from the fixtures: line A is 2 packs of 12 at 2.5, giving 60; line B is 3 at
            // 10, giving 30; the total is 90. Commission is 10% of each line, 9 in all. 602 is the
            // out-of-state operation, because the client is in RJ and the unidade is in SP. The
            // typed contact name is stored uppercased.
            Assert.Equal(new object[] { 1, "JOAO", "entregar cedo", 90m, 9m, 602, 2, Cliente, 918001 }, pedido);
            var linhas = Rows("SELECT produto, quantidade, valortotal, valorcomissao, sequencia FROM pedidovenda_item WHERE grupo = 918 ORDER BY produto");
            // PR918A's quantity 2 is stored as 24 because its quantidadeporembalagem is 12; PR918B
            // has none and keeps 3.
            Assert.Equal(new[] { "PR918A 24 60 6", "PR918B 3 30 3" }, linhas.Select(l => string.Join(" ", l.Take(4))));
            // Sequence numbers are checked as a set because the grid order isn't fixed.
            Assert.Equal(new[] { 1, 2 }, linhas.Select(l => (int)l[4]).OrderBy(s => s));
            Assert.Equal("JOAO", Sql("SELECT nome FROM cadastro_vinculo_contato WHERE grupo = 918"));
        }

        [Fact]
        public void Order_cancelled_after_its_lines_were_started_is_deleted_with_its_lines()
        {
            var web = SignIn();
            // Starts a fresh order and reads its number from the value attribute that comes before
            // the NUMERO field's name.
            Func<string> iniciar = () =>
            {
                web.Get("Modulos/Pedido/Pedidos_ins.aspx");
                web.Post(M + "RadMaskedTextBox1=" + Cliente, M + "BuscarCliente=Buscar");
                web.Post(M + "contato_nome=maria", M + "BuscarItens=Iniciar pedido");
                return Regex.Match(web.Html, "value=\"(\\d+)\"[^>]*name=\"" + Regex.Escape(M) + "NUMERO\"").Groups[1].Value;
            };
            var numero = iniciar();
            Assert.Equal(1L, Sql("SELECT count(*) FROM pedidovenda WHERE grupo = 918 AND numero = " + numero));
            // rtCima=1 cancels; the order row and its started lines must both be gone.
            web.Post(M + "rtCima=1");
            Assert.EndsWith("/Modulos/Pedido/Pedidos.aspx", web.Url);
            Assert.Equal(0L, Sql("SELECT count(*) FROM pedidovenda WHERE grupo = 918 AND numero = " + numero));
            Assert.Equal(0L, Sql("SELECT count(*) FROM pedidovenda_item WHERE grupo = 918 AND numero = " + numero));

            // The next order takes the same number and starts with only its own lines (PR918A..C).
            Assert.Equal(numero, iniciar());
            // Exactly three lines means none were left over from the cancelled order under the
            // reused number.
            Assert.Equal(3, Regex.Matches(web.Html, "<td>PR918\\w</td>").Count);
            // Cancels again so no group-918 order remains to shift the number that the first test
            // expects.
            web.Post(M + "rtCima=1");
        }

        [Fact]
        public void Report_runs_from_the_menu_to_a_pdf_and_keeps_its_values()
        {
            var web = SignIn();
            web.Get("Modulos/Relatorio/Default.aspx?idMenu=918001");
            // The menu link comes from the menucadastro row, whose tab-separated path puts it
            // under Relatorios.
            Assert.Contains("href=\"/Modulos/Relatorio/Default.aspx?idMenu=918001\">Vendas 918</a>", web.Html);
            Assert.Contains("<h3>Vendas 918</h3>", web.Html);
            // On first load Cliente is empty, so the lookup query excludes no filial and both are
            // listed.
            Assert.Contains(">MATRIZ 918</option>", web.Html);
            // The confirm button's generated name is read from the page rather than hard-coded.
            var confirmar = Regex.Match(web.Html, "name=\"([^\"]*)\" value=\"Confirmar\"").Groups[1].Value;
            // Filial, a number, is left empty: the page sends 0 for it.
            web.Post(M + "txtCliente_=MATRIZ 918", M + "txtDataInicial_=2026-02-03", M + "txtQuantidade_=7", M + "txtFilial_=-1", confirmar + "=Confirmar");
            // HtmlDecode turns the encoded query separators in the iframe src back into a usable
            // URL.
            var pdfUrl = HttpUtility.HtmlDecode(Regex.Match(web.Html, "<iframe src=\"([^\"]*ShowPdfFile.aspx\\?contentId=[^\"]*)\"").Groups[1].Value);
            var pdf = web.Get(pdfUrl).Body;
            // The page's raw content stream is read, where drawn text appears as parenthesised
            // string literals, hence the parentheses in the checks.
            var texto = Encoding.ASCII.GetString(new iTextSharp.text.pdf.PdfReader(pdf).GetPageContent(1));
            Assert.Contains("(Report: pr918.rpt)", texto);
            Assert.Contains("(Cliente: MATRIZ 918)", texto);
            Assert.Contains("(Quantidade: 7)", texto);
            Assert.Contains("(Filial: 0)", texto);
            // Only the given year is required, so any date rendering passes.
            Assert.Matches("\\(DataInicial: [^)]*2026", texto);

            // Next time the form shows the values given, and the lookup's SQL runs with them.
            web.Get("Modulos/Relatorio/Default.aspx?idMenu=918001");
            Assert.Contains("value=\"MATRIZ 918\"", web.Html);
            Assert.Contains("value=\"2026-02-03\"", web.Html);
            Assert.Contains("value=\"7\"", web.Html);
            // The saved Cliente value now filters the lookup, so the MATRIZ filial drops out.
            Assert.DoesNotContain(">MATRIZ 918</option>", web.Html);
            Assert.Contains(">FILIAL 918</option>", web.Html);

            // A placeholder written without quotes takes the saved value as a value too.
            Sql("UPDATE consultaweb SET consulta = replace(consulta, '''{?Cliente}''', '{?Cliente}') WHERE sequencia = 918");
            web.Get("Modulos/Relatorio/Default.aspx?idMenu=918001");
            Assert.DoesNotContain(">MATRIZ 918</option>", web.Html);
            Assert.Contains(">FILIAL 918</option>", web.Html);
        }

        [Fact]
        public void Order_statements_give_their_connection_back_to_the_pool()
        {
            // More statements than the pool holds connections (100): each one must give its connection back.
            for (int i = 0; i < 101; i++)
                Assert.True(web::DrateVio.DAC.PedidoDAC.AtualizarItens(918, 1, 1, 1, 7, 999999));
        }
    }
}

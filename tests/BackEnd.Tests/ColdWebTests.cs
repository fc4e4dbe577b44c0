using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using DrateVio.Helpers;
using DrateVio.Virtual.OpenAccess;
using Xunit;
using static BackEnd.Tests.Db;

namespace BackEnd.Tests
{
    /// <summary>
    /// ColdWeb (the site's Modulos/ColdWeb): CT-e and NF-e lists, XML export, print, e-mail, invoice copy and downloads, by HTTP
    /// requests to the running site (run.sh; App.config SiteUrl or SITE_URL), with documents of grupo 907 and
    /// users 907101/907102 that the tests insert. The site's settings: XML by the web service (ExportarXmlViaBanco false),
    /// DACTE/DANFE from the stored PDF or the WebRPT service (by the site's Crystal forms on a copy of the site), merged, at
    /// most 100 documents selected.
    /// </summary>
    public class ColdWebTests
    {
        /// <summary>
        /// Temp folder for the report files; the seeded unidade_parametro and banco_parametro rows
        /// hold paths into it.
        /// </summary>
        static readonly string Forms = Path.Combine(Path.GetTempPath(), "coldweb907");
        /// <summary>
        /// Both lists cover 2001-07-01 to 2001-07-10 (dtini and dtfin as yyyyMMdd), which holds
        /// CT-es 1 to 4 (2001-07-02 to 07-05) and NF-es 11 to 14 (same dates), but not CT-es 1001
        /// to 1101, dated 2001-08-01.
        /// </summary>
        const string CTe = "/Modulos/ColdWeb/CTe.aspx?dtini=20010701&dtfin=20010710", NFe = "/Modulos/ColdWeb/NFe.aspx?dtini=20010701&dtfin=20010710";
        /// <summary>
        /// A minimal uncompressed one-page PDF (/Count 1) stored as CT-e 1's DACTE; merged with one
        /// rendered page it yields the /Count 2 checked in the print test.
        /// </summary>
        const string Pdf = "%PDF-1.4\n1 0 obj<</Type/Catalog/Pages 2 0 R>>endobj\n2 0 obj<</Type/Pages/Kids[3 0 R]/Count 1>>endobj\n" +
                           "3 0 obj<</Type/Page/Parent 2 0 R/MediaBox[0 0 200 200]>>endobj\ntrailer<</Root 1 0 R>>\n%%EOF\n";

        /// <summary>
        /// Same key as the SQL's '9076' || lpad(n::text, 40, '0'): Cte(2) is "9076" followed by 39
        /// zeros and "2", 44 characters in all; Nfe uses the NF-e prefix 9075 the same way.
        /// </summary>
        static string Cte(int n) { return "9076" + n.ToString().PadLeft(40, '0'); }
        static string Nfe(int n) { return "9075" + n.ToString().PadLeft(40, '0'); }
        /// <summary>
        /// Every test user signs in with the one password the setup stores, as its MD5, for both
        /// seeded users.
        /// </summary>
        static Browser As(string login) { return new Browser(login, "Senha907"); }

        /// <summary>
        /// xUnit builds a new instance for each test, so this constructor runs before every test;
        /// the seeding is handed to Once with this type as its key.
        /// </summary>
        public ColdWebTests()
        {
            Once(typeof(ColdWebTests), () =>
            {
                // The report files only need to exist at the paths bound as :rpt, :fat and :bol
                // below; their content is written as shown.
                Directory.CreateDirectory(Forms);
                File.WriteAllText(Path.Combine(Forms, "Dacte.rpt"), "Grupo=Number");
                foreach (string form in new[] { "FaturaDuplicata.rpt", "Bloqueto.rpt" }) File.WriteAllText(Path.Combine(Forms, form), "Sequencia=Number");
                // Deletes come first so each run starts from the same rows; email attachments are
                // removed before their logemailenviado rows because they are found through those
                // rows' sequencia. Seeded: CT-es 1 to 4 (4 paid by another client, 3 cancelled)
                // plus 101 CT-es 1001 to 1101 to pass the 100-selection limit; one fatura per CT-e
                // with sequencia equal to the CT-e number and numero 5000 + n (only 2 has
                // tipopagamento 1, 3 is cancelled); NF-es 11 to 14 (13 cancelled, 14 in filial 2);
                // a lot row per document with fake XML, and cancellation XML only for cancelled
                // CT-es.
                Sql("DELETE FROM usuario WHERE codigo IN (907101, 907102); DELETE FROM cadastro WHERE codigo LIKE '907000000%';" +
                    "DELETE FROM empresa WHERE grupo = 907; DELETE FROM conhecimento WHERE grupo = 907; DELETE FROM notafiscalsaida WHERE grupo = 907;" +
                    "DELETE FROM fatura WHERE grupo = 907; DELETE FROM fatura_composicao WHERE grupo = 907; DELETE FROM banco_parametro WHERE grupo = 907;" +
                    "DELETE FROM documentoeletronicolote WHERE grupo = 907; DELETE FROM documentoeletronicolote_documento WHERE grupo = 907;" +
                    "DELETE FROM arquivo.arquivobinario WHERE grupo = 907; DELETE FROM unidade_parametro WHERE grupo = 907;" +
                    "DELETE FROM logemailenviado_anexo WHERE sequencia IN (SELECT sequencia FROM logemailenviado WHERE grupo = 907);" +
                    "DELETE FROM logemailenviado WHERE grupo = 907;" +
                    "INSERT INTO usuario (codigo, loginusuario, senha, tipo, nivelacesso, grupousuarios, ativoinativo, nomecompleto, " +
                    " cnpjcpfcodigoausuarioexterno, grupousuario, empresausuario, filialusuario, unidadeusuario) VALUES " +
                    " (907101, 'cw907_cli', :s, 2, 1, 2, 1, 'Cliente ColdWeb', '90700000000101', 907, 1, 1, 1)," +
                    " (907102, 'cw907_int', :s, 1, 2, 2, 1, 'Interno ColdWeb', NULL, 907, 1, 1, 1);" +
                    "INSERT INTO cadastro (codigo, razaosocial, nomefantasia) VALUES ('90700000000101', 'Cliente CW Ltda', 'CLIENTE CW'), " +
                    " ('90700000000202', 'Destino CW SA', 'DESTINO CW'), ('90700000000303', 'Outro CW SA', 'OUTRO CW');" +
                    "INSERT INTO empresa VALUES (907, 1, 'EMPRESA 907');" +
                    // CT-es of the client: 1 and 2 invoiced, 3 cancelled, 4 of another client, 1001..1101 for the selection limit.
                    "INSERT INTO conhecimento (grupo, empresa, filial, unidade, diferenciadornumero, serie, numero, codigousuario, chaveacessocte, " +
                    " emissaoeletronica, cnpjcpfcodigopagadorfrete, remetente, destinatario, valortotalprestacao, ufemissorcte, dtemissao, " +
                    " numerolotecte, veiculo, dtcancelamento, ambienteemissaocte, situacaocte) " +
                    "SELECT 907, 1, 1, 1, 1, 1, n, 1, '9076' || lpad(n::text, 40, '0'), 1, c, c, '90700000000202', n * 100, 'SP', " +
                    " CASE WHEN n > 1000 THEN DATE '2001-08-01' ELSE DATE '2001-07-01' + n END, 907000 + n, " +
                    " CASE WHEN n = 2 THEN 'XYZ9999' ELSE 'ABC1234' END, CASE WHEN n = 3 THEN DATE '2001-07-05' END, 1, 3 " +
                    "FROM (SELECT n, CASE WHEN n = 4 THEN '90700000000303' ELSE '90700000000101' END AS c " +
                    " FROM (SELECT unnest(ARRAY[1, 2, 3, 4]) AS n UNION ALL SELECT generate_series(1001, 1101)) s) t;" +
                    "INSERT INTO fatura_composicao (grupo, empresa, filial, unidade, sequencia, cliente, tipodocumentoorigem, grupodocumentoorigem, " +
                    " empresadocumentoorigem, filialdocumentoorigem, unidadedocumentoorigem, diferenciadornumerodocumentoorigem, " +
                    " seriedocumentoorigem, numerosequenciadocumentoorigem) " +
                    "SELECT 907, 1, 1, 1, numero, remetente, 6, 907, 1, 1, 1, 1, 1, numero FROM conhecimento WHERE grupo = 907;" +
                    "INSERT INTO fatura (grupo, empresa, filial, unidade, sequencia, numero, banco, tipopagamento, dtcancelamento) " +
                    "SELECT 907, 1, 1, 1, numero, 5000 + numero, 1, CASE WHEN numero = 2 THEN 1 ELSE 2 END, " +
                    " CASE WHEN numero = 3 THEN DATE '2001-07-09' END FROM conhecimento WHERE grupo = 907;" +
                    // NF-es of the client: 11, 12 and 14 (branch 2) authorized, 13 cancelled.
                    "INSERT INTO notafiscalsaida (grupo, empresa, filial, unidade, cnpjcpfcodigoemissor, diferenciadornumero, serie, numero, " +
                    " codigousuario, chaveacessonfe, chaveacesso, emissaoeletronica, cnpjcpfcodigo, dtemissao, valortotalnotafiscal, dtcancelamento) " +
                    "SELECT 907, 1, CASE WHEN n = 14 THEN 2 ELSE 1 END, 1, '90700000000202', 1, 1, n, 1, '9075' || lpad(n::text, 40, '0'), '9075' || lpad(n::text, 40, '0'), 1, " +
                    " '90700000000101', DATE '2001-07-01' + (n - 10), n * 10, CASE WHEN n = 13 THEN DATE '2001-07-05' END FROM generate_series(11, 14) n;" +
                    "INSERT INTO documentoeletronicolote (grupo, empresa, uf, tipodocumento, numerolote, filial, unidade, ambienteemissao, versaolayout) " +
                    "SELECT 907, 1, 'SP', 6, numerolotecte, 1, 1, 1, '3.00' FROM conhecimento WHERE grupo = 907 " +
                    "UNION ALL SELECT 907, 1, 'SP', 12, 907000 + numero, filial, 1, 1, '4.00' FROM notafiscalsaida WHERE grupo = 907;" +
                    "INSERT INTO documentoeletronicolote_documento (grupo, empresa, uf, tipodocumento, numerolote, sequencia, filialdocumento, " +
                    " unidadedocumento, cnpjcpfcodigoemissordocumento, diferenciadornumerodocumento, seriedocumento, numerosequenciadocumento, " +
                    " dtemissaodocumento, situacao, chaveacesso, xmldocumento, xmlcancelamento) " +
                    "SELECT 907, 1, 'SP', 6, numerolotecte, 1, 1, 1, NULL, 1, 1, numero, dtemissao, 3, chaveacessocte, " +
                    " '<cteProc><chCTe>' || chaveacessocte || '</chCTe></cteProc>', " +
                    " CASE WHEN dtcancelamento IS NOT NULL THEN '<procEventoCTe><chCTe>' || chaveacessocte || '</chCTe></procEventoCTe>' END " +
                    "FROM conhecimento WHERE grupo = 907 UNION ALL " +
                    "SELECT 907, 1, 'SP', 12, 907000 + numero, 1, filial, 1, cnpjcpfcodigoemissor, 1, 1, numero, dtemissao, 3, chaveacesso, " +
                    " '<nfeProc><chNFe>' || chaveacesso || '</chNFe></nfeProc>', NULL FROM notafiscalsaida WHERE grupo = 907;" +
                    // CT-e 1 has its DACTE stored; the other documents are printed by the WebRPT service with the unit's form.
                    "INSERT INTO arquivo.arquivobinario (tipodocumento, grupo, empresa, filial, unidade, diferenciadornumero, serie, numerosequencia, " +
                    " cnpjcpfcodigoemissor, nomearquivo, conteudoarquivo, tipoarquivo) VALUES (6, 907, 1, 1, 1, 1, 1, 1, '', 'dacte1.pdf', :pdf, 1);" +
                    "INSERT INTO unidade_parametro (grupo, empresa, filial, unidade, tipodocumento, nomeformulariodocumentoeletronico, " +
                    " nomeformulariofaturaduplicata) VALUES (907, 1, 1, 1, 6, :rpt, NULL), (907, 1, 1, 1, 12, :rpt, NULL), " +
                    " (907, 1, 1, 1, 7, NULL, :fat);" +
                    "INSERT INTO banco_parametro VALUES (907, 1, 1, 1, 1, :bol);",
                    ("s", hString.ToMD5("Senha907")), ("pdf", Encoding.ASCII.GetBytes(Pdf)), ("rpt", Path.Combine(Forms, "Dacte.rpt")),
                    ("fat", Path.Combine(Forms, "FaturaDuplicata.rpt")), ("bol", Path.Combine(Forms, "Bloqueto.rpt")));
            });
        }

        /// <summary>The text of a PDF: its streams, inflated where they are compressed.</summary>
        static string PdfText(byte[] pdf)
        {
            // The whole file read as ASCII comes first, so uncompressed content such as the seeded
            // PDF's /Count stays searchable.
            var text = new StringBuilder(Encoding.ASCII.GetString(pdf));
            // Latin-1 maps each byte to exactly one char and back, so the stream bytes survive the
            // round trip at the GetBytes below, which ASCII would not do for bytes above 127.
            string raw = Encoding.GetEncoding("ISO-8859-1").GetString(pdf);
            // Lazy match from the line end after "stream" to the nearest "endstream"; Singleline
            // lets '.' span the binary content's newlines.
            foreach (Match m in Regex.Matches(raw, "stream\r?\n(.*?)endstream", RegexOptions.Singleline))
                try
                {
                    byte[] data = Encoding.GetEncoding("ISO-8859-1").GetBytes(m.Groups[1].Value);
                    // The first 2 bytes are the zlib header of a FlateDecode stream, which
                    // DeflateStream, reading raw deflate data, cannot take; a stream that is not
                    // deflate data throws InvalidDataException, and is then skipped since its text
                    // is already in the ASCII copy.
                    using (var z = new DeflateStream(new MemoryStream(data, 2, data.Length - 2), CompressionMode.Decompress))
                        text.Append(new StreamReader(z, Encoding.ASCII).ReadToEnd());
                }
                catch (InvalidDataException) { }
            return text.ToString();
        }

        /// <summary>The fields whose filter boxes the grid shows.</summary>
        static string[] Filters(Browser b)
        {
            // A name ending in $Filter_Veiculo gives Veiculo, while the button name ending in
            // $Filter_btn_Veiculo does not match, as the underscore after btn stops the letters
            // before the closing quote; sorting makes the comparison independent of column order.
            return Regex.Matches(b.Html, "name=\"[^\"]*\\$Filter_([A-Za-z]+)\"").Cast<Match>().Select(m => m.Groups[1].Value).OrderBy(f => f).ToArray();
        }

        [Fact]
        public void CTe_ListsTheUsersInvoicedCTesOfThePeriod_FiltersThemAndShowsTheCancelled()
        {
            var b = As("cw907_cli").Get(CTe);
            // CT-e 3 is cancelled and CT-e 4 has another payer, so only 1 and 2 are listed.
            Assert.Equal(new[] { Cte(1), Cte(2) }, b.Keys("9076"));
            // 5002 is the invoice number seeded for CT-e 2 (5000 + 2).
            Assert.Contains("5002", b.Html);
            Assert.Equal(new[] { "DataEmissao", "DestinatarioCodigo", "DestinatarioNome", "Filial", "Numero", "NumeroCtrc", "RemetenteCodigo",
                                 "RemetenteNome", "TomadorCodigo", "TomadorNome", "ValorTotalPrestacao", "Veiculo" }, Filters(b));

            // The full posted name of the Veiculo filter box; its button carries the same name
            // with Filter_btn_ in place of Filter_, and posting both applies the filter.
            string veiculo = Regex.Match(b.Html, "name=\"([^\"]*Filter_Veiculo)\"").Groups[1].Value;
            // XYZ9999 is seeded only as CT-e 2's vehicle.
            b.Post(veiculo + "=XYZ9999", veiculo.Replace("Filter_Veiculo", "Filter_btn_Veiculo") + "=Filtrar");
            Assert.Equal(new[] { Cte(2) }, b.Keys("9076"));
            string data = Regex.Match(b.Html, "name=\"([^\"]*Filter_DataEmissao)\"").Groups[1].Value;
            // The Veiculo box is posted empty to clear that filter; 2001-07-02 is CT-e 1's
            // emission date (2001-07-01 + 1).
            b.Post(veiculo + "=", data + "=2001-07-02", data.Replace("Filter_DataEmissao", "Filter_btn_DataEmissao") + "=Filtrar");
            Assert.Equal(new[] { Cte(1) }, b.Keys("9076"));

            // A fresh session starts without the filters above; CT-e 3 is the only cancelled one
            // in the period.
            var c = As("cw907_cli").Get(CTe).Click("Somente cancelados");
            Assert.Equal(new[] { Cte(3) }, c.Keys("9076"));
            Assert.Contains("Exportar XML de cancelamento", c.Html);
        }

        [Fact]
        public void CTe_PagesAndSelectsAllUpToTheMaximum()
        {
            // This single day holds only CT-es 1001 to 1101, 101 rows, shown 20 to a page.
            var b = As("cw907_cli").Get("/Modulos/ColdWeb/CTe.aspx?dtini=20010801&dtfin=20010801");
            Assert.Equal(20, b.Keys("9076").Length);
            string page2 = Regex.Match(b.Html, "name=\"([^\"]*\\$pg1)\"").Groups[1].Value;
            // A new session posting 2 to the pager box must show 20 keys, none of them on page 1.
            var p = As("cw907_cli").Get("/Modulos/ColdWeb/CTe.aspx?dtini=20010801&dtfin=20010801").Post(page2 + "=2");
            Assert.Equal(20, p.Keys("9076").Except(b.Keys("9076")).Count());

            b.Click("Marcar todos");
            // Ticking all 101 rows passes the maximum of 100, so the page warns.
            Assert.Contains("Alguns documentos não foram selecionados pois a quantidade máxima (100) foi excedida.", string.Join(" ", b.Alerts));
        }

        [Fact]
        public void CTe_ExportsTheSelectedXmlByTheWebService_EmissionAndCancellation()
        {
            var b = As("cw907_cli").Get(CTe).Tick(Cte(1)).Tick(Cte(2)).Click("Exportar XML");
            var zip = b.Get(b.Link).Zip;
            // Entries are named CTe_{number}_{key}.xml and hold the seeded xmldocumento.
            Assert.Equal(new[] { "CTe_1_" + Cte(1) + ".xml", "CTe_2_" + Cte(2) + ".xml" }, zip.Keys.OrderBy(k => k));
            Assert.Equal("<cteProc><chCTe>" + Cte(2) + "</chCTe></cteProc>", zip["CTe_2_" + Cte(2) + ".xml"]);

            // Cancellation export is checked with the internal user; its entries are named
            // CTe_Canc_{number}_{key}.xml and hold the seeded xmlcancelamento.
            var i = As("cw907_int").Get(CTe).Click("Somente cancelados").Tick(Cte(3)).Click("Exportar XML de cancelamento");
            Assert.Equal("<procEventoCTe><chCTe>" + Cte(3) + "</chCTe></procEventoCTe>", i.Get(i.Link).Zip["CTe_Canc_3_" + Cte(3) + ".xml"]);
        }

        [Fact]
        public void ColdWeb_WithNothingSelected_AsksForASelection()
        {
            // The same session clicks each button in turn; with no row ticked each click must
            // answer with its own alert.
            var b = As("cw907_cli").Get(CTe);
            Assert.Contains("Selecione os documentos que você deseja exportar.", string.Join(" ", b.Click("Exportar XML").Alerts));
            Assert.Contains("Selecione os documentos que você deseja imprimir.", string.Join(" ", b.Click("Imprimir DACTE").Alerts));
            Assert.Contains("Selecione os documentos que você deseja enviar por email.", string.Join(" ", b.Click("Enviar por e-mail").Alerts));
            var n = As("cw907_cli").Get(NFe).Click("Imprimir DANFE");
            Assert.Contains("Selecione os documentos que você deseja imprimir.", string.Join(" ", n.Alerts));
        }

        [Fact]
        public void CTe_PrintsTheStoredDacteAndTheRenderedOneIntoOnePdf()
        {
            // CT-e 1 has a stored PDF and CT-e 2 has none, so one page comes from storage and one
            // from the WebRPT service.
            var b = As("cw907_cli").Get(CTe).Tick(Cte(1)).Tick(Cte(2)).Click("Imprimir DACTE");
            // The file name is the last path segment of the link, fetched again through
            // DownloadArquivo to check the headers.
            string name = b.Link.Substring(b.Link.LastIndexOf('/') + 1);
            b.Get("/Modulos/ColdWeb/DownloadArquivo.aspx?NomeArquivo=" + name);
            Assert.Equal("application/pdf", b.ContentType);
            Assert.Equal("attachment; filename=\"" + name + "\"", b.Disposition);
            string text = PdfText(b.Body);
            // One stored page plus one rendered page make /Count 2 in the merged file's page tree.
            Assert.Contains("/Count 2", text);
            Assert.Contains("(NumeroInicial = 2)", text);
            // Only CT-e 2 is rendered; CT-e 1's page comes from its stored PDF.
            Assert.DoesNotContain("(NumeroInicial = 1)", text);
        }

        [Fact]
        public void CTe_QueuesAnEmailWithTheXmlZipAttached()
        {
            var b = As("cw907_cli").Get(CTe).Tick(Cte(2)).Click("Enviar por e-mail");
            // The page opens the e-mail form through radopen in its script rather than by a
            // redirect, so the form is fetched next.
            Assert.Contains("radopen('Email.aspx'", b.Html);
            b.Get("/Modulos/ColdWeb/Email.aspx");
            // The attachment name the form shows; the stored attachment is looked up by it below.
            string anexo = Regex.Match(b.Html, "id=\"txtAnexos\">([^<]+)<").Groups[1].Value;
            Assert.EndsWith(".zip", anexo);
            b.Post("txtPara=cliente@example.com", "txtAssunto=CT-e 2", "txtMensagem=Segue o XML", "btnEnviar=Enviar");
            Assert.Contains("Email enviado com sucesso !", b.Html);

            // The queued e-mail is found by its subject, recipient and tipodocumento 6, and must
            // have a return address; its attachment's bytes are read back.
            var zip = (byte[])Sql("SELECT a.conteudoarquivo FROM logemailenviado l JOIN logemailenviado_anexo a USING (sequencia) " +
                                  "WHERE l.grupo = 907 AND l.titulo = 'CT-e 2' AND l.emailsdestinatarios = 'cliente@example.com' " +
                                  "AND l.tipodocumento = 6 AND l.emailretorno IS NOT NULL AND a.nomearquivo = :n", ("n", anexo));
            // Placing the stored bytes as the body lets Zip read the attachment like a download.
            b.Body = zip;
            Assert.Equal(new[] { "CTe_2_" + Cte(2) + ".xml" }, b.Zip.Keys);
        }

        [Fact]
        public void NFe_ListsExportsAndPrintsTheUsersNFes()
        {
            var b = As("cw907_cli").Get(NFe);
            Assert.Equal(new[] { Nfe(11), Nfe(12), Nfe(14) }, b.Keys("9075"));
            // The NF-e grid shows only three filter boxes.
            Assert.Equal(new[] { "DataEmissao", "DestinatarioCodigo", "FilialNf" }, Filters(b));
            b.Tick(Nfe(12)).Click("Exportar XML");
            // The export link is fetched by a new session of the same user.
            Assert.Equal(new[] { "NFe_12_" + Nfe(12) + ".xml" }, As("cw907_cli").Get(b.Link).Zip.Keys);
            b.Click("Imprimir DANFE");
            string text = PdfText(b.Get(b.Link).Body);
            Assert.Contains("(NumeroInicial = 12)", text);
            // NF-e 13 is the only cancelled NF-e in the period.
            Assert.Equal(new[] { Nfe(13) }, As("cw907_cli").Get(NFe).Click("Somente cancelados").Keys("9075"));

            var f = As("cw907_cli").Get(NFe);
            string filial = Regex.Match(f.Html, "name=\"([^\"]*Filter_FilialNf)\"").Groups[1].Value;
            // NF-e 14 is the only one seeded in filial 2.
            Assert.Equal(new[] { Nfe(14) }, f.Post(filial + "=2", filial.Replace("Filter_FilialNf", "Filter_btn_FilialNf") + "=Filtrar").Keys("9075"));
        }

        [Fact]
        public void CTeAndNFe_PrintByCrystalWithTheSitesForms_AndNotWithoutThem()
        {
            // A copy of the site on port 8091; the callback keeps the copy's folder for the
            // deletions below and switches DrateVioUtilizarRPTSistema from true to false in its
            // Web.Config, and the prints are then expected to use the copy's Formularios reports.
            string site = null, url = SiteCopy.Start(8091, s =>
            {
                site = s;
                string config = Path.Combine(s, "Web.Config");
                File.WriteAllText(config, File.ReadAllText(config).Replace("\"DrateVioUtilizarRPTSistema\" value=\"true\"", "\"DrateVioUtilizarRPTSistema\" value=\"false\""));
            });
            // The copy is signed in through user and password in the sign-in URL.
            var b = new Browser().Get(url + "Acesso/Entrar.aspx?pUsuario=cw907_cli&pSenha=Senha907");
            b.Get(url + CTe.TrimStart('/')).Tick(Cte(1)).Tick(Cte(2)).Click("Imprimir DACTE");
            string text = PdfText(b.Get(b.Link).Body);
            Assert.Contains("Report: Imprime_CTE_Web.RPT", text);
            // The comma after CT-e 1's key and none after CT-e 2's show both keys passed in one
            // list, 1 first.
            Assert.Contains("'" + Cte(1) + "',", text);
            Assert.Contains("'" + Cte(2) + "'", text);
            b.Get(url + NFe.TrimStart('/')).Tick(Nfe(12)).Click("Imprimir DANFE");
            text = PdfText(b.Get(b.Link).Body);
            Assert.Contains("Report: Imprime_NFE_Web.RPT", text);
            Assert.Contains("ChaveAcessoNFe: '" + Nfe(12) + "'", text);

            // Without its form, the print ends in the page's error alert, with no PDF.
            foreach (string form in new[] { "Imprime_CTE_Web.RPT", "Imprime_NFE_Web.RPT" }) File.Delete(Path.Combine(site, "Modulos", "ColdWeb", "Formularios", form));
            b.Get(url + CTe.TrimStart('/')).Tick(Cte(1)).Click("Imprimir DACTE");
            // _pdfWindow is absent, so no PDF is offered.
            Assert.DoesNotContain("_pdfWindow", b.Html);
            Assert.Contains("Invalid report file path.", string.Join(" ", b.Alerts));
            b.Get(url + NFe.TrimStart('/')).Tick(Nfe(12)).Click("Imprimir DANFE");
            Assert.DoesNotContain("_pdfWindow", b.Html);
            Assert.Contains("Invalid report file path.", string.Join(" ", b.Alerts));
        }

        [Fact]
        public void CopiaFatura_PrintsTheInvoiceWithTheFormOfItsPaymentType()
        {
            var b = As("cw907_cli");
            // The key, encrypted with Krypto and escaped so it survives as a query value, is
            // grupo, empresa, filial and unidade followed by the seeded fatura sequencia, which
            // equals the CT-e number.
            Func<string, Browser> copia = k => b.Get("/Modulos/ColdWeb/CopiaFatura.aspx?q=" + Uri.EscapeDataString(new Krypto().TextEncrypt(k)));
            // Fatura 1 has tipopagamento 2 and is expected with FaturaDuplicata.rpt; fatura 2, the
            // only one with tipopagamento 1, is expected with Bloqueto.rpt.
            Assert.Contains("Report: FaturaDuplicata.rpt", PdfText(copia("907-1-1-1-1").Body));
            // Reads the body of the fatura 1 response again.
            Assert.Contains("(Sequencia: 1)", PdfText(b.Body));
            Assert.Contains("Report: Bloqueto.rpt", PdfText(copia("907-1-1-1-2").Body));
            // Fatura sequencia 3 has numero 5003 and a cancellation date.
            Assert.Contains("Fatura 5003 está cancelada!", copia("907-1-1-1-3").Html);
            // No fatura has sequencia 77.
            Assert.Contains("Documento não encontrado.", copia("907-1-1-1-77").Html);
        }

        [Fact]
        public void CopiaXml_DownloadsTheCTeXmlThroughDownloadArquivo()
        {
            // The key's parts are values of CT-e 1's seeded lot row: grupo 907, empresa 1, SP, lot
            // 907000 + 1, its access key, 1 and layout 3.00.
            var b = As("cw907_cli").Get("/Modulos/ColdWeb/CopiaXml.aspx?q=" +
                Uri.EscapeDataString(new Krypto().TextEncrypt("907-1-SP-907001-" + Cte(1) + "-1-3.00")));
            // Url is where the request ended, so the page must have forwarded the download to
            // DownloadArquivo.
            Assert.Contains("/Modulos/ColdWeb/DownloadArquivo.aspx?NomeArquivo=", b.Url);
            Assert.Equal("application/zip", b.ContentType);
            Assert.Equal("<cteProc><chCTe>" + Cte(1) + "</chCTe></cteProc>", b.Zip["CTe_1_" + Cte(1) + ".xml"]);
        }

        [Fact]
        public void DownloadArquivoExterno_SignsInByUrlAndZipsTheXmlFromTheDatabase()
        {
            // filtro joins the access keys with '-'; here the entries are named CTe_{key}.xml,
            // without the number.
            string url = "/Modulos/ColdWeb/DownloadArquivoExterno.aspx?doc=cte&tipo=xmlemissao&filtro=" + Cte(1) + "-" + Cte(2);
            // A wrong password, or none, ends on the sign-in page: the page is not reached, no zip is made.
            foreach (string wrong in new[] { "", "&pUsuario=cw907_cli&pSenha=errada" })
            {
                var w = new Browser().Get(url + wrong);
                Assert.StartsWith(Browser.Site + "Acesso/Entrar.aspx?ReturnUrl=", w.Url);
                Assert.False(w.SignedIn);
            }
            var b = new Browser().Get(url + "&pUsuario=cw907_cli&pSenha=Senha907");
            // With the right password both CT-es are zipped from their stored XML.
            Assert.Equal(new[] { "CTe_" + Cte(1) + ".xml", "CTe_" + Cte(2) + ".xml" }, b.Zip.Keys.OrderBy(k => k));
            // The session is already signed in, so no credentials are sent; NF-e 11 has no
            // cancellation XML, so the zip is empty.
            b.Get("/Modulos/ColdWeb/DownloadArquivoExterno.aspx?doc=nfe&tipo=xmlcancelamento&filtro=" + Nfe(11));
            Assert.Empty(b.Zip);
        }
    }
}

/*
 * Prints a copy of one invoice as a PDF. Page_Load decrypts the q query value into five
 * dash-separated integers (group, company, branch, unit, sequence). It reads the invoice's bank,
 * payment type, cancellation date and number, and it stops on missing or cancelled invoices. It
 * then picks a Crystal Reports file name from the bank parameters or the unit parameters, and
 * GerarRelatorio renders that file to a PDF under ~/TempData/Temp_pdf, using the five keys as
 * parameters, before redirecting the browser to it. Any exception along the way, including badly
 * formed keys, becomes the text of lblMensagem instead of a PDF.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DrateVio.Web.Helpers;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using Types;
using DrateVio.Web.Data;

namespace DrateVio.Web.UI.Modulos.ColdWeb
{
    public partial class CopiaFatura : System.Web.UI.Page
    {

        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                // A key that decrypts to "10-2-1-5-3471" gives p = {"10","2","1","5","3471"}.
                // Fewer than five parts or a non-numeric part throws during the conversions below,
                // and the message is shown in lblMensagem.
                string[] p = this.SplitFatura(hCrypto.TextDecrypt(this.Page.Request.QueryString["q"]));

                var x = new DrateVioDbContext();
                
                var fatura = new
                {
                    fGrupo = Convert.ToInt32(p[0]),
                    fEmpresa = Convert.ToInt32(p[1]),
                    fFilial = Convert.ToInt32(p[2]),
                    fUnidade = Convert.ToInt32(p[3]),
                    fSequencia = Convert.ToInt32(p[4])
                };

                // All five keys must match exactly. FirstOrDefault yields null when no invoice
                // matches, and the next check handles that case.
                var dadosFatura = x.Faturas.Where(doc => doc.Grupo == fatura.fGrupo
                                                       && doc.Empresa == fatura.fEmpresa
                                                       && doc.Filial == fatura.fFilial
                                                       && doc.Unidade == fatura.fUnidade
                                                       && doc.Sequencia == fatura.fSequencia)
                                                .Select(doc => new
                                                {
                                                    doc.Banco,
                                                    TipoPagamento = doc.Tipopagamento,
                                                    DtCancelamento = doc.Dtcancelamento,
                                                    NumeroFatura = doc.Numero
                                                }).FirstOrDefault();

                if (dadosFatura == null)
                {
                    // Argument {5} is "<br />", which serves as the line break because the message
                    // is rendered as the label's text.
                    throw new Exception(string.Format("Documento não encontrado.{5}{5}Parametros informados:{5}- Grupo: {0}{5}- Empresa: {1}{5}- Filial: {2}{5}- Unidade: {3}{5}- Sequencia: {4}", 
                        fatura.fGrupo, fatura.fEmpresa, fatura.fFilial, fatura.fUnidade, fatura.fSequencia, "<br />"));
                }

                // Any cancellation date blocks printing. Only a null date lets the flow continue.
                if (dadosFatura.DtCancelamento != null)
                {
                    throw new Exception(string.Format("Fatura {0} está cancelada! Não é possível imprimir documento.", dadosFatura.NumeroFatura));
                }

                // Form name configured for the invoice's bank within the same group, company,
                // branch and unit. It is null if no row matches.
                string nomeFormularioBoleto = x.BancoParametros.Where(bnc => bnc.Grupo == fatura.fGrupo
                                                                    && bnc.Empresa == fatura.fEmpresa
                                                                    && bnc.Filial == fatura.fFilial
                                                                    && bnc.Unidade == fatura.fUnidade
                                                                    && bnc.Banco == dadosFatura.Banco).Select(bnc => bnc.Nomeformulariobloqueto).FirstOrDefault();

                // Form name from the unit parameters row whose Tipodocumento is 7. It is null if
                // there is no such row.
                string NomeFormularioFatura = x.UnidadeParametros.Where(und => und.Grupo == fatura.fGrupo
                                                                            && und.Empresa == fatura.fEmpresa
                                                                            && und.Filial == fatura.fFilial
                                                                            && und.Unidade == fatura.fUnidade
                                                                            && und.Tipodocumento == 7).Select(und => und.Nomeformulariofaturaduplicata).FirstOrDefault();

                // Payment type 1 selects the bank form, and null or any other value selects the
                // unit form. If the chosen name is null, Path.Combine in GerarRelatorio throws and
                // the user sees that message.
                string nomeForm = (dadosFatura.TipoPagamento == 1 && dadosFatura.TipoPagamento != null) ? nomeFormularioBoleto : NomeFormularioFatura;
                
                this.GerarRelatorio(fatura.fGrupo, fatura.fEmpresa, fatura.fFilial, fatura.fUnidade, fatura.fSequencia, nomeForm);
            }
            catch (Exception ex)
            {
                this.lblMensagem.Text = ex.Message;
            }
        }

        private void GerarRelatorio(int pGrupo, int pEmpresa, int pFilial, int pUnidade, int pSequencia, string pNomeFormulario)
        {
            // The PDF is named after the still-encrypted q value, so the same invoice link always
            // writes to and redirects to the same file name.
            string nomeArquivo = string.Format("{0}.pdf", this.Page.Request.QueryString["q"]);
            string sourcePath = System.IO.Path.Combine(Server.MapPath("~/Modulos/ColdWeb"), pNomeFormulario);
            
            string TargetPath = Server.MapPath("~/TempData/Temp_pdf");

            var report = new ReportDocument();
            // Close and Dispose in the finally block release the report even when loading, binding
            // or export throws. The exception still reaches Page_Load's catch, and the redirect is
            // skipped.
            try
            {
                report.Load(sourcePath);
                // The connection is set up on the loaded report before any parameters are bound.
                hCrystalReports.SetOdbcConnection(report);
                // These parameter names must exist in the report file. The values are the same
                // five keys used to find the invoice.
                report.SetParameterValue("Grupo", pGrupo);
                report.SetParameterValue("Empresa", pEmpresa);
                report.SetParameterValue("Filial", pFilial);
                report.SetParameterValue("Unidade", pUnidade);
                report.SetParameterValue("Sequencia", pSequencia);
                // The target folder is created on first use.
                if (!System.IO.Directory.Exists(TargetPath)) { System.IO.Directory.CreateDirectory(TargetPath); }
                report.ExportToDisk(ExportFormatType.PortableDocFormat, System.IO.Path.Combine(TargetPath, nomeArquivo));
            }
            finally
            {
                report.Close();
                report.Dispose();
            }

            // The redirect is reached only after a successful export and after the report has been
            // released.
            this.Response.Redirect(string.Format("~/TempData/Temp_pdf/{0}", nomeArquivo));
        }

        private string[] SplitFatura(string chave)
        {
            // A null key makes Split throw. An empty key yields one empty part, which fails at the
            // first Convert.ToInt32.
            return chave.Split('-');
        }
    }
}

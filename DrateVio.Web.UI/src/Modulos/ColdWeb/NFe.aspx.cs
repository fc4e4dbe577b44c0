/*
 * Lists electronic invoice documents in a Telerik grid for a date range and filters, keeps the
 * user's row selection in session, and lets the user print a merged PDF or export XML for the
 * selected rows. Page_Load and the top toolbar fill the grid through Populate. Populate combines
 * the two date pickers, the cancelled-only toggle read by TipoFiltro, and the SQL condition built
 * by MakeFilters and ExternalUserFilter. Row and header checkboxes fire Select and Deselect
 * commands, which rgDefault_ItemCommand turns into additions to or removals from the
 * Session["selectedItems"] list. rgDefault_PreRender re-checks rows from that list after each
 * rebind, and the bottom toolbar reads the same list to drive ImprimirDanfe and ExportarXml.
 */
namespace DrateVio.Web.UI.Modulos.ColdWeb
{
    using DrateVio.Virtual.BLL;
    using DrateVio.Virtual.Types.Enums;
    using DrateVio.Web.Data.Bll;
    using DrateVio.Web.Data.Model;
    using DrateVio.Web.Helpers;
    using DrateVio.Web.UI;
    using DrateVio.Web.UI.Classes;
    using DrateVio.Web.UI.Controls;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Configuration;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using Telerik.Web.UI;

    public class NFe : BasePageColdWeb
    {
        /// <summary>
        /// Set when a Select is rejected because the selection limit was reached, so the error
        /// message is shown at most once per request; a new page instance is created per request,
        /// so it starts false each time.
        /// </summary>
        private bool limiteMarcacaoExcedido;
        protected RadScriptBlock RadScriptBlock1;
        protected RadAjaxManager ramDefault;
        protected RadAjaxLoadingPanel ralpDefault;
        protected Panel pagePanel;
        protected RadToolBar rtCima;
        protected RadGrid rgDefault;
        protected RadToolBar rtBaixo;
        // Fields
        private string cnpjCpfCodigoUsuarioExterno = string.Empty;
        /// <summary>
        /// Holds the report path, or a text describing the system path and unit, in use by
        /// ImprimirDanfe; the error alert in rtbBaixo_ButtonClick shows it so a failed print can be
        /// traced to its report.
        /// </summary>
        private string caminhoRpt;

        // Methods
        protected void cbHeader_CheckedChanged(object sender, EventArgs e)
        {
            // The header checkbox affects only the rows on the grid's current page, because
            // MarcaDesmarcaTodos walks MasterTableView.Items.
            CheckBox box = sender as CheckBox;
            this.MarcaDesmarcaTodos(box.Checked);
        }

        protected void cbRow_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox box = sender as CheckBox;
            // Only checkboxes inside a data row are handled; a checkbox in any other container
            // does nothing here.
            if (box.NamingContainer is GridDataItem)
            {
                GridDataItem namingContainer = (GridDataItem) box.NamingContainer;
                namingContainer.Selected = box.Checked;
                if (box.Checked)
                {
                    // Raising the grid command routes to rgDefault_ItemCommand, which updates the
                    // session selection and may reject the row if the limit is reached.
                    namingContainer.FireCommandEvent("Select", string.Empty);
                }
                else
                {
                    namingContainer.FireCommandEvent("Deselect", string.Empty);
                }
            }
        }

        /// <summary>
        /// Exports the documents in the session selection; the caller checks the list is non-empty.
        /// A pTipoExportacao of 1 exports authorizations and any other value exports cancellations.
        /// </summary>
        private void ExportarXml(int pTipoExportacao)
        {
            ExportXml xml = new ExportXml(this.GetConnection(), 12);
            xml.DocumentosSelecionados = (List<ChaveDocumentoEletronico>) this.Session["selectedItems"];
            xml.TipoExportacao = (pTipoExportacao == 1) ? TipoExportacaoXml.Autorizacao : TipoExportacaoXml.Cancelamento;
            xml.Exportar();
            // The result is shown as an alert with a download link built from the exporter's
            // UrlDownload.
            this.Master.ShowClientAlert("Link para download", string.Format("<a href=\"{0}\">Clique aqui para fazer o download do arquivo</a>", xml.UrlDownload));
        }

        /// <summary>
        /// Returns a SQL condition, with no leading AND, that limits rows to what the logged-in
        /// user may see, or an empty string when nothing applies. Unauthenticated requests get an
        /// empty string.
        /// </summary>
        private string ExternalUserFilter()
        {
            StringBuilder builder = new StringBuilder();
            if (this.User.Identity.IsAuthenticated)
            {
                // ROOT and MASTER users see all companies. They get the production-environment
                // condition unless FiltrarHomologacao is true; a missing setting converts to
                // false, so the condition is then applied.
                if (this.User.Identity.Name.ToUpper().Equals("ROOT") || this.User.Identity.Name.ToUpper().Equals("MASTER"))
                {
                    if (!Convert.ToBoolean(ConfigurationManager.AppSettings["FiltrarHomologacao"]))
                    {
                        builder.Append(" documentoeletronicolote.ambienteemissao = 1 ");
                    }
                    return builder.ToString();
                }
                // All other users always get the environment condition, then a restriction chosen
                // by the user record's Tipo and NivelAcesso.
                DrateVio.Web.Data.Model.Usuario byLogin = DrateVio.Web.Data.Bll.Usuario.GetByLogin(this.User.Identity.Name);
                string str = string.Empty;
                builder.Append(" documentoeletronicolote.ambienteemissao = 1 ");
                // Tipo 2 or 3 users are restricted by document number and return early, skipping
                // the group/company rules below.
                if ((byLogin.Tipo == 2) || (byLogin.Tipo == 3))
                {
                    if (byLogin.FiltrarMesmoRadical)
                    {
                        // Matches on the first eight characters of the stored number, so the value
                        // must be at least eight characters long or Substring throws. Single
                        // quotes are doubled so the value stays inside the SQL literal.
                        str = string.Format(" SUBSTR(notafiscalsaida.cnpjcpfcodigo, 1, 8) = '{0}' ", byLogin.CnpjCpfCodigoUsuarioExterno.Substring(0, 8).Replace("'", "''"));
                    }
                    else
                    {
                        str = string.Format(" notafiscalsaida.cnpjcpfcodigo = '{0}' ", byLogin.CnpjCpfCodigoUsuarioExterno.Replace("'", "''"));
                    }
                    // When ListarTodosHolding is set and the user's registration has a holding
                    // number, documents whose first eight characters match the holding are also
                    // allowed.
                    if (byLogin.ListarTodosHolding)
                    {
                        DrateVio.Web.Data.Model.Cadastro cadastro = DrateVio.Web.Data.Bll.Cadastro.GetById(byLogin.CnpjCpfCodigoUsuarioExterno);
                        if (!string.IsNullOrEmpty(cadastro.CnpjCpfCodigoHolding))
                        {
                            str = str + string.Format(" OR SUBSTR(notafiscalsaida.cnpjcpfcodigo, 1, 8) = '{0}' ", cadastro.CnpjCpfCodigoHolding.Substring(0, 8).Replace("'", "''"));
                        }
                    }
                    // The parentheses keep the OR from the holding clause inside this condition;
                    // without them it would bypass the environment condition joined by AND.
                    builder.AppendFormat(" AND ({0}) ", str);
                    return builder.ToString();
                }
                // NivelAcesso 2 restricts to the user's group and company, 3 adds branch and unit,
                // and 1 or less leaves only the environment condition. These values are inserted
                // as unquoted numbers.
                if (byLogin.NivelAcesso > 1)
                {
                    builder.AppendFormat(" AND notafiscalsaida.grupo = {0} ", byLogin.Grupo);
                    builder.AppendFormat(" AND notafiscalsaida.empresa = {0} ", byLogin.Empresa);
                }
                if (byLogin.NivelAcesso == 3)
                {
                    builder.AppendFormat(" AND notafiscalsaida.filial = {0} ", byLogin.Filial);
                    builder.AppendFormat(" AND notafiscalsaida.unidade = {0} ", byLogin.Unidade);
                }
            }
            return builder.ToString();
        }

        /// <summary>
        /// Builds one PDF for all selected documents, either from per-document files merged
        /// together or from a single Crystal Reports export, chosen by DrateVioUtilizarRPTSistema.
        /// It then opens the PDF in a client window.
        /// </summary>
        private void ImprimirDanfe()
        {
            // The GUID in every file name keeps concurrent requests from overwriting each other's
            // temporary files.
            string guid = Guid.NewGuid().ToString();
            List<ChaveDocumentoEletronico> documentos = (List<ChaveDocumentoEletronico>) this.Session["selectedItems"];
            string nomePdf = string.Format("NF-e_{0}_{1}.pdf", ConfigurationManager.AppSettings["NomenclaturaAntesChaveNFeXML"].ToString(), guid);
            string[] chavesAcesso = documentos.Select<ChaveDocumentoEletronico, string>(delegate (ChaveDocumentoEletronico documento) {
                return documento.ChaveAcesso;
            }).ToArray<string>();
            // Both branches write into this folder, which is created on first use.
            string path = base.Server.MapPath("~/TempData/Temp_pdf");
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            if (Convert.ToBoolean(ConfigurationManager.AppSettings["DrateVioUtilizarRPTSistema"]))
            {
                List<string> pdfsToMerge = null;
                List<string> pdfsToDelete = null;
                // Documents are sorted by group, company, branch, unit and number, so pages in the
                // merged PDF follow that order rather than the order the user selected them in.
                IEnumerable<DrateVio.Web.Data.Model.NotaFiscalSaida> notasFiscais = from x in DrateVio.Web.Data.Bll.NotaFiscalSaida.GetByChaveAcesso(chavesAcesso) orderby x.Grupo, x.Empresa, x.Filial, x.Unidade, x.Numero select x;
                foreach (DrateVio.Web.Data.Model.NotaFiscalSaida saida in notasFiscais)
                {
                    // This text replaces the report path for the error alert, because this branch
                    // uses no report file of its own.
                    this.caminhoRpt = string.Format("Caminho do sistema: {0}, relatório nos parametros da unidade G.E.F.U: {1}.{2}.{3}.{4}", new object[] { ConfigurationManager.AppSettings["DrateVioCaminhoSistema"], saida.Grupo, saida.Empresa, saida.Filial, saida.Unidade });
                    string nomePdfNota = string.Format("{0}_{1}_{2}.pdf", ConfigurationManager.AppSettings["NomenclaturaAntesChaveCTeXML"], saida.ChaveAcessoNFe, guid);
                    PDF pdf = new PDF();
                    // A stored binary for the document is used when one exists; otherwise the PDF
                    // is generated on demand.
                    DrateVio.Web.Data.Model.ArquivoBinario binario = DrateVio.Web.Data.Bll.ArquivoBinario.Select(12, saida.Grupo, saida.Empresa, saida.Filial, saida.Unidade, saida.DiferenciadorNumero, saida.Serie, saida.Numero, saida.CnpjCpfCodigoEmissor);
                    byte[] conteudoarquivo = null;
                    if (binario != null)
                    {
                        conteudoarquivo = binario.conteudoarquivo;
                    }
                    else
                    {
                        conteudoarquivo = pdf.GerarPDF(12, saida.Grupo, saida.Empresa, saida.Filial, saida.Unidade, saida.DiferenciadorNumero, saida.Serie, saida.Numero, saida.CnpjCpfCodigoEmissor, saida.CodigoUsuario, saida.emissaoeletronica, saida.ChaveAcessoNFe, 0);
                    }
                    // If neither source yields bytes, the failure is logged and thrown, which
                    // stops the whole print and is shown by the caller's alert.
                    if (conteudoarquivo == null)
                    {
                        string message = string.Format("Não foi possível gerar o pdf: {0}", saida.ChaveAcessoNFe);
                        PDFHelper.GravarLogSistema(this.ToString() + ".ImprimirDanfe", message, "WelveVia");
                        throw new Exception(message);
                    }
                    try
                    {
                        File.WriteAllBytes(Path.Combine(path, nomePdfNota), conteudoarquivo);
                    }
                    catch (Exception exception)
                    {
                        // Each part is replaced by an empty string when null, so the log line can
                        // always be formatted.
                        string mensagem = (exception.Message == null) ? "" : exception.Message.ToString();
                        string innerException = (exception.InnerException == null) ? "" : exception.InnerException.ToString();
                        string stackTrace = (exception.StackTrace == null) ? "" : exception.StackTrace.ToString();
                        string log = string.Format("Message: {0}," + Environment.NewLine + " InnerException: {1}," + Environment.NewLine + " StackTrace: {2}", mensagem, innerException, stackTrace);
                        PDFHelper.GravarLogSistema(this.ToString() + ".ImprimirDanfe", log, "WelveVia");
                        // The write failure is logged here and then rethrown, so the caller still
                        // shows it to the user.
                        throw exception;
                    }
                    // Both lists are created on first use; each file written is queued for the
                    // merge and for later deletion.
                    if (pdfsToMerge == null)
                    {
                        pdfsToMerge = new List<string>();
                    }
                    pdfsToMerge.Add(Path.Combine(path, nomePdfNota));
                    if (pdfsToDelete == null)
                    {
                        pdfsToDelete = new List<string>();
                    }
                    pdfsToDelete.Add(Path.Combine(path, nomePdfNota));
                }
                // The per-document files are merged into the single output name opened at the end
                // of the method.
                PDFHelper.Merge(pdfsToMerge, Path.Combine(path, nomePdf));
                // A failed delete is only logged, so the user still receives the merged PDF.
                try
                {
                    foreach (string pdfToDelete in pdfsToDelete)
                    {
                        File.Delete(pdfToDelete);
                    }
                }
                catch (Exception exception)
                {
                    string mensagem = (exception.Message == null) ? "" : exception.Message.ToString();
                    string innerException = (exception.InnerException == null) ? "" : exception.InnerException.ToString();
                    string stackTrace = (exception.StackTrace == null) ? "" : exception.StackTrace.ToString();
                    string log = string.Format("Message: {0}," + Environment.NewLine + " InnerException: {1}," + Environment.NewLine + " StackTrace: {2}", mensagem, innerException, stackTrace);
                    PDFHelper.GravarLogSistema(this.ToString() + ".ImprimirDanfe", log, "WelveVia");
                }
            }
            else
            {
                // Looks for the report in three folders in turn. If none has it, the last path
                // stays set and Load fails inside the try below.
                this.caminhoRpt = base.Server.MapPath("~/Modulos/ColdWeb/Formularios/Imprime_NFE_Web.RPT");
                if (!System.IO.File.Exists(this.caminhoRpt))
                {
                    this.caminhoRpt = base.Server.MapPath("~/Modulos/ColdWeb/Formularios/Privados/Imprime_NFE_Web.RPT");
                }
                if (!System.IO.File.Exists(this.caminhoRpt))
                {
                    this.caminhoRpt = base.Server.MapPath("~/Modulos/ColdWeb/Formularios/Públicos/Imprime_NFE_Web.RPT");
                }
                // Joins the access keys as a quoted, comma-separated list for the report
                // parameter, e.g. keys A and B become 'A', 'B'.
                string chavesAcessoNFe = string.Format("'{0}'", string.Join("', '", chavesAcesso));
                ReportDocument reportDocument = null;
                try
                {
                    reportDocument = new ReportDocument();
                    reportDocument.Load(this.caminhoRpt);
                    // Group and company come from the first selected document only; all keys are
                    // passed together in one parameter.
                    reportDocument.SetParameterValue("Grupo", documentos[0].Grupo);
                    reportDocument.SetParameterValue("Empresa", documentos[0].Empresa);
                    reportDocument.SetParameterValue("ChaveAcessoNFe", chavesAcessoNFe);
                    hCrystalReports.SetOdbcConnection(reportDocument);
                    reportDocument.ExportToDisk(ExportFormatType.PortableDocFormat, Path.Combine(path, nomePdf));
                }
                catch (Exception exception)
                {
                    // Any Crystal Reports failure is wrapped with a general message; the original
                    // exception is kept as InnerException, which the caller's alert prints.
                    throw new Exception("Ocorreu um erro ao Inicializar ou Utilizar um objeto do Crystal Reports", exception);
                }
                finally
                {
                    // Close and Dispose run even after a failure, so the report's resources are
                    // released on every path.
                    if (reportDocument != null)
                    {
                        reportDocument.Close();
                        reportDocument.Dispose();
                    }
                }
            }
            // The popup URL is built from the referrer's scheme and host plus the application
            // path, pointing at the temporary PDF; radopen opens it in a Telerik client window.
            this.ramDefault.ResponseScripts.Add(string.Format("radopen('{0}','_pdfWindow');", hDirectory.Combine("/", new string[] { string.Format("{0}://{1}{2}", base.Request.UrlReferrer.Scheme, base.Request.UrlReferrer.Authority, HttpContext.Current.Request.ApplicationPath), string.Format("TempData/Temp_pdf/{0}", nomePdf) })));
        }

        /// <summary>
        /// Queries the documents for the current filter type and date range. Both pickers must hold
        /// a date, since SelectedDate.Value throws when empty, and they are found by their toolbar
        /// positions 1 and 3.
        /// </summary>
        private object Populate()
        {
            return DrateVio.Virtual.BLL.NotaFiscalSaida.Select(this.GetConnection(), this.TipoFiltro, ((RadDatePicker) this.rtCima.Items[1].FindControl("rdpInicial")).SelectedDate.Value, ((RadDatePicker) this.rtCima.Items[3].FindControl("rdpFinal")).SelectedDate.Value, this.MakeFilters());
        }

        /// <summary>
        /// Works only on the rows of the page currently bound. Each row fires Select or Deselect,
        /// so the session list changes too, and Select still respects the maximum selection count.
        /// </summary>
        private void MarcaDesmarcaTodos(bool marcar)
        {
            foreach (GridDataItem item in this.rgDefault.MasterTableView.Items)
            {
                ((CheckBox) item.FindControl("CheckBoxItem")).Checked = marcar;
                item.Selected = marcar;
                if (marcar)
                {
                    item.FireCommandEvent("Select", string.Empty);
                }
                else
                {
                    item.FireCommandEvent("Deselect", string.Empty);
                }
            }
        }

        /// <summary>
        /// Joins the user restriction and the recognised column filters with AND; returns an empty
        /// string when there are none.
        /// </summary>
        private string MakeFilters()
        {
            List<string> source = new List<string>();
            string str = this.ExternalUserFilter();
            if (str.Length > 0)
            {
                source.Add(str);
            }
            foreach (GridColumn column in this.rgDefault.MasterTableView.Columns)
            {
                if (string.IsNullOrEmpty(column.CurrentFilterValue))
                {
                    continue;
                }
                Type type = column.GetType();
                // DataField is read through reflection from the column's runtime type.
                string property = (string) type.GetProperty("DataField").GetValue(column, null);
                if (property != null)
                {
                    // Only these three fields are turned into SQL; filter values on any other
                    // column are not sent to the query.
                    switch (property.ToLower())
                    {
                        case "dataemissao":
                            // The filter text is parsed as a date and written as yyyy-MM-dd, then
                            // compared with the emission timestamp cast to a date, so the time of
                            // day is ignored.
                            source.Add(string.Format(" notafiscalsaida.dtemissao::DATE = '{0}' ", Convert.ToDateTime(column.CurrentFilterValue).ToString("yyyy-MM-dd")));
                            break;

                        case "destinatariocodigo":
                            // Non-digits are stripped, so a typed value like 12.345/6-7 becomes
                            // 1234567.
                            source.Add(string.Format(" destinatario.codigo = '{0}' ", Regex.Replace(column.CurrentFilterValue, "[^0-9]", "")));
                            break;

                        case "filialnf":
                            int filial;
                            // A value that is not an integer adds no condition instead of failing
                            // the query.
                            if (int.TryParse(column.CurrentFilterValue, out filial))
                            {
                                source.Add(string.Format(" documentoeletronicolote.filial = {0} ", filial));
                            }
                            break;
                    }
                }
            }
            return string.Join(" AND ", source.ToArray());
        }

        /// <summary>
        /// Initial setup runs only on the first request; postbacks keep the controls' state and
        /// rebind through NeedDataSource.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!this.Page.IsPostBack)
            {
                // The default start date is today minus GridIntervaloDiasCTe days, e.g. 30 gives a
                // 30-day window. Dates and the cancelled-only toggle given in the URL take
                // precedence.
                int intervaloDias = Convert.ToInt32(ConfigurationManager.AppSettings["GridIntervaloDiasCTe"]);
                ((RadDatePicker) this.rtCima.Items[1].FindControl("rdpInicial")).SelectedDate = base.ExisteDataInicialURL ? base.DataInicialURL : DateTime.Now.AddDays(-intervaloDias);
                ((RadDatePicker) this.rtCima.Items[3].FindControl("rdpFinal")).SelectedDate = base.ExisteDataFinalURL ? base.DataFinalURL : DateTime.Now;
                ((RadToolBarButton) this.rtCima.Items.FindItemByValue("somente_cancelados")).Checked = base.SomenteCanceladosURL;
                // The cancellation export button is shown only while the page lists cancelled
                // documents.
                RadToolBarItem item = this.rtBaixo.FindItemByValue("exportxml_cancelamento");
                if (item != null)
                {
                    item.Visible = base.SomenteCanceladosURL;
                }
                // A fresh visit starts with an empty selection, so keys left from an earlier visit
                // are not printed or exported.
                if (this.Session["selectedItems"] != null)
                {
                    this.Session["selectedItems"] = null;
                }
                this.rgDefault.DataSource = this.Populate();
                this.rgDefault.DataBind();
            }
        }

        /// <summary>
        /// Central handler for grid commands. It keeps the session list of selected documents in
        /// step with Select and Deselect commands from checkboxes and from MarcaDesmarcaTodos.
        /// </summary>
        protected void rgDefault_ItemCommand(object sender, GridCommandEventArgs e)
        {
            List<ChaveDocumentoEletronico> list;
            if (this.Session["selectedItems"] == null)
            {
                list = new List<ChaveDocumentoEletronico>();
            }
            else
            {
                list = (List<ChaveDocumentoEletronico>) this.Session["selectedItems"];
            }
            // A filter command rebinds, so NeedDataSource runs Populate with the new column filter
            // values.
            if (e.CommandName == "Filter")
            {
                ((RadGrid) sender).Rebind();
            }
            if ((e.CommandName == "Select") && (e.Item is GridDataItem))
            {
                GridDataItem item = (GridDataItem) e.Item;
                // A configured maximum of zero or less means no limit.
                int maxSel = Convert.ToInt32(hConfig.GetAppConfig("NumeroMaximoDocumentoSelecionados"));
                // With a limit of 5 and five documents already selected, the sixth Select is
                // cancelled and its checkbox and highlight are cleared.
                if ((maxSel > 0) && (list.Count == maxSel))
                {
                    if (!this.limiteMarcacaoExcedido)
                    {
                        this.Master.MensagemErro(string.Format("Alguns documentos não foram selecionados pois a quantidade máxima ({0}) foi excedida.", maxSel));
                    }
                    this.limiteMarcacaoExcedido = true;
                    e.Canceled = true;
                    ((CheckBox) item["CheckBoxTemplateColumn"].FindControl("CheckBoxItem")).Checked = false;
                    item.Selected = false;
                    return;
                }
                // The access key identifies the document; a key already in the list is not added
                // twice.
                string chaveAcesso = ((Hashtable) item.OwnerTableView.DataKeyValues[item.ItemIndex])["ChaveAcessoNf"].ToString();
                if (!list.Exists(x => x.ChaveAcesso == chaveAcesso))
                {
                    list.Add(new ChaveDocumentoEletronico
                    {
                        Grupo = Convert.ToInt32(((Hashtable) item.OwnerTableView.DataKeyValues[item.ItemIndex])["GrupoNf"].ToString()),
                        Empresa = Convert.ToInt32(((Hashtable) item.OwnerTableView.DataKeyValues[item.ItemIndex])["EmpresaNf"].ToString()),
                        Uf = ((Hashtable) item.OwnerTableView.DataKeyValues[item.ItemIndex])["UfEmissorNf"].ToString(),
                        NumeroLote = Convert.ToInt64(((Hashtable) item.OwnerTableView.DataKeyValues[item.ItemIndex])["NumeroLoteNf"].ToString()),
                        ChaveAcesso = chaveAcesso,
                        Versao = ((Hashtable) item.OwnerTableView.DataKeyValues[item.ItemIndex])["VersaoNFe"].ToString(),
                        Numero = Convert.ToInt32(((Hashtable) item.OwnerTableView.DataKeyValues[item.ItemIndex])["NumeroNf"].ToString()),
                        Filial = Convert.ToInt32(((Hashtable) item.OwnerTableView.DataKeyValues[item.ItemIndex])["FilialNf"].ToString())
                    });
                }
                // Writing back stores the list in session even when it was just created above.
                this.Session["selectedItems"] = list;
            }
            if ((e.CommandName == "Deselect") && (e.Item is GridDataItem))
            {
                GridDataItem dataItem = (GridDataItem) e.Item;
                string chaveAcessoNf = ((Hashtable) dataItem.OwnerTableView.DataKeyValues[dataItem.ItemIndex])["ChaveAcessoNf"].ToString();
                // Removes the first entry with the row's key; if none exists, Remove is given null
                // and the list is left unchanged.
                ChaveDocumentoEletronico item = list.Where<ChaveDocumentoEletronico>(delegate (ChaveDocumentoEletronico documento) {
                    return documento.ChaveAcesso == chaveAcessoNf;
                }).FirstOrDefault<ChaveDocumentoEletronico>();
                list.Remove(item);
                this.Session["selectedItems"] = list;
            }
        }

        /// <summary>
        /// Stretches the filter inputs of numeric, bound and text-based template columns to the
        /// full column width when the filter row is created.
        /// </summary>
        protected void rgDefault_ItemCreated(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridFilteringItem)
            {
                GridFilteringItem item = (GridFilteringItem) e.Item;
                foreach (GridColumn column in this.rgDefault.MasterTableView.RenderColumns)
                {
                    string columnType = column.ColumnType;
                    if (columnType != null)
                    {
                        if (!(columnType == "GridTemplateColumn"))
                        {
                            if (columnType == "GridNumericColumn")
                            {
                                ((RadNumericTextBox) item[column.UniqueName].Controls[0]).Width = Unit.Percentage(100.0);
                            }
                            else if (columnType == "GridBoundColumn")
                            {
                                ((TextBox) item[column.UniqueName].Controls[0]).Width = Unit.Percentage(100.0);
                            }
                        }
                        else if ((item[column.UniqueName].Controls.Count > 0) && (item[column.UniqueName].Controls[0] is TextBox))
                        {
                            ((TextBox) item[column.UniqueName].Controls[0]).Width = Unit.Percentage(100.0);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs on each rebind, so paging, sorting and filtering always re-query with the current
        /// dates and filters.
        /// </summary>
        protected void rgDefault_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            ((RadGrid) sender).DataSource = this.Populate();
        }

        /// <summary>
        /// After a rebind the rows are recreated unchecked; this restores the check state and
        /// highlight of rows whose key is in the session list. The inner loop stops at the first
        /// match.
        /// </summary>
        protected void rgDefault_PreRender(object sender, EventArgs e)
        {
            if (this.Session["selectedItems"] != null)
            {
                List<ChaveDocumentoEletronico> list = (List<ChaveDocumentoEletronico>) this.Session["selectedItems"];
                foreach (ChaveDocumentoEletronico documento in list)
                {
                    foreach (GridItem item in this.rgDefault.MasterTableView.Items)
                    {
                        if ((item is GridDataItem) && documento.ChaveAcesso.Equals(((Hashtable) item.OwnerTableView.DataKeyValues[item.ItemIndex])["ChaveAcessoNf"].ToString()))
                        {
                            item.Selected = true;
                            ((CheckBox)item.FindControl("CheckBoxItem")).Checked = true;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handles the bottom toolbar: select or clear all rows, or run print/export on the current
        /// selection.
        /// </summary>
        protected void rtbBaixo_ButtonClick(object sender, RadToolBarEventArgs e)
        {
            if (e.Item is RadToolBarButton)
            {
                RadToolBarButton item = (RadToolBarButton) e.Item;
                string[] source = new string[] { "MarcarTodos", "DesmarcarTodos" };
                string[] strArray2 = new string[] { "ImprimirDanfe", "ExportarXml", "ExportarXmlCanc" };
                if (source.Contains<string>(item.CommandName))
                {
                    bool marcar = item.CommandName == "MarcarTodos";
                    int currentPageIndex = this.rgDefault.CurrentPageIndex;
                    int pageSize = this.rgDefault.PageSize;
                    // The page size is raised to 10000 so one page holds up to 10000 rows before
                    // the rows are marked or cleared. The original page size and index are
                    // restored afterwards.
                    this.rgDefault.PageSize = 0x2710;
                    this.rgDefault.Rebind();
                    for (int i = 0; i < this.rgDefault.PageCount; i++)
                    {
                        this.MarcaDesmarcaTodos(marcar);
                        this.rgDefault.CurrentPageIndex = i;
                        this.rgDefault.Rebind();
                    }
                    this.rgDefault.PageSize = pageSize;
                    this.rgDefault.CurrentPageIndex = currentPageIndex;
                    this.rgDefault.Rebind();
                }
                if (strArray2.Contains<string>(item.CommandName))
                {
                    string str = string.Empty;
                    if (item.CommandName == "ImprimirDanfe")
                    {
                        str = "Selecione os documentos que você deseja imprimir.";
                    }
                    else if ((item.CommandName == "ExportarXml") || (item.CommandName == "ExportarXmlCanc"))
                    {
                        str = "Selecione os documentos que você deseja exportar.";
                    }
                    // A missing or empty selection only shows a prompt; the action runs only when
                    // at least one document is selected.
                    if (this.Session["selectedItems"] == null)
                    {
                        this.Master.ShowClientAlert("Atenção!", str);
                    }
                    else if (((List<ChaveDocumentoEletronico>)this.Session["selectedItems"]).Count > 0)
                    {
                        try
                        {
                            if (item.CommandName == "ImprimirDanfe")
                            {
                                this.ImprimirDanfe();
                            }
                            else if (item.CommandName == "ExportarXml")
                            {
                                this.ExportarXml(1);
                            }
                            else if (item.CommandName == "ExportarXmlCanc")
                            {
                                this.ExportarXml(2);
                            }
                        }
                        catch (Exception exception)
                        {
                            // Any failure in printing or exporting is shown to the user with the
                            // message, inner exception and the report path last set in caminhoRpt.
                            this.Master.ShowClientAlert("Erro ao processar sua solicitação!", string.Format("<pre>{0}<br/>{1}</pre><hr/><b>Caminho Relatório:</b> {2}<br/>", exception.Message, exception.InnerException, this.caminhoRpt));
                        }
                    }
                    else
                    {
                        this.Master.ShowClientAlert("Atenção!", str);
                    }
                }
            }
        }

        /// <summary>
        /// Handles the top toolbar: search with new dates, clear filters, or switch between
        /// authorized and cancelled documents.
        /// </summary>
        protected void rtCima_ButtonClick(object sender, RadToolBarEventArgs e)
        {
            if (e.Item is RadToolBarButton)
            {
                if (((RadToolBarButton) e.Item).CommandName.Equals("Pesquisa"))
                {
                    foreach (GridColumn column in this.rgDefault.Columns)
                    {
                        // A new search clears every column filter value before rebinding, so only
                        // the date range and user restriction apply.
                        column.CurrentFilterValue = string.Empty;
                    }
                    this.rgDefault.Rebind();
                }
                else if (((RadToolBarButton) e.Item).CommandName.Equals("LimparFiltro"))
                {
                    // Clearing filters also resets the grid's own filter expression along with
                    // each column's value.
                    this.rgDefault.MasterTableView.FilterExpression = string.Empty;
                    foreach (GridColumn column2 in this.rgDefault.Columns)
                    {
                        column2.CurrentFilterValue = string.Empty;
                    }
                    this.rgDefault.Rebind();
                }
                else if (((ControlItem)e.Item).Value == "somente_cancelados")
                {
                    // Switching the document type clears the selection, so keys from the other
                    // list are not printed or exported.
                    this.Session["selectedItems"] = null;
                    RadToolBarItem item = this.rtCima.FindItemByValue("somente_cancelados");
                    if (item != null)
                    {
                        RadToolBarItem exportarXmlCancelamento = this.rtBaixo.FindItemByValue("exportxml_cancelamento");
                        if (exportarXmlCancelamento != null)
                        {
                            exportarXmlCancelamento.Visible = ((RadToolBarButton) item).Checked;
                        }
                    }
                    this.rgDefault.DataSource = this.Populate();
                    this.rgDefault.DataBind();
                }
            }
        }

        // Properties
        public DrateVio.Virtual.Types.Enums.TipoFiltroColdWeb TipoFiltro
        {
            // Returns SomenteCancelados only while the toolbar toggle exists and is checked;
            // otherwise it returns Autorizadas.
            get
            {
                RadToolBarItem item = this.rtCima.FindItemByValue("somente_cancelados");
                if ((item != null) && ((RadToolBarButton)item).Checked)
                {
                    return TipoFiltroColdWeb.SomenteCancelados;
                }
                return TipoFiltroColdWeb.Autorizadas;
            }
        }

        /// <summary>
        /// Gives typed access to the Default master page for ShowClientAlert and MensagemErro; the
        /// cast throws if the page runs under a different master.
        /// </summary>
        public new Default Master
        {
            get
            {
                return (Default) base.Master;
            }
        }
    }
}

/*
 * Code-behind for a grid page that lists CT-e documents for the logged-in user, filtered by a date
 * range, by an authorized-or-cancelled toggle and by per-column filters, and lets the user act on
 * a chosen set of them. Populate passes the two date pickers, TipoFiltro and the condition text
 * from MakeFilters to Conhecimento.Select; that text begins with the access restriction built by
 * ExternalUserFilter. Row selection survives postbacks and paging as a list of
 * ChaveDocumentoEletronico in Session["selectedItems"]: checkbox handlers fire Select or Deselect
 * commands, rgDefault_ItemCommand updates the list and rgDefault_PreRender re-checks the matching
 * rows. The bottom toolbar reads that list to email exported XML, print DACTE PDFs or export
 * emission or cancellation XML, and shows any failure in a client alert.
 */
#region Using directives
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;
using System.Configuration;
using System.Security.Cryptography;
using System.IO;

using DrateVio.Web.Helpers;
using DrateVio.Virtual.BLL;
using DrateVio.Virtual.Provider;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;

using Telerik.Web.UI;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

using DALConhecimento = DrateVio.Web.Data.Bll.Conhecimento;
using Conhecimento = DrateVio.Web.Data.Model.Conhecimento;
using DrateVio.Web.Data.Bll;
using Ionic.Zip;
#endregion

namespace DrateVio.Web.UI.Modulos.ColdWeb
{
    public partial class CTe : BasePageColdWeb
    {
        #region Attributes
        private string cnpjPagadorFrete = string.Empty;
        private string pCnpjCpfCodigoUsuarioExterno = string.Empty;
        /// <summary>
        /// Reset to false at the end of every Page_Load. Once a Select command hits the selection
        /// limit it is set to true, so a bulk mark of many rows shows the limit message only once
        /// per request.
        /// </summary>
        private bool limiteMarcacaoExcedido = false;
        private string sUsuarioLogado = string.Empty;
        private int gTipoUsuario = 0;
        /// <summary>
        /// Set by ImprimirDacte, or by EnviarXml, before the work that can fail. The catch block in
        /// rtbBaixo_ButtonClick prints it in the DACTE error message, so it always describes the
        /// report being processed when the exception was thrown.
        /// </summary>
        private string caminhoRpt;
        /// <summary>
        /// Holds grupo, empresa and access key(s), in that order, for the DACTE error table in
        /// rtbBaixo_ButtonClick. The system-report path rebuilds it for each CT-e, so after a
        /// failure it shows the failing document. The Crystal path fills it once, with the first
        /// document's grupo and empresa and the quoted key list.
        /// </summary>
        private List<string> parametrosReport;

        #endregion

        #region Redefine Properties

        /// <summary>
        /// Hides the inherited Master so the page can call Default-specific members such as
        /// MensagemErro and ShowClientAlert without casting at each call.
        /// </summary>
        public new UI.Default Master
        {
            get
            {
                return ((UI.Default)base.Master);
            }
        }

        #endregion

        /// <summary>
        /// Derived on every read from the "somente_cancelados" toolbar button. Checked gives
        /// SomenteCTesCancelados; unchecked, or no such button, gives SomenteCTeAutorizados.
        /// MakeFilters and ExternalUserFilter also read it, so the list and its conditions always
        /// agree.
        /// </summary>
        public TipoFiltroColdWeb TipoFiltro
        {
            get
            {
                var configInterfaceNota = rtCima.FindItemByValue("somente_cancelados");

                if (configInterfaceNota != null && (configInterfaceNota as RadToolBarButton).Checked)
                {
                    return TipoFiltroColdWeb.SomenteCTesCancelados;
                }
                
                return TipoFiltroColdWeb.SomenteCTeAutorizados;
            }
        }

        #region Private Methods

        #region Eventos de Pagina
        /// <summary>
        /// Reads the user name on every request. Only the first GET sets up the date range, the
        /// cancelled toggle, the visibility of the export button and the initial binding; postbacks
        /// rely on NeedDataSource and the toolbar handlers.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            sUsuarioLogado = this.User.Identity.Name.ToUpper();

            if (!this.Page.IsPostBack)
            {
                #region Aba de Titulo
                // Default range runs from today minus GridIntervaloDiasCTe days to today. With 30,
                // a visit on the 31st starts on the 1st. Dates and the cancelled flag passed in
                // the URL take precedence. Toolbar items 1 and 3 must hold rdpInicial and
                // rdpFinal, because Populate reads them by the same indexes.
                int vConfigDias = Convert.ToInt32(ConfigurationManager.AppSettings["GridIntervaloDiasCTe"]);
                ((RadDatePicker)rtCima.Items[1].FindControl("rdpInicial")).SelectedDate = ExisteDataInicialURL ? DataInicialURL : ((DateTime?)DateTime.Now.AddDays(-vConfigDias));
                ((RadDatePicker)rtCima.Items[3].FindControl("rdpFinal")).SelectedDate = ExisteDataFinalURL ? DataFinalURL : ((DateTime?)DateTime.Now);
                ((RadToolBarButton)rtCima.Items.FindItemByValue("somente_cancelados")).Checked = SomenteCanceladosURL;
                RadToolBarItem exportarXmlCancelamento = rtBaixo.FindItemByValue("exportxml_cancelamento");

                if (exportarXmlCancelamento != null)
                {
                    exportarXmlCancelamento.Visible = SomenteCanceladosURL;
                }

                #endregion

                // A fresh visit starts with no carried-over selection, so documents chosen on an
                // earlier visit cannot be emailed, printed or exported by mistake.
                if (Session["selectedItems"] != null)
                {
                    Session["selectedItems"] = null;
                }

                // Binds directly on first load instead of waiting for NeedDataSource. By this
                // point the date pickers have values, and Populate calls SelectedDate.Value on
                // both.
                rgDefault.DataSource = Populate();
                rgDefault.DataBind();
            }

            limiteMarcacaoExcedido = false;
        }
        #endregion

        #region Construir Grid
        /// <summary>
        /// Called from Page_Load, NeedDataSource and the toolbar handlers. Both pickers must
        /// contain a date, because a null SelectedDate makes .Value throw. MakeFilters supplies the
        /// access and column conditions as one string joined with AND.
        /// </summary>
        private object Populate()
        {
            var data = DrateVio.Virtual.BLL.Conhecimento.Select(
                GetConnection()
                , TipoFiltro
                , User.Identity.Name
                , ((RadDatePicker)rtCima.Items[1].FindControl("rdpInicial")).SelectedDate.Value
                , ((RadDatePicker)rtCima.Items[3].FindControl("rdpFinal")).SelectedDate.Value
                , MakeFilters());

            return data;
        }
        #endregion

        #region Eventos de controles
        /// <summary>
        /// Telerik raises this whenever the grid rebinds (paging, sorting, filtering, Rebind), so
        /// each rebind queries again with the current dates, toggle and filters.
        /// </summary>
        protected void rgDefault_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            RadGrid gradeDefault = (RadGrid)sender;
            gradeDefault.DataSource = Populate();
        }

        /// <summary>
        /// Affects only the filter row. Each filter input is stretched to the full column width,
        /// and numeric filters lose the group separator, so 1234 appears as 1234 and not 1,234.
        /// </summary>
        protected void rgDefault_ItemCreated(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridFilteringItem)
            {
                var item = e.Item as GridFilteringItem;

                foreach (GridColumn column in rgDefault.MasterTableView.RenderColumns)
                {
                    switch (column.ColumnType)
                    {
                        case "GridTemplateColumn":

                            // Template columns may have no control in the filter cell, or a
                            // control of another type, so the width is set only when the first
                            // control is a TextBox.
                            if (item[column.UniqueName].Controls.Count > 0
                                && item[column.UniqueName].Controls[0] is TextBox)
                            {
                                ((TextBox)item[column.UniqueName].Controls[0]).Width = Unit.Percentage(100);
                            }
                            continue;

                        case "GridNumericColumn":
                            // Expects the first control of a numeric column's filter cell to be a
                            // RadNumericTextBox.
                            var numericTextBox = item[column.UniqueName].Controls[0] as RadNumericTextBox;
                            numericTextBox.Width = Unit.Percentage(100);
                            numericTextBox.NumberFormat.GroupSeparator = "";
                            continue;

                        case "GridBoundColumn":
                            ((TextBox)item[column.UniqueName].Controls[0]).Width = Unit.Percentage(100);
                            break;

                        default:
                            continue;
                    }
                }
            }
        }

        /// <summary>
        /// Branches on the clicked item's text for the clear and search buttons, and on its Value
        /// for the two toggle buttons.
        /// </summary>
        protected void rtCima_ButtonClick(object sender, RadToolBarEventArgs e)
        {
            #region Controle de comandos da ToolBar
            // Clears the grid's combined filter expression and every column's value, then rebinds.
            // The next MakeFilters call then adds no column conditions.
            if (e.Item.Text.Contains("Limpar filtro"))
            {
                rgDefault.MasterTableView.FilterExpression = string.Empty;

                foreach (GridColumn column in rgDefault.Columns)
                {
                    column.CurrentFilterValue = string.Empty;
                }
                rgDefault.Rebind();
            }
            else if (e.Item.Text.Contains("Pesquisar"))
            {
                // Search clears the column filter values before rebinding, so only the date range,
                // the toggle and the user's access restriction apply.
                foreach (GridColumn column in rgDefault.Columns)
                {
                    column.CurrentFilterValue = string.Empty;
                }

                rgDefault.Rebind();
            }
            else
            {
                // Switching between cancelled and authorized documents empties the selection,
                // since keys picked from one list must not carry over to actions on the other.
                // Only cancelled mode shows the cancellation-XML export button.
                if(e.Item.Value == "somente_cancelados")
                {
                    Session["selectedItems"] = null;
                    var toolbarSomenteAutorizados = rtCima.FindItemByValue("somente_cancelados");
                    if(toolbarSomenteAutorizados != null)
                    {
                        var exportarXmlCancelamento = rtBaixo.FindItemByValue("exportxml_cancelamento");
                        if(exportarXmlCancelamento != null)
                        {
                            exportarXmlCancelamento.Visible = (toolbarSomenteAutorizados as RadToolBarButton).Checked;
                        }
                    }
                    rgDefault.DataSource = Populate();
                    rgDefault.DataBind();
                }
                else if(e.Item.Value == "somente_faturados")
                {                   
                    rgDefault.DataSource = Populate();
                    rgDefault.DataBind();
                }
            }
            #endregion
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside a quoted SQL literal. For example,
        /// O'Neil becomes O''Neil.
        /// </summary>
        private static string TextoSql(string valor)
        {
            return valor.Replace("'", "''");
        }

        /// <summary>
        /// Returns the invariant-culture text of a parsed decimal, or the literal NULL when parsing
        /// fails. "12.5" gives 12.5 and "abc" gives NULL, so the condition becomes "column = NULL".
        /// </summary>
        private static string NumeroSql(string valor)
        {
            decimal numero;
            return decimal.TryParse(valor, NumberStyles.Float, CultureInfo.InvariantCulture, out numero)
                ? numero.ToString(CultureInfo.InvariantCulture)
                : "NULL";
        }

        /// <summary>
        /// Builds the WHERE text passed to Conhecimento.Select. The external-user restriction comes
        /// first, followed by one condition per grid column that has a filter value. With no
        /// filters and no restriction it returns an empty string.
        /// </summary>
        private string MakeFilters()
        {
            List<string> conditions = new List<string>();

            #region Adiciona condicoes externas
            string externalFilter = ExternalUserFilter();
            if (externalFilter.Length > 0)
            {
                conditions.Add(externalFilter);
            }
            #endregion

            // Columns are matched on DataField, lowercased, and not on UniqueName. A filtered
            // column whose DataField is not in the switch adds nothing.
            foreach (GridColumn column in rgDefault.MasterTableView.Columns)
            {
                if (!string.IsNullOrEmpty(column.CurrentFilterValue))
                {
                    // GridColumn does not declare DataField, so reflection reads it from whatever
                    // concrete column type is in use. A filtered column type without that property
                    // would make this line throw.
                    string property = (string)column.GetType().GetProperty("DataField").GetValue(column, null);
                    switch (property.ToLower())
                    {
                        case "filial":
                            conditions.Add(string.Format("cte.filial = {0} ", NumeroSql(column.CurrentFilterValue)));
                            break;
                        case "numero":
                            // The invoice number exists only in the authorized listing, where the
                            // invoice tables are joined, so in cancelled mode this filter is
                            // ignored.
                            if (TipoFiltro == TipoFiltroColdWeb.SomenteCTeAutorizados) { 
                                conditions.Add(string.Format("fatura.numero = {0} ", NumeroSql(column.CurrentFilterValue)));
                            }
                            break;
                        case "numeroctrc":
                            conditions.Add(string.Format("cte.numero = {0} ", NumeroSql(column.CurrentFilterValue)));
                            System.Console.WriteLine("{0}", column.CurrentFilterValue);
                            break;
                        case "tomadorcodigo":
                            // Code filters keep only digits, so "12.345.678/0001-99" is compared
                            // as '12345678000199'.
                            conditions.Add(string.Format("tomador.codigo = '{0}' ", System.Text.RegularExpressions.Regex.Replace(column.CurrentFilterValue, "[^0-9]", "")));
                            break;
                        case "tomadornome":
                            // Name filters match a substring of nomefantasia with ILIKE, ignoring
                            // case. Typing "log" matches "Global Logistica".
                            conditions.Add(string.Format("tomador.nomefantasia ILIKE '%{0}%' ", TextoSql(column.CurrentFilterValue)));
                            break;
                        case "remetentecodigo":
                            conditions.Add(string.Format("remetente.codigo= '{0}' ", System.Text.RegularExpressions.Regex.Replace(column.CurrentFilterValue, "[^0-9]", "")));
                            break;
                        case "remetentenome":
                            conditions.Add(string.Format("remetente.nomefantasia ILIKE '%{0}%' ", TextoSql(column.CurrentFilterValue)));
                            break;
                        case "destinatariocodigo":
                            conditions.Add(string.Format("destinatario.codigo = '{0}' ", System.Text.RegularExpressions.Regex.Replace(column.CurrentFilterValue, "[^0-9]", "")));
                            break;
                        case "destinatarionome":
                            conditions.Add(string.Format("destinatario.nomefantasia ILIKE '%{0}%' ", TextoSql(column.CurrentFilterValue)));
                            break;
                        case "dataemissao":
                            // The filter text is parsed with the server's current culture and
                            // compared only by date, so any time of day on that date matches.
                            conditions.Add(string.Format("cte.dtemissao::DATE = '{0}' ",Convert.ToDateTime(column.CurrentFilterValue).ToString("yyyy-MM-dd")));
                            break;
                        case "valortotalprestacao":
                            conditions.Add(string.Format("cte.valortotalprestacao = {0} ", NumeroSql(column.CurrentFilterValue)));
                            break;
                        case "veiculo":
                            conditions.Add(string.Format("cte.veiculo = '{0}' ", TextoSql(column.CurrentFilterValue.ToUpper().Trim())));
                            break;
                    }
                }
            }

            // Joins with AND. Each user-type fragment from ExternalUserFilter carries its own
            // spacing and connectors, so its text goes in unchanged.
            return string.Join(" AND ", conditions.ToArray());
        }

        /// <summary>
        /// Select and Deselect come from the row checkboxes or from MarcaDesmarcaTodos through
        /// FireCommandEvent. The selection list is loaded from the session first, so every command
        /// works on the same shared list.
        /// </summary>
        protected void rgDefault_ItemCommand(object sender, GridCommandEventArgs e)
        {
            List<ChaveDocumentoEletronico> selectedItems;

            if (Session["selectedItems"] == null)
            {
                selectedItems = new List<ChaveDocumentoEletronico>();
            }
            else
            {
                selectedItems = (List<ChaveDocumentoEletronico>)Session["selectedItems"];
            }

            #region Controle de comandos do grid
            if (e.CommandName == "Filter") //CommandName é definido de acordo com as RadGridButtonColumns do RadGrid  
            {
                ((RadGrid)sender).Rebind();
            }
            //REGISTRAR
            if (e.CommandName == "Select" && e.Item is GridDataItem)
            {
                GridDataItem item = (GridDataItem)e.Item;
                // A value of zero or less in NumeroMaximoDocumentoSelecionados turns the limit
                // off. With 50, the 51st Select is refused, and the row's checkbox and selected
                // state are reset.
                int maxSel = Convert.ToInt32(DrateVio.Web.Helpers.hConfig.GetAppConfig("NumeroMaximoDocumentoSelecionados"));

                if (maxSel > 0 && selectedItems.Count == maxSel)
                {
                    if (!limiteMarcacaoExcedido)
                    {
                        Master.MensagemErro(String.Format("Alguns documentos não foram selecionados pois a quantidade máxima ({0}) foi excedida.", maxSel));
                    }

                    limiteMarcacaoExcedido = true;
                    e.Canceled = true;

                    CheckBox chkbxAllSelect = (CheckBox)item["CheckBoxTemplateColumn"].FindControl("CheckBoxItem");
                    chkbxAllSelect.Checked = false;

                    item.Selected = false;
                    return;
                }
                else
                {
                    // The access key is the identity used for de-duplication, for removal on
                    // Deselect and for re-checking rows in PreRender. The remaining data-key
                    // fields are copied so actions can run without querying the grid again.
                    string chaveAcesso = item.OwnerTableView.DataKeyValues[item.ItemIndex]["ChaveAcesso"].ToString();

                    // Selecting an already stored document is ignored. This happens when "mark
                    // all" runs over rows the user had already checked.
                    if (!selectedItems.Exists(x => x.ChaveAcesso == chaveAcesso))
                    {
                        selectedItems.Add(new ChaveDocumentoEletronico
                        {
                            Grupo = Convert.ToInt32(item.OwnerTableView.DataKeyValues[item.ItemIndex]["Grupo"].ToString()),
                            Empresa = Convert.ToInt32(item.OwnerTableView.DataKeyValues[item.ItemIndex]["Empresa"].ToString()),
                            Uf = item.OwnerTableView.DataKeyValues[item.ItemIndex]["UfEmissor"].ToString(),
                            NumeroLote = Convert.ToInt64(item.OwnerTableView.DataKeyValues[item.ItemIndex]["NumeroLote"].ToString()),
                            ChaveAcesso = chaveAcesso,
                            Numero = Convert.ToInt32(item.OwnerTableView.DataKeyValues[item.ItemIndex]["NumeroCtrc"].ToString()),
                            Filial = Convert.ToInt32(item.OwnerTableView.DataKeyValues[item.ItemIndex]["Filial"].ToString())
                        });
                    }

                    Session["selectedItems"] = selectedItems;
                }
            }
            //DES-REGISTRAR
            else if (e.CommandName == "Deselect" && e.Item is GridDataItem)
            {
                GridDataItem item = (GridDataItem)e.Item;
                string chaveAcessoCte = item.OwnerTableView.DataKeyValues[item.ItemIndex]["ChaveAcesso"].ToString();
                // When no entry has this key, FirstOrDefault returns null and Remove finds nothing
                // to remove, so the list stays as it was.
                var cteToRemove = selectedItems.Where(cte => cte.ChaveAcesso == chaveAcessoCte).FirstOrDefault();

                selectedItems.Remove(cteToRemove);
                Session["selectedItems"] = selectedItems;
            }
            #endregion
        }

        /// <summary>
        /// The header checkbox affects only the rows bound on the current page. Full-result marking
        /// is done by the MarcarTodos button.
        /// </summary>
        protected void ToggleSelectedState(object sender, EventArgs e)
        {
            CheckBox headerCheckBox = (sender as CheckBox);
            MarcaDesmarcaTodos(headerCheckBox.Checked);
        }

        protected void ToggleRowSelection(object sender, EventArgs e)
        {
            CheckBox chkbItem = (sender as CheckBox);

            if ((chkbItem.NamingContainer is GridDataItem))
            {
                GridDataItem gdi = (GridDataItem)chkbItem.NamingContainer;
                gdi.Selected = (chkbItem as CheckBox).Checked;

                if (chkbItem.Checked)
                {
                    // Firing the grid command sends the checkbox change through
                    // rgDefault_ItemCommand, so the session list and the selection limit are
                    // handled in a single place.
                    gdi.FireCommandEvent("Select", string.Empty);
                }
                else
                {
                    gdi.FireCommandEvent("Deselect", string.Empty);
                }
            }
        }

        /// <summary>
        /// After any rebind, paging or filtering, this rechecks the rows whose access key is in the
        /// session list, so the checkboxes match the selection kept on the server.
        /// </summary>
        protected void rgDefault_PreRender(object sender, EventArgs e)
        {
            if (Session["selectedItems"] != null)
            {
                List<ChaveDocumentoEletronico> selectedItems = (List<ChaveDocumentoEletronico>)Session["selectedItems"];

                foreach (ChaveDocumentoEletronico item in selectedItems)
                {
                    foreach (GridItem gdi in rgDefault.MasterTableView.Items)
                    {
                        if (gdi is GridDataItem)
                        {
                            GridDataItem gd = (GridDataItem)gdi;

                            // The break stops scanning once the row is found, because each stored
                            // key matches at most one row on the page.
                            if (item.ChaveAcesso.Equals(gd.OwnerTableView.DataKeyValues[gd.ItemIndex]["ChaveAcesso"].ToString()))
                            {
                                gd.Selected = true;
                                (gd.FindControl("CheckBoxItem") as CheckBox).Checked = true;
                                break;
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region Eventos da Toolbar de baixo
        /// <summary>
        /// The two bulk commands change the grid itself. The four document commands need a
        /// non-empty session selection and report their exceptions to the user and do not let them
        /// propagate.
        /// </summary>
        protected void rtbBaixo_ButtonClick(object sender, RadToolBarEventArgs e)
        {
            if (e.Item is RadToolBarButton)
            {
                RadToolBarButton button = (RadToolBarButton)e.Item;
                string[] gridCommands = { "MarcarTodos", "DesmarcarTodos" };
                string[] emailCommands = { "EnviarEmail", "ImprimirDacte", "ExportarXml", "ExportarXmlCanc" };

                #region Marcar e Desmarcar todas as linhas
                if (gridCommands.Contains(button.CommandName))
                {
                    bool checkAll = button.CommandName == "MarcarTodos";

                    #region Armazena configurações atuais da grade
                    int paginaAtual = rgDefault.CurrentPageIndex;
                    int qtdItensPorPagina = rgDefault.PageSize;
                    #endregion

                    #region Manipula configurações
                    // A page size of 10000 brings almost the whole result onto one page, so only a
                    // few passes are needed. Each pass marks or unmarks the rows bound at that
                    // moment, firing Select or Deselect for each, and then binds page i.
                    rgDefault.PageSize = 10000;
                    rgDefault.Rebind();

                    for (int i = 0; i < rgDefault.PageCount; i++)
                    {
                        MarcaDesmarcaTodos(checkAll);

                        rgDefault.CurrentPageIndex = i;
                        rgDefault.Rebind();
                    }
                    #endregion

                    #region Redefine configurações
                    // The user's page size and page index are restored afterwards, so the bulk
                    // mark does not change the view, only the session selection.
                    rgDefault.PageSize = qtdItensPorPagina;
                    rgDefault.CurrentPageIndex = paginaAtual;
                    rgDefault.Rebind();
                    #endregion
                }
                #endregion
                #region Ações com email
                else if (emailCommands.Contains(button.CommandName))
                {
                    string strErrorMessage = string.Empty;

                    if (button.CommandName == "EnviarEmail")
                    {
                        strErrorMessage = "Selecione os documentos que você deseja enviar por email.";
                    }
                    else if (button.CommandName == "ImprimirDacte")
                    {
                        strErrorMessage = "Selecione os documentos que você deseja imprimir.";
                    }
                    else if (button.CommandName.StartsWith("ExportarXml"))
                    {
                        strErrorMessage = "Selecione os documentos que você deseja exportar.";
                    }

                    // Both a missing list and an empty list lead to the same "select documents"
                    // warning, with the message chosen above.
                    if (Session["selectedItems"] == null)
                    {
                        Master.ShowClientAlert("Atenção!", strErrorMessage);
                    }
                    else if (((List<ChaveDocumentoEletronico>)Session["selectedItems"]).Count > 0)
                    {
                        try
                        {
                            if (button.CommandName == "EnviarEmail")
                            {
                                EnviarEmail();
                            }
                            else if (button.CommandName == "ImprimirDacte")
                            {
                                ImprimirDacte();
                            }
                            else if (button.CommandName == "ExportarXml")
                            {
                                ExportarXml(1);
                            }
                            else if (button.CommandName == "ExportarXmlCanc")
                            {
                                ExportarXml(2);
                            }
                        }
                        catch (Exception ex)
                        {
                            // The encoding applies to the message and the inner exception, so
                            // their text appears literally inside the alert.
                            string strMessage = Server.HtmlEncode(string.Format("{0}\t{1}", ex.Message, ex.InnerException));
                            bool htmlContent = false;

                            if(button.CommandName == "ImprimirDacte")
                            {
                                string htmlMessage = "<div>"
                                    + "<pre>{4}</pre>"
                                    + "<hr />"
                                    + "<b>Nome do formulário:</b><pre>{3}</pre>"
                                    + "<table><tr><th>Parâmetro</th><th>Valor informado</th></tr>"
                                    + "<tr><td>Grupo</td><td>{0}</td></tr>"
                                    + "<tr><td>Empresa</td><td>{1}</td></tr>"
                                    + "<tr><td>Chaves de acesso</td><td>{2}</td></tr>"
                                    + "</table>"
                                    + "</div>";

                                // For DACTE failures the alert also shows the report location or
                                // description and the parameters in use, taken from the fields set
                                // by ImprimirDacte.
                                strMessage = string.Format(htmlMessage, new object[] { Server.HtmlEncode(parametrosReport[0]), Server.HtmlEncode(parametrosReport[1]), Server.HtmlEncode(parametrosReport[2]), caminhoRpt, strMessage });
                                htmlContent = true;
                            }

                            Master.ShowClientAlert("Erro ao processar sua solicitação!", strMessage, htmlContent);
                        }
                    }
                    else
                    {
                        Master.ShowClientAlert("Atenção!", strErrorMessage);
                    }
                }
                #endregion
            }
        }

        /// <summary>
        /// EnviarXml builds the message and its XML attachment. It is stored in Session["Email"]
        /// before the dialog opens, so Email.aspx has it ready inside EmailWindowManager.
        /// </summary>
        private void EnviarEmail()
        {
            Types.NoteMail email = new Types.NoteMail();
            email = EnviarXml();

            Session["Email"] = email;
            rgDefault.Rebind();
            ramDefault.ResponseScripts.Add(string.Format("radopen('Email.aspx','EmailWindowManager');"));
        }

        /// <summary>
        /// Loads the whole file into memory. EnviarXml uses it to attach the exported file to the
        /// email.
        /// </summary>
        private byte[] ToByte(string pCaminhoArquivo)
        {
            byte[] file;
            using (var stream = new FileStream(pCaminhoArquivo, FileMode.Open))
            {
                using (var reader = new BinaryReader(stream))
                {
                    file = reader.ReadBytes((Int32)stream.Length);
                }
            }
            return file;
        }

        /// <summary>
        /// Imprime o Dacte dos documentos selecionados
        /// </summary>
        private void ImprimirDacte()
        {
            string strPath;
            // When NaoAgruparPDF is true and more than one document is selected, each PDF is
            // written to its own GUID folder and the folder is zipped for download. Otherwise one
            // merged PDF, named sPdfAuxGerado, is opened in a window.
            Boolean naoAgruparPDF = Convert.ToBoolean(ConfigurationManager.AppSettings["NaoAgruparPDF"]);

            Guid g = Guid.NewGuid();
            string strGuid = g.ToString();
            // The GUID keeps each request's files apart, so two users printing at once never
            // overwrite each other's output in Temp_pdf.
            string sPdfAuxGerado = string.Format("{0}_{1}.pdf", ConfigurationManager.AppSettings["NomenclaturaAntesChaveCTeXML"].ToString(), strGuid);
            string sPath = Server.MapPath(string.Format("~/TempData/Temp_pdf/{0}", strGuid));
            var documentos = (List<ChaveDocumentoEletronico>)Session["selectedItems"];
            var pChavesCte = documentos.Select(cte => cte.ChaveAcesso).ToArray();
            // The per-request folder is used only in the zip case. The merged case writes directly
            // into Temp_pdf.
            if (naoAgruparPDF && documentos.Count > 1)
            {
                hDirectory.Validate(sPath);
            }

            if (!naoAgruparPDF || documentos.Count == 1)
            {
                strPath = Server.MapPath("~/TempData/Temp_pdf");
            }
            else
            {
                strPath = sPath;
            }

            if (naoAgruparPDF && documentos.Count > 1 && !Directory.Exists(strPath))
            {
                if (naoAgruparPDF)
                {
                    Directory.CreateDirectory(strPath);
                }
            }

            List<string> pdfFiles = null;

            #region Usar ReportDocument para exportar os Dacte's
            // DrateVioUtilizarRPTSistema chooses between building one PDF per CT-e, from a stored
            // or newly generated file, and exporting one Crystal report that covers all selected
            // keys.
            if (Convert.ToBoolean(ConfigurationManager.AppSettings["DrateVioUtilizarRPTSistema"]))
            {
                List<string> pdfsGerados = null;

                // Documents are looked up again by access key and sorted by grupo, empresa,
                // filial, unidade and number, so the merged PDF pages follow that order and not
                // the click order.
                var cteList = DALConhecimento.GetByChaveAcesso(pChavesCte).OrderBy(x => x.Grupo).ThenBy(x => x.Empresa).ThenBy(x => x.Filial).ThenBy(x => x.Unidade).ThenBy(x => x.Numero);

                foreach (var cte in cteList)
                {
                    parametrosReport = new List<string>();
                    parametrosReport.Add(cte.Grupo.ToString());
                    parametrosReport.Add(cte.Empresa.ToString());
                    parametrosReport.Add(cte.ChaveAcessoCTe);
                    caminhoRpt = string.Format("Caminho do sistema: {0}, relatório nos parametros da unidade G.E.F.U: {1}.{2}.{3}.{4}", 
                        ConfigurationManager.AppSettings["DrateVioCaminhoSistema"], 
                        cte.Grupo, 
                        cte.Empresa, 
                        cte.Filial, 
                        cte.Unidade);

                    string sPdfGerado = String.Format("{0}_{1}_{2}.pdf", ConfigurationManager.AppSettings["NomenclaturaAntesChaveCTeXML"], cte.ChaveAcessoCTe, strGuid);
                    // A stored PDF for this document is used when one exists. Otherwise
                    // PDF.GerarPDF renders it with the same identifying fields. A null from both
                    // stops the whole print with an exception.
                    var abPdfArquivo = DrateVio.Web.Data.Bll.ArquivoBinario.Select(6, cte.Grupo, cte.Empresa, cte.Filial, cte.Unidade, cte.DiferenciadorNumero, cte.Serie, cte.Numero, "");

                    byte[] abPdf = null;
                    PDF objPDF = new PDF();
                    if(abPdfArquivo != null)
                    {
                        abPdf = abPdfArquivo.conteudoarquivo;
                    }
                    else
                    {
                        abPdf = objPDF.GerarPDF(
                                       6
                                       , cte.Grupo
                                       , cte.Empresa
                                       , cte.Filial
                                       , cte.Unidade
                                       , cte.DiferenciadorNumero
                                       , cte.Serie
                                       , cte.Numero
                                       , ""
                                       , cte.CodigoUsuario
                                       , cte.emissaoeletronica
                                       , cte.ChaveAcessoCTe
                                       , 0);
                    }                   
                    
                    #region Validação de pdf
                    if (abPdf == null)
                    {
                        string strMessage = string.Format("Não foi possível gerar o pdf: {0}", cte.ChaveAcessoCTe);

                        PDFHelper.GravarLogSistema(
                            this.ToString() + ".ImprimirDacte",
                            strMessage,
                            "PelvivioPortal");

                        throw new Exception(strMessage);
                    }
                    #endregion

                    #region Grava o PDF em disco
                    // A write failure is logged with message, inner exception and stack trace,
                    // then rethrown, so the button handler shows the error and no partial output
                    // is offered.
                    try
                    {
                        System.IO.File.WriteAllBytes(Path.Combine(strPath, sPdfGerado), abPdf);
                    }
                    catch (Exception ex)
                    {
                        string strErrMessage = ex.Message == null ? "" : ex.Message.ToString();
                        string strErrInner = ex.InnerException == null ? "" : ex.InnerException.ToString();
                        string strErrStackTrace = ex.StackTrace == null ? "" : ex.StackTrace.ToString();

                        var errMessage = string.Format("Message: {0}," + Environment.NewLine + " InnerException: {1}," + Environment.NewLine + " StackTrace: {2}", strErrMessage, strErrInner, strErrStackTrace);

                        PDFHelper.GravarLogSistema
                        (
                           this.ToString() + ".ImprimirDacte"
                           , errMessage
                           , "PelvivioPortal"
                        );

                        throw ex;
                    }
                    #endregion

                    // Both lists get the same paths. pdfsGerados feeds the merge, and pdfFiles
                    // drives deletion of the separate files once the output exists.
                    if (pdfsGerados == null)
                        pdfsGerados = new List<string>();
                    pdfsGerados.Add(Path.Combine(strPath, sPdfGerado));

                    if (pdfFiles == null)
                        pdfFiles = new List<string>();
                    pdfFiles.Add(Path.Combine(strPath, sPdfGerado));
                }

                #region Gerar zip para o caso de ter vários .pdf ou unir os pdfs em um só caso seja mais de um com a opcao para naoAgruparPDF igual a true
                // In the merge case the separate PDFs are combined into sPdfAuxGerado in Temp_pdf.
                // In the zip case the GUID folder is packed into a .zip next to it, and sPath then
                // points at the zip.
                if (!naoAgruparPDF || documentos.Count == 1)
                {
                    PDFHelper.Merge(pdfsGerados, Path.Combine(strPath, sPdfAuxGerado));
                }
                else
                {
                    using (var zipFile = new ZipFile())
                    {
                        zipFile.AddDirectory(sPath);
                        zipFile.Save(sPath + ".zip");
                        sPath += ".zip";
                    } 
                }
                #endregion

                #region Limpando os arquivos pdfs gerados
                // Cleanup runs after the merged PDF or zip exists. A failure here is only logged,
                // so the user still receives the output.
                try
                {
                    foreach (string file in pdfFiles)
                    {
                        System.IO.File.Delete(file);
                    }

                    if (naoAgruparPDF && documentos.Count > 1)
                    {
                        hDirectory.Remove(strPath);
                    }

                }
                catch (Exception ex)
                {
                    string strErrMessage = ex.Message == null ? "" : ex.Message.ToString();
                    string strErrInner = ex.InnerException == null ? "" : ex.InnerException.ToString();
                    string strErrStackTrace = ex.StackTrace == null ? "" : ex.StackTrace.ToString();

                    var errMessage = string.Format("Message: {0}," + Environment.NewLine + " InnerException: {1}," + Environment.NewLine + " StackTrace: {2}", strErrMessage, strErrInner, strErrStackTrace);

                    PDFHelper.GravarLogSistema
                    (
                       this.ToString() + ".ImprimirDacte"
                       , errMessage
                       , "PelvivioPortal"
                    );

                }
                #endregion
            }
            else
            {
                #region Usar Crystal Reports para exportar os Dacte's
                // The RPT file is searched in three folders in a fixed order, and the first
                // existing path is kept. When none exists, the last path tried reaches Load.
                caminhoRpt = Server.MapPath("~/Modulos/ColdWeb/Formularios/Imprime_CTE_Web.RPT");
                if (!File.Exists(caminhoRpt))
                {
                    caminhoRpt = Server.MapPath("~/Modulos/ColdWeb/Formularios/Privados/Imprime_CTE_Web.RPT");
                }
                if (!File.Exists(caminhoRpt))
                {
                    caminhoRpt = Server.MapPath("~/Modulos/ColdWeb/Formularios/Públicos/Imprime_CTE_Web.RPT");
                }

                // Builds a quoted, comma-separated list for the report parameter. Keys A and B
                // become 'A', 'B'.
                var chavesCte = String.Format("'{0}'", string.Join("', '", pChavesCte));
                               
                parametrosReport = new List<string>();
                // The report takes one grupo and one empresa, both from the first selected
                // document, even when the selection covers several companies.
                parametrosReport.Add(documentos[0].Grupo.ToString());
                parametrosReport.Add(documentos[0].Empresa.ToString());
                parametrosReport.Add(chavesCte);

                ReportDocument crystalReport = new ReportDocument();
                try
                {
                    // Close and Dispose in the finally block release the report engine even when
                    // loading, the ODBC connection setup or the export throws.
                    crystalReport.Load(caminhoRpt);
                    crystalReport.SetParameterValue("Grupo", documentos[0].Grupo);
                    crystalReport.SetParameterValue("Empresa", documentos[0].Empresa);
                    crystalReport.SetParameterValue("chaveacessocte", chavesCte);
                    DrateVio.Web.Helpers.hCrystalReports.SetOdbcConnection(crystalReport);
                    crystalReport.ExportToDisk(ExportFormatType.PortableDocFormat, Path.Combine(strPath, sPdfAuxGerado));
                }
                finally
                {
                    crystalReport.Close();
                    crystalReport.Dispose();
                }
                // With NaoAgruparPDF and several documents, the report was exported into the GUID
                // folder, which is now zipped. The loose files and the folder are not deleted on
                // this path.
                if (naoAgruparPDF && documentos.Count > 1)
                {
                    using (var zipFile = new ZipFile())
                    {
                        zipFile.AddDirectory(sPath);
                        zipFile.Save(sPath + ".zip");
                        sPath += ".zip";
                    }
                }
                #endregion
            }
            #endregion

            // The URL is built from the referrer's scheme and host plus the application path,
            // pointing at the file under TempData/Temp_pdf. The merged PDF opens in a window,
            // while the zip is offered as a link.
            if (!naoAgruparPDF || documentos.Count == 1)
            {
                ramDefault.ResponseScripts.Add(string.Format("radopen('{0}','_pdfWindow');", hDirectory.Combine("/",
                    String.Format("{0}://{1}{2}", Request.UrlReferrer.Scheme, Request.UrlReferrer.Authority, System.Web.HttpContext.Current.Request.ApplicationPath),
                    String.Format("TempData/Temp_pdf/{0}", sPdfAuxGerado))));
            }
            else
            {
                // The zip link falls back to the current request URL when the browser sent no
                // referrer.
                var uri = System.Web.HttpContext.Current.Request.UrlReferrer ?? System.Web.HttpContext.Current.Request.Url;
                {
                    var strLink = hDirectory.Combine("/",
                        string.Format("{0}://{1}{2}", uri.Scheme, uri.Authority, System.Web.HttpContext.Current.Request.ApplicationPath),
                        string.Format("TempData/Temp_pdf/{0}", Path.GetFileName(sPath)));

                    Master.ShowClientAlert("Link para download", string.Format(@"<a href=""{0}"">Clique aqui para fazer o download do arquivo</a>", strLink));
                }
            }
        }

        /// <summary>
        /// Classes.ExportXml writes the selected documents' XML and exposes the download URL. Type
        /// 1 exports emission XML, and any other value exports cancellation XML.
        /// </summary>
        private void ExportarXml(int pTipoExportacao)
        {
            Classes.ExportXml exportacao = new Classes.ExportXml(GetConnection(), 6);
            exportacao.DocumentosSelecionados = (List<ChaveDocumentoEletronico>)Session["selectedItems"];
            exportacao.TipoExportacao = pTipoExportacao == 1 ? Classes.TipoExportacaoXml.XmlEmissao : Classes.TipoExportacaoXml.CancelamentoEmissao;
            exportacao.Exportar();
            
            Master.ShowClientAlert("Link para download", string.Format(@"<a href=""{0}"">Clique aqui para fazer o download do arquivo</a>", exportacao.UrlDownload));
        }

        /// <summary>
        /// Exports emission XML for the selection and attaches the resulting file. Grupo and
        /// empresa come from the first selected document, and caminhoRpt is filled so any error
        /// text has a value there.
        /// </summary>
        private Types.NoteMail EnviarXml()
        {
            Types.NoteMail noteMail = new Types.NoteMail();
            caminhoRpt = "Não aplicável...";
            var documentos = (List<ChaveDocumentoEletronico>)Session["selectedItems"];

            #region Exportar Xml
            // With an empty selection the message is built without an attachment, and grupo and
            // empresa are set to 1. rtbBaixo_ButtonClick calls this only when the list has items.
            if (documentos.Count > 0)
            {
                Classes.ExportXml exportacao = new Classes.ExportXml(GetConnection(), 6);
                exportacao.DocumentosSelecionados = documentos;
                exportacao.TipoExportacao = Classes.TipoExportacaoXml.XmlEmissao;
                exportacao.Exportar();

                noteMail.pGrupo = exportacao.DocumentosSelecionados[0].Grupo;
                noteMail.pEmpresa = exportacao.DocumentosSelecionados[0].Empresa;
                noteMail.pCnpjCpfCodigo = "";

                noteMail.pNomeAnexo = Path.GetFileName(exportacao.CaminhoFisicoArquivo);
                noteMail.pAnexo = ToByte(exportacao.CaminhoFisicoArquivo);
            }
            else
            {
                noteMail.pGrupo = 1;
                noteMail.pEmpresa = 1;
                noteMail.pCnpjCpfCodigo = "";
            }
            #endregion

            noteMail.pTipoDocumento = 6;
            noteMail.pTipoEmail = 1;
            noteMail.pPrioridade = 3;
            noteMail.pUsuarioInclusao = 1;

            return noteMail;
        }
        #endregion

        #region Métodos auxiliares
        /// <summary>
        /// Covers only the rows bound on the current grid page. For each row it sets the checkbox
        /// and selected state and fires the matching command, so rgDefault_ItemCommand keeps the
        /// session list in step.
        /// </summary>
        private void MarcaDesmarcaTodos(bool marcar)
        {
            foreach (GridDataItem item in rgDefault.MasterTableView.Items)
            {
                (item.FindControl("CheckBoxItem") as CheckBox).Checked = marcar;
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
        /// Cria os filtros de acordo com o tipo do usuário
        /// </summary>
        /// <returns></returns>
        private string ExternalUserFilter()
        {
            // Returns an empty string when the user is not authenticated, so only the column
            // filters apply.
            StringBuilder filter = new StringBuilder();

            if (this.User.Identity.IsAuthenticated)
            {
                // ROOT and MASTER see every company. Unless FiltrarHomologacao is true, they are
                // limited to CT-es where ambienteemissaocte equals 1. That fragment has no leading
                // AND.
                if (this.User.Identity.Name.ToUpper().Equals("ROOT") || this.User.Identity.Name.ToUpper().Equals("MASTER"))
                {
                    if (!Convert.ToBoolean(ConfigurationManager.AppSettings["FiltrarHomologacao"]))
                    {
                        filter.Append(" cte.ambienteemissaocte = 1 ");
                    }

                    // Writes the user type onto Virtual.Types.Usuario itself, not onto an
                    // instance, for use by code that reads it from there.
                    Virtual.Types.Usuario.Tipo = 1;
                }
                else
                {
                    string sCondition = string.Empty;
                    var usuario = DrateVio.Web.Data.Bll.Usuario.GetByLogin(this.User.Identity.Name);
                    Virtual.Types.Usuario.Tipo = usuario.Tipo;
                    
                    if (usuario.Tipo == 2 || usuario.Tipo == 3) // Cliente ou cliente de serviço
                    {
                        // With FiltrarMesmoRadical, only the first 8 characters are compared. A
                        // user code of 12345678000199 then matches every document whose party
                        // codes start with 12345678.
                        if (usuario.FiltrarMesmoRadical)
                        {
                            sCondition = string.Format(" SUBSTR(cte.remetente, 1, 8) = '{0}' OR SUBSTR(cte.destinatario, 1, 8) = '{0}' OR SUBSTR(cte.consignatario, 1, 8) = '{0}' OR SUBSTR(fc.cliente, 1, 8) = '{0}' ", usuario.CnpjCpfCodigoUsuarioExterno.Substring(0, 8));
                        }
                        else
                        {
                            sCondition = string.Format("  cte.remetente = '{0}' OR cte.destinatario = '{0}' OR cte.consignatario = '{0}' OR fc.cliente = '{0}' ",
                                                       usuario.CnpjCpfCodigoUsuarioExterno);
                        }

                        var parceiroDeNegocios = DrateVio.Web.Data.Bll.Cadastro.GetById(usuario.CnpjCpfCodigoUsuarioExterno);

                        // When the partner has a holding code and the user may list the whole
                        // holding, holding matches are added with OR inside the same parenthesised
                        // group.
                        if (!String.IsNullOrEmpty(parceiroDeNegocios.CnpjCpfCodigoHolding) && usuario.ListarTodosHolding)
                        {
                            sCondition += string.Format(" OR SUBSTR(cte.remetente, 1, 8) = '{0}' OR SUBSTR(cte.destinatario, 1, 8) = '{0}' OR SUBSTR(cte.consignatario, 1, 8) = '{0}' OR SUBSTR(fc.cliente, 1, 8) = '{0}'", parceiroDeNegocios.CnpjCpfCodigoHolding);
                        }
                        
                        if (TipoFiltro != TipoFiltroColdWeb.SomenteCTeAutorizados) // fatura_composicao (fc) is joined only for the authorized CT-es
                            sCondition = sCondition.Replace("fc.cliente", "cte.remetente");

                        // The OR conditions are wrapped in parentheses so that the AND joining
                        // them to other conditions cannot split them.
                        filter.AppendFormat(" AND ({0}) ", sCondition);
                    }
                    else // se não, é orgão público, trafego ou transportadora e filtra de acordo com os campos do usuário
                    {
                        // Access level 2 restricts results to the user's grupo and empresa. Level
                        // 3 adds filial and unidade, so it sees only one unit. Level 1 gets no
                        // restriction here.
                        if (usuario.NivelAcesso > 1) //Se o nível do usuário for maior que 1 já coloca na pesquisa o grupo e empresa
                        {
                            filter.AppendFormat(" AND cte.grupo = '{0}' ", usuario.Grupo);
                            filter.AppendFormat(" AND cte.empresa = '{0}' ", usuario.Empresa);
                        }

                        if (usuario.NivelAcesso == 3) //Se o nível do usuário for igual a 3 já coloca na pesquisa filial e unidade
                        {
                            filter.AppendFormat(" AND cte.filial = '{0}' ", usuario.Filial);
                            filter.AppendFormat(" AND cte.unidade = '{0}' ", usuario.Unidade);
                        }
                    }
                }
            }

            // Every user-type fragment begins with a space, and each condition after the first
            // carries its own AND. MakeFilters places this text first and adds column filters
            // after it, joined with AND.
            return filter.ToString();

        }
        #endregion

        #endregion
    }
}

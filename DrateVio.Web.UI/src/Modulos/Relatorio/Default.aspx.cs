/*
 * Builds a parameter form for the Crystal Reports report chosen by the idMenu query value. On
 * confirmation it fills the report's parameters, exports the report as a PDF and shows it in a
 * pane. Page_Init loads the menu entry and report file, reads the customer's parameter list into
 * dadosRelatorio, and adds a labelled control to Panel1 for each visible or read-only parameter.
 * The control is chosen from the report's parameter type, the stored control type and an optional
 * lookup query. The controls are rebuilt on every request, so commitButton_Click can find them
 * with their posted values, map their IDs back to parameter names, set every parameter, export
 * under a new GUID and save the values. LookUpTemplate renders the lookup combo's header, rows and
 * item count from the open data reader.
 */
using DrateVio.Web.Data.Bll;
using DrateVio.Web.Data.Model;
using DrateVio.Web.Helpers;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using Npgsql;
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using System.Collections.Generic;


namespace DrateVio.Web.UI.Modulos.Relatorio
{
    public partial class Default : System.Web.UI.Page
    {
        /// <summary>
        /// Filled in Page_Init and read again in commitButton_Click. Each request gets a new page
        /// instance, so the list is reloaded before the click handler runs.
        /// </summary>
        private List<DrateVio.Web.Data.Model.Controle> dadosRelatorio;

        /// <summary>
        /// The controls are created in Init so that view state and posted values are restored into
        /// them and the Confirmar button's click is raised on postback. Without idMenu, the page
        /// adds nothing.
        /// </summary>
        protected void Page_Init(object sender, EventArgs e)
        {
            if (Request.QueryString.AllKeys.Contains("idMenu"))
            {
                // The customer id is kept as text in the membership user's Comment; a missing or
                // non-numeric Comment throws here.
                int idCustomer = Int32.Parse(Membership.GetUser(this.Page.User.Identity.Name).Comment);
                int idMenu = Int32.Parse(Request.QueryString["idMenu"]);
                DrateVio.Web.Data.Model.MenuCadastro menu = DrateVio.Web.Data.Bll.MenuCadastro.GetById(idCustomer, idMenu);
                string webRootDir = hConfig.GetAppConfig("DrateVio.DefaultPath");
                ReportDocument reportDocument = new ReportDocument();
                // The path is root\Relatorios\TipoMenu\NomeRelatorio. Here the report is opened
                // only to read its parameter types, and it is closed at the end of Init.
                reportDocument.Load(string.Format(@"{0}\Relatorios\{1}\{2}", webRootDir, menu.TipoMenu, menu.NomeRelatorio));
                hCrystalReports.SetOdbcConnection(reportDocument);
                dadosRelatorio = DrateVio.Web.Data.Bll.Controle.GetAll(idMenu, idCustomer);

                Panel1.Controls.Clear();
                Panel1.Controls.Add(new Literal() { Text = string.Format("<h3>{0}</h3>", menu.Descricao) });
                Panel1.Controls.Add(new ValidationSummary() { CssClass = "validationSummary", HeaderText = "Atenção! corrija os erros abaixo para continuar:", ShowMessageBox = true });

                // Becomes true at the first shown parameter. It opens the form list once and later
                // decides between the Confirmar button and the not-configured notice.
                bool novaLinha = false;

                foreach (DrateVio.Web.Data.Model.Controle item in dadosRelatorio)
                {
                    // Parameters flagged to use the user's own registration document take that
                    // document in place of the stored value.
                    if (item.UtilizarCnpjCadastroUsuario)
                        item.ValorParametro = item.CnpjUsuarioCadastrado;

                    // Stores the enum name, such as "DateParameter" or "NumberParameter", which
                    // commitButton_Click switches on.
                    item.TipoControleSharp = reportDocument.ParameterFields[item.NomeParametro].ParameterValueType.ToString();

                    if (item.VisivelWeb || item.SomenteLeitura)
                    {
                        if (!novaLinha)
                            Panel1.Controls.Add(new Literal() { Text = "<div class=\"defaultForm\"><ul>" });

                        novaLinha = true;

                        // IDs take the form "txt" + name + "_". commitButton_Click drops the last
                        // character and every "txt", so "txtCliente_" becomes "Cliente", and a
                        // name that itself contains "txt" would not map back.
                        string ctrlId = String.Format("txt{0}_", item.NomeParametro);
                        Unit ctrlWidth = Unit.Pixel(Convert.ToInt32(item.Comprimento));

                        switch (reportDocument.ParameterFields[item.NomeParametro].ParameterValueType)
                        {
                            case ParameterValueKind.DateParameter:
                                item.TipoControle = "Data";
                                // Date pickers are sized from config: with Comprimento 1500 and
                                // PixelConvertionValue 15, the width is 1500 / 15 + 20 = 120, in
                                // pixels, since Unit(double) uses pixels. Other types use
                                // Comprimento directly as pixels.
                                ctrlWidth = new Unit(float.Parse(item.Comprimento.ToString()) /
                                                        float.Parse(hConfig.GetAppConfig("DrateVio.PixelConvertionValue")) +
                                                        float.Parse("20"));
                                break;
                            case ParameterValueKind.NumberParameter:
                                item.TipoControle = "Numerico";
                                break;
                            // String parameters keep the TipoControle that came with the stored
                            // data, such as "Combo"; report types not listed here keep it too.
                            case ParameterValueKind.StringParameter:
                                break;
                        }

                        // A lookup query overrides every control type chosen above.
                        if (item.IdConsulta > 0) item.TipoControle = "LookUp";

                        Panel1.Controls.Add(new Literal() { Text = "<li>" });
                        // Any colon in the title is removed and one is appended, so "Cliente:" and
                        // "Cliente" both render as "Cliente:".
                        Panel1.Controls.Add(new Label() { AssociatedControlID = ctrlId, Text = item.TituloParametro.Replace(":", string.Empty) + ":" });

                        switch (item.TipoControle)
                        {
                            case "Combo":
                                RadComboBox combo = new RadComboBox();
                                combo.ID = ctrlId;
                                combo.EnableViewState = true;
                                combo.Width = ctrlWidth;

                                combo.Items.Clear();
                                // ConteudoCombo is a pipe-separated list with "*" entries skipped:
                                // "A|*|B" yields A and B, each used as both value and text.
                                foreach (string itemLista in item.ConteudoCombo.Split('|'))
                                    if (itemLista != "*") combo.Items.Add(new RadComboBoxItem() { Value = itemLista, Text = itemLista });

                                combo.Enabled = !item.SomenteLeitura;
                                Panel1.Controls.Add(combo);
                                break;
                            case "LookUp":
                                DrateVio.Web.Data.Model.ConsultaWeb lookup = DrateVio.Web.Data.Bll.ConsultaWeb.GetById(item.IdConsulta);

                                RadComboBox lcbLookUp = new RadComboBox()
                                {
                                    ID = ctrlId,
                                    EnableViewState = true,
                                    EnableLoadOnDemand = true,
                                    EnableTheming = true,
                                    HighlightTemplatedItems = true,
                                    EmptyMessage = "Selecione um item abaixo...",
                                    Width = ctrlWidth,
                                    Height = Unit.Pixel(int.Parse(hConfig.GetAppConfig("DrateVio.DefaultLookUpHeight"))),
                                    Filter = RadComboBoxFilter.StartsWith,
                                    MarkFirstMatch = false
                                };

                                lcbLookUp.Items.Clear();

                                // Turns placeholders into numbered Npgsql parameters. With Cliente
                                // at index 2, "'{?Cliente}'" and then "{?Cliente}" both become
                                // @p2; the quoted form is replaced first so its quotes disappear.
                                // This changes Consulta on the lookup object itself.
                                foreach (DrateVio.Web.Data.Model.Controle ctrlFor in dadosRelatorio)
                                    lookup.Consulta = lookup.Consulta.Replace("'{?" + ctrlFor.NomeParametro + "}'", "@p" + dadosRelatorio.IndexOf(ctrlFor)).Replace("{?" + ctrlFor.NomeParametro + "}", "@p" + dadosRelatorio.IndexOf(ctrlFor));

                                NpgsqlConnection conLookUp = new NpgsqlConnection(hDatabaseTools.GetConnectionString());
                                NpgsqlCommand cmdLookUp = new NpgsqlCommand(lookup.Consulta, conLookUp);
                                // Every report parameter is bound, whether or not the query uses
                                // it, as an untyped value with null sent as an empty string. The
                                // index again comes from list position, matching the rewrite
                                // above.
                                foreach (DrateVio.Web.Data.Model.Controle ctrlFor in dadosRelatorio)
                                    cmdLookUp.Parameters.Add("@p" + dadosRelatorio.IndexOf(ctrlFor), NpgsqlTypes.NpgsqlDbType.Unknown).Value = ctrlFor.ValorParametro ?? string.Empty;

                                try
                                {
                                    conLookUp.Open();
                                    NpgsqlDataReader drLookUp = cmdLookUp.ExecuteReader();

                                    // All three templates share the open reader and read its
                                    // column names, while DataBind consumes the rows.
                                    lcbLookUp.HeaderTemplate = new LookUpTemplate(System.Web.UI.WebControls.ListItemType.Header, drLookUp);
                                    lcbLookUp.ItemTemplate = new LookUpTemplate(System.Web.UI.WebControls.ListItemType.Item, drLookUp);
                                    lcbLookUp.FooterTemplate = new LookUpTemplate(System.Web.UI.WebControls.ListItemType.Footer, drLookUp);

                                    // ItemDataBound takes the value and text from the first two
                                    // columns, and DataBound writes the row count into the footer.
                                    lcbLookUp.DataBound += new EventHandler(lookup_DataBound);
                                    lcbLookUp.ItemDataBound += new RadComboBoxItemEventHandler(lookup_ItemDataBound);

                                    lcbLookUp.DataSource = drLookUp;
                                    lcbLookUp.DataBind();
                                }
                                finally
                                {
                                    // DataBind has already read every row into combo items, so
                                    // closing the connection here leaves the items in place.
                                    conLookUp.Close();
                                }

                                lcbLookUp.Enabled = !item.SomenteLeitura;
                                Panel1.Controls.Add(lcbLookUp);
                                break;
                            case "Data":
                                // Stored dates are eight-digit year-month-day text parsed with
                                // ParseExact; an empty value leaves the picker without a date.
                                Panel1.Controls.Add(new RadDatePicker() { ID = ctrlId, EnableViewState = true, Width = ctrlWidth, SelectedDate = string.IsNullOrEmpty(item.ValorParametro) ? (DateTime?)null : DateTime.ParseExact(item.ValorParametro, "yyyyMMdd", null), Enabled = !item.SomenteLeitura });
                                break;
                            default:
                                Panel1.Controls.Add(new TextBox() { ID = ctrlId, EnableViewState = true, Width = ctrlWidth, Text = item.ValorParametro, Enabled = !item.SomenteLeitura });
                                break;
                        }

                        // Non-string parameters outside lookups must be filled in, so an empty
                        // date or number fails validation.
                        if (reportDocument.ParameterFields[item.NomeParametro].ParameterValueType != ParameterValueKind.StringParameter
                            && item.TipoControle != "LookUp")
                            Panel1.Controls.Add(new RequiredFieldValidator() { Text = " *", ControlToValidate = ctrlId, ErrorMessage = string.Format("Informe o campo {0}.", item.TituloParametro.Replace(":", "")) });

                        // The pattern must match the whole input, so only digits pass. An empty
                        // box is skipped by this validator and caught by the required one above.
                        if (reportDocument.ParameterFields[item.NomeParametro].ParameterValueType == ParameterValueKind.NumberParameter
                            && item.TipoControle != "LookUp")
                            Panel1.Controls.Add(new RegularExpressionValidator() { Text = " *", ControlToValidate = ctrlId, ErrorMessage = string.Format("O valor informado é inválido! Verifique.", item.TituloParametro.Replace(":", "")), ValidationExpression = "[0-9]{1,}" });

                        Panel1.Controls.Add(new Literal() { Text = "</li>" });
                    }
                }

                // With no shown parameter, the page gets a not-configured notice and no button, so
                // commitButton_Click cannot be reached.
                if (novaLinha)
                {
                    Panel1.Controls.Add(new Literal() { Text = "</ul></div><div class=\"defaultButtons\">" });

                    Button btnCommit = new Button() { Text = "Confirmar", Width = Unit.Pixel(120) };
                    btnCommit.Click += new EventHandler(commitButton_Click);
                    Panel1.Controls.Add(btnCommit);
                }
                else
                {
                    Panel1.Controls.Add(new Literal() { Text = "<p style=\"padding:10px\">Você tem permissão de acesso a este relatório, porém o mesmo não foi configurado. Entre em contato com seu fornecedor.</p>" });
                }

                Panel1.Controls.Add(new Literal() { Text = "</div>" });
                reportDocument.Close();
                reportDocument.Dispose();
            }
        }

        /// <summary>
        /// The lookup query must return at least two columns: the first becomes the submitted value
        /// and the second the displayed text.
        /// </summary>
        private void lookup_ItemDataBound(object sender, RadComboBoxItemEventArgs e)
        {
            e.Item.Value = ((System.Data.Common.DbDataRecord)e.Item.DataItem)[0].ToString();
            e.Item.Text = ((System.Data.Common.DbDataRecord)e.Item.DataItem)[1].ToString();
        }

        /// <summary>
        /// Runs once binding ends; Items.Count is the number of rows the lookup returned, written
        /// into the footer's lblTotalItens label.
        /// </summary>
        private void lookup_DataBound(object sender, EventArgs e)
        {
            RadComboBox myCombo = (RadComboBox)sender;
            ((Label)myCombo.Footer.FindControl("lblTotalItens")).Text = Convert.ToString(myCombo.Items.Count);
        }


        private void commitButton_Click(object sender, EventArgs e)
        {
            // Validators run before this handler but do not stop it from being called, so invalid
            // input is filtered here.
            if (this.Page.IsValid)
            {
                int idCustomer = Int32.Parse(Membership.GetUser(this.Page.User.Identity.Name).Comment);
                int idMenu = Int32.Parse(Request.QueryString["idMenu"]);
                DrateVio.Web.Data.Model.MenuCadastro menu = DrateVio.Web.Data.Bll.MenuCadastro.GetById(idCustomer, idMenu);
                string webRootDir = hConfig.GetAppConfig("DrateVio.DefaultPath");
                ReportDocument reportDocument = new ReportDocument();
                reportDocument.Load(string.Format(@"{0}\Relatorios\{1}\{2}", webRootDir, menu.TipoMenu, menu.NomeRelatorio));
                hCrystalReports.SetOdbcConnection(reportDocument);

                Dictionary<string, string> valorControles = new Dictionary<string, string>();
                // Only direct children of Panel1 are inspected, matched by exact runtime type
                // name; labels, literals and validators fall through. Two controls yielding the
                // same parameter name would make Dictionary.Add throw.
                foreach (var control in Panel1.Controls)
                {
                    switch (control.GetType().ToString())
                    {
                        case "System.Web.UI.WebControls.TextBox":
                            valorControles.Add(((TextBox)control).ID.Substring(0, ((TextBox)control).ID.Length - 1).Replace("txt", string.Empty), ((TextBox)control).Text);
                            break;
                        case "Telerik.Web.UI.RadComboBox":
                            valorControles.Add(((RadComboBox)control).ID.Substring(0, ((RadComboBox)control).ID.Length - 1).Replace("txt", string.Empty), ((RadComboBox)control).SelectedValue);
                            break;
                        case "Telerik.Web.UI.RadDatePicker":
                            // SelectedDate.Value requires a chosen date. The result is the current
                            // culture's short date text, which the DateParameter case parses with
                            // DateTime.Parse when it contains "/" and otherwise as yyyyMMdd.
                            valorControles.Add(((RadDatePicker)control).ID.Substring(0, ((RadDatePicker)control).ID.Length - 1).Replace("txt", string.Empty), ((RadDatePicker)control).SelectedDate.Value.ToShortDateString());
                            break;
                    }
                }

                // Hidden parameters have no control and keep the value loaded in Page_Init, so
                // every report parameter is still set.
                foreach (DrateVio.Web.Data.Model.Controle item in dadosRelatorio)
                {
                    if (valorControles.ContainsKey(item.NomeParametro))
                        if (item.ValorParametro != valorControles[item.NomeParametro])
                            item.ValorParametro = valorControles[item.NomeParametro];

                    switch (item.TipoControleSharp)
                    {
                        case "NumberParameter":
                            // An empty number is sent as 0; any other text must parse as int.
                            reportDocument.SetParameterValue(item.NomeParametro, int.Parse((!string.IsNullOrEmpty(item.ValorParametro)) ? item.ValorParametro : "0"));
                            break;
                        case "StringParameter":
                            reportDocument.SetParameterValue(item.NomeParametro, (!string.IsNullOrEmpty(item.ValorParametro)) ? item.ValorParametro : string.Empty);
                            break;
                        case "DateParameter":
                            // A value edited in the picker that contains "/" goes through
                            // DateTime.Parse in the current culture, while an untouched
                            // eight-digit stored value goes through ParseExact. Only the date part
                            // is kept in both cases.
                            reportDocument.SetParameterValue(item.NomeParametro, (item.ValorParametro.Contains("/")) ? DateTime.Parse(item.ValorParametro).Date : DateTime.ParseExact(item.ValorParametro, "yyyyMMdd", null).Date);
                            break;
                        default:
                            reportDocument.SetParameterValue(item.NomeParametro, item.ValorParametro);
                            break;
                    }

                    // The value is rewritten as yyyyMMdd text before saving, the same form
                    // Page_Init parses for the date picker.
                    if (item.TipoControleSharp == "DateParameter")
                        item.ValorParametro = ((item.ValorParametro.Contains("/")) ? DateTime.Parse(item.ValorParametro).Date : DateTime.ParseExact(item.ValorParametro, "yyyyMMdd", null).Date).ToString("yyyyMMdd"); ;
                }

                Guid executeGuid = Guid.NewGuid();
                // Each run writes to ~/TempData under a fresh GUID, so runs get distinct files;
                // the same GUID is passed to ShowPdfFile.aspx as contentId.
                reportDocument.ExportToDisk(ExportFormatType.PortableDocFormat, Server.MapPath(string.Format("~/TempData/{0}.pdf", executeGuid.ToString())));
                reportDocument.Close();
                reportDocument.Dispose();

                // Runs after the export, so an export that throws leaves this update unexecuted.
                DrateVio.Web.Data.Bll.Controle.Update(dadosRelatorio, idCustomer);

                RadSplitter splitter = new RadSplitter();
                splitter.Controls.Add(new RadPane() { ContentUrl = "~/Modulos/Relatorio/ShowPdfFile.aspx?contentId=" + executeGuid.ToString(), RegisterWithScriptManager = true });
                // The form is replaced by a splitter whose pane loads the PDF viewer page.
                Panel1.Controls.Clear(); Panel1.Controls.Add(splitter);
            }
        }

        /// <summary>
        /// Typed access to the master page; new hides the base Master property.
        /// </summary>
        public new DrateVio.Web.UI.Default Master { get { return ((DrateVio.Web.UI.Default)base.Master); } }
    }

    /// <summary>
    /// Renders one section of the lookup combo, chosen by ListItemType, from the reader that is
    /// being bound.
    /// </summary>
    public class LookUpTemplate : ITemplate
    {
        private ListItemType templateType;
        private NpgsqlDataReader templateReader;

        public LookUpTemplate(ListItemType type, NpgsqlDataReader defaultReader)
        {
            this.templateType = type;
            this.templateReader = defaultReader;
        }

        /// <summary>
        /// Without a reader, only the Footer section can be built, since Header and Item read
        /// FieldCount from the reader.
        /// </summary>
        public LookUpTemplate(ListItemType type)
        {
            this.templateType = type;
        }

        public void InstantiateIn(System.Web.UI.Control container)
        {
            PlaceHolder holder = new PlaceHolder();
            switch (this.templateType)
            {
                case ListItemType.Header:
                    StringBuilder collumns = new StringBuilder();
                    collumns.Append("<ul>");
                    // Column index 1 gets descriptionColumn, matching the text column used in
                    // lookup_ItemDataBound; the other columns get defaultColumn.
                    for (int i = 0; i < templateReader.FieldCount; i++)
                        collumns.AppendFormat("<li class=\"{1}\">{0}</li>", templateReader.GetName(i), (i == 1) ? "descriptionColumn" : "defaultColumn");

                    collumns.Append("</ul>");
                    holder.Controls.Add(new LiteralControl(collumns.ToString()));
                    break;
                case ListItemType.Item:
                    holder.Controls.Add(new LiteralControl("<ul>"));
                    for (int i = 0; i < templateReader.FieldCount; i++)
                    {
                        holder.Controls.Add(new LiteralControl((i == 1) ? "<li class=\"descriptionColumn\">" : "<li class=\"defaultColumn\">"));
                        // Each cell holds a label with the ID "_lbl" + column name, showing "0"
                        // until ph_DataBinding fills it.
                        holder.Controls.Add(new Label() { ID = string.Format("_lbl{0}", templateReader.GetName(i)), Text = "0" });
                        holder.Controls.Add(new LiteralControl("</li>"));
                    }
                    holder.Controls.Add(new LiteralControl("</ul>"));

                    holder.DataBinding += new EventHandler(ph_DataBinding);
                    break;
                case ListItemType.Footer:
                    // lookup_DataBound finds this label by its ID to write the item count.
                    holder.Controls.Add(new Label() { ID = "lblTotalItens", Text = "0" });
                    holder.Controls.Add(new LiteralControl(" itens."));
                    break;
            }
            container.Controls.Add(holder);
        }

        /// <summary>
        /// Fills one combo item's labels. The item is the placeholder's naming container, and each
        /// column name is used both to find its label and to evaluate that field of the item's data
        /// record.
        /// </summary>
        private void ph_DataBinding(object sender, EventArgs e)
        {
            PlaceHolder ph = (PlaceHolder)sender;
            RadComboBoxItem item = (RadComboBoxItem)ph.NamingContainer;

            for (int i = 0; i < templateReader.FieldCount; i++)
                ((Label)ph.FindControl(string.Format("_lbl{0}", templateReader.GetName(i)))).Text = System.Convert.ToString(DataBinder.Eval(((Telerik.Web.UI.ControlItem)(item)).DataItem, templateReader.GetName(i)));
        }
    }
}

/*
 * Drives a web form for entering a collection request with sender, recipient and consignee data, a
 * schedule and goods. Each request rebuilds a vehicle-type combo in Page_Init from a PostgreSQL
 * query, then Page_Load fills defaults through PopulateDataFields. The change handlers call the
 * ColetaServices.Coletas service, passing the signed-in user's name and membership password, to
 * look up registrations by CNPJ/CPF and to fetch the schedule for a date. They copy the results
 * into the form, and the sender handler can chain into the date handler. The save button gathers
 * every field into a key/value list, submits it through the service, and redirects on success.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;
using DrateVio.Web.UI.ColetaServices;
using DrateVio.Web.Helpers;
using DrateVio.Web.Data;
using DrateVio.Web.Data.Model;
using DrateVio.Web.Data.Bll;
using DrateVio.Web.UI.Modulos.Relatorio;
using System.Text;
using Npgsql;
using Cadastro = DrateVio.Web.Data.Model.Cadastro;




namespace DrateVio.Web.UI.Modulos.Coleta
{
    public partial class Incluir : System.Web.UI.Page
    {
        /// <summary>
        /// Service client that each handler recreates just before use. A page instance lives for
        /// one request, so nothing held here survives a postback.
        /// </summary>
        private ColetaServices.Coletas col;

        #region Page Methods
        /// <summary>
        /// The combo is added dynamically, so it has to be recreated on every request, postbacks
        /// included. Creating it during Init lets view state and posted values restore its
        /// selection before rbGravar_Click reads it.
        /// </summary>
        protected void Page_Init(object sender, EventArgs e)
        {
            criarLookUpTipoVeiculo();
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs on every load, so the first panel item is forced back to selected after each
            // postback.
            RadPanelBar2.Items[0].Selected = true;
            // Boolean.Parse accepts "true" or "false" in any casing and throws for anything else
            // or a missing setting. rbGravar_Click compares the same setting to the exact string
            // "true".
            vTipoColetaCustomizado.Enabled = Boolean.Parse(hConfig.GetAppConfig("DrateVio.UtilizarTipoColetaOblevia"));

            // Called on postbacks too. Its checks for empty fields and an empty selection keep
            // user input from being overwritten.
            PopulateDataFields();
        }
        #endregion

        #region Page, Button, Link, Contols Event
        /// <summary>
        /// Builds the vehicle-type combo, binds it to the active vehicle characteristics read from
        /// the database, and places it after its label in lookUpTipoVeiculoPanel.
        /// </summary>
        private void criarLookUpTipoVeiculo()
        {
            // The label uses this ID for AssociatedControlID. rbGravar_Click finds the combo by
            // its type, not by this ID.
            string id_control_name = "rcbLookupTipoVeiculo";

            RadComboBox _RadComboBox = new RadComboBox
            {
                ID = id_control_name,
                EnableViewState = true,
                EnableLoadOnDemand = true,
                EnableTheming = true,
                HighlightTemplatedItems = true,
                EmptyMessage = "Selecione um item abaixo...",
                Width = Unit.Pixel(340),
                Height = Unit.Pixel(Int32.Parse(hConfig.GetAppConfig("DrateVio.DefaultLookUpHeight"))),
                Filter = RadComboBoxFilter.Contains,
                MarkFirstMatch = false
            };

            // clear existing item collection if any
            _RadComboBox.Items.Clear();







            // Column order matters: lookup_ItemDataBound reads ordinal 0 (codigo) as the item
            // value and ordinal 1 (the INITCAP'd descricao) as its text. Only rows with
            // ativoinativo = 1 are listed.
            NpgsqlConnection _NpgsqlConnection = new NpgsqlConnection(hDatabaseTools.GetConnectionString());
            StringBuilder _StringBuilder = new StringBuilder();
            _StringBuilder.Append("SELECT ");
            _StringBuilder.Append("   caracteristicaveiculo.codigo as \"Código\", ");
            _StringBuilder.Append("   INITCAP(caracteristicaveiculo.descricao) as \"Descrição\",");
            _StringBuilder.Append("   caracteristicaveiculo.capacidadecarga AS \"Capacidade\" ");
            _StringBuilder.Append("FROM caracteristicaveiculo ");
            _StringBuilder.Append("   WHERE caracteristicaveiculo.ativoinativo = 1;");
            NpgsqlCommand _NpgsqlCommand = new NpgsqlCommand(_StringBuilder.ToString(), _NpgsqlConnection);
            NpgsqlDataReader _NpgsqlDataReader;

            try
            {
                _NpgsqlConnection.Open();
                _NpgsqlDataReader = _NpgsqlCommand.ExecuteReader();

                // The same open reader is handed to the header, item and footer templates.
                _RadComboBox.HeaderTemplate = new LookUpTemplate(ListItemType.Header, _NpgsqlDataReader);
                _RadComboBox.ItemTemplate = new LookUpTemplate(ListItemType.Item, _NpgsqlDataReader);
                _RadComboBox.FooterTemplate = new LookUpTemplate(ListItemType.Footer, _NpgsqlDataReader);
                // The handlers are attached before DataBind so they fire during this binding.
                _RadComboBox.DataBound += new EventHandler(lookup_DataBound);
                _RadComboBox.ItemDataBound += new RadComboBoxItemEventHandler(lookup_ItemDataBound);

                _RadComboBox.DataSource = _NpgsqlDataReader;
                // Binding enumerates the reader once, creating one combo item per returned row.
                _RadComboBox.DataBind();
            }
            finally
            {
                // Runs whether the query or the binding succeeds or throws, so the connection is
                // closed either way; an exception still propagates to the page.
                _NpgsqlConnection.Close();
            }

            Label lblTextLabel = new Label
            {
                CssClass = "small",
                AssociatedControlID = id_control_name,
                Text = "Tipo de veículo:"
            };

            // The label is added first, so the combo is not the panel's first control. That is why
            // rbGravar_Click searches the panel by type.
            lookUpTipoVeiculoPanel.Controls.Add(lblTextLabel);
            lookUpTipoVeiculoPanel.Controls.Add(_RadComboBox);
        }
        /// <summary>
        /// When bound to a data reader, each DataItem is a DbDataRecord for one row. A row with
        /// codigo 7 and descrição "Toco" gives an item with Value "7" and Text "Toco".
        /// </summary>
        private void lookup_ItemDataBound(object sender, RadComboBoxItemEventArgs e)
        {
            e.Item.Value = (e.Item.DataItem as object as DbDataRecord)[0].ToString();
            e.Item.Text = (e.Item.DataItem as object as DbDataRecord)[1].ToString();
        }
        /// <summary>
        /// Fires after all items are bound, so Items.Count is the full row count. The footer
        /// template must contain a label with ID lblTotalItens, or FindControl returns null and the
        /// assignment throws.
        /// </summary>
        private void lookup_DataBound(object sender, EventArgs e)
        {
            Label lblTotalItens = (sender as RadComboBox).Footer.FindControl("lblTotalItens") as Label;
            lblTotalItens.Text = Convert.ToString((sender as RadComboBox).Items.Count);
        }

        private void PopulateDataFields()
        {
            // The recipient validator is off only when no recipient CNPJ is typed and "recipient
            // defined" is "2". Every other combination turns it back on each load.
            if (String.IsNullOrEmpty(rtbCnpjDestinatario.Text) && rcbDestinatarioDefinido.SelectedValue == "2")
            {
                rpvDestinatario.Enabled = false;
            }
            else
            {
                rpvDestinatario.Enabled = true;
            }

            // The membership user's Comment must hold the numeric user id; int.Parse throws
            // otherwise.
            DrateVio.Web.Data.Model.Usuario usr = DrateVio.Web.Data.Bll.Usuario.GetById(int.Parse(Membership.GetUser(Page.User.Identity.Name).Comment));

            // While the sender CNPJ is empty, it defaults to the user's company CNPJ. The lookup
            // handler is then run directly with null arguments to fill the sender's address the
            // same way a typed change would.
            if (String.IsNullOrEmpty(rtbCnpjRemetente.Text))
            {
                rtbCnpjRemetente.Text = usr.CnpjEmpresa;
                rtbCnpjRemetente_TextChanged(null, null);
            }

            // Goods are fetched only while nothing is selected. Once a value is chosen, the items
            // restored from view state are kept and the service is not called again.
            if (String.IsNullOrEmpty(rcbMercadorias.SelectedValue))
            {
                col = new ColetaServices.Coletas();

                rcbMercadorias.DataSource = col.GetMercadorias(Page.User.Identity.Name, Membership.GetUser(Page.User.Identity.Name).GetPassword());
                rcbMercadorias.DataBind();
            }
        }
        /// <summary>
        /// Solicitante "2" requires recipient data and sets "recipient defined" to its first item.
        /// Any other value drops the requirement and selects the second item.
        /// </summary>
        protected void rcbSolicitante_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            if (e.Value == "2")
            {
                rpvDestinatario.Enabled = true;
                rcbDestinatarioDefinido.SelectedIndex = 0;
            }
            else
            {
                rpvDestinatario.Enabled = false;
                rcbDestinatarioDefinido.SelectedIndex = 1;
            }

            // The "recipient defined" combo is editable only while the recipient validator is off,
            // so the user can change it only in that state.
            rcbDestinatarioDefinido.Enabled = !rpvDestinatario.Enabled;
        }
        protected void rdpDataColeta_SelectedDateChanged(object sender, Telerik.Web.UI.Calendar.SelectedDateChangedEventArgs e)
        {
            // Needed because the sender handler also calls this, and a cleared picker raises the
            // event without a date.
            if (!rdpDataColeta.SelectedDate.HasValue)
                return;

            col = new ColetaServices.Coletas();

            // The schedule is requested for the unformatted sender CNPJ, so it depends on the
            // sender lookup having filled that field.
            HorarioColetar hora = col.GetHorarioColeta(Page.User.Identity.Name, Membership.GetUser(Page.User.Identity.Name).GetPassword(), hString.DesFormatarCpfCnpj(rtbCnpjRemetente.Text), (DateTime)rdpDataColeta.SelectedDate);

            if (hora != null)
            {
                // Only the time of day from the service is kept and placed on today's date,
                // because rbGravar_Click formats these pickers as "HH:mm". A HorarioMinimo of
                // 08:30:00 becomes today at 08:30 and is later sent as "08:30".
                rtpHoraMinimaColetar.SelectedDate = new DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, System.DateTime.Now.Day, hora.HorarioMinimo.Hour, hora.HorarioMinimo.Minute, hora.HorarioMinimo.Second);
                rtpHoraMaximaColetar.SelectedDate = new DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, System.DateTime.Now.Day, hora.HorarioMaximo.Hour, hora.HorarioMaximo.Minute, hora.HorarioMaximo.Second);
                rtpInicioAlmoco.SelectedDate = new DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, System.DateTime.Now.Day, hora.HoraInicioAlmoco.Hour, hora.HoraInicioAlmoco.Minute, hora.HoraInicioAlmoco.Second);
                rtpFimAlmoco.SelectedDate = new DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, System.DateTime.Now.Day, hora.HoraFimAlmoco.Hour, hora.HoraFimAlmoco.Minute, hora.HoraFimAlmoco.Second);
                rtbQuantidadeAjudantes.Text = hora.QuantidadeAjudantes.ToString();
            }
            else
            {
                // With no schedule for the date, all schedule fields are cleared so stale times
                // from an earlier date are not submitted.
                rtpHoraMinimaColetar.SelectedDate = null;
                rtpHoraMaximaColetar.SelectedDate = null;
                rtpInicioAlmoco.SelectedDate = null;
                rtpFimAlmoco.SelectedDate = null;
                rtbQuantidadeAjudantes.Text = String.Empty;
                ShowClientAlert("Atenção!", "Não foi encontrado horário na data informada.");
            }
        }
        /// <summary>
        /// Queues a script that the Ajax manager runs in the browser after the response. The
        /// message goes first and the title last, in a 400 by 100 pixel alert.
        /// </summary>
        private void ShowClientAlert(string title, string message)
        {
            RadAjaxManager1.ResponseScripts.Add(String.Format(@"radalert('{0}', 400, 100, '{1}');", message, title));
        }
        /// <summary>
        /// Looks up the typed sender CNPJ/CPF and fills the sender block, or clears it and alerts
        /// when no registration is found.
        /// </summary>
        protected void rtbCnpjRemetente_TextChanged(object sender, EventArgs e)
        {
            col = new ColetaServices.Coletas();

            Cadastro l = col.LookUpCadastro(Page.User.Identity.Name, Membership.GetUser(Page.User.Identity.Name).GetPassword(), hString.DesFormatarCpfCnpj(rtbCnpjRemetente.Text));

            if (l != null)
            {
                // The typed value is re-shown in formatted form. Lookups and submission strip that
                // formatting again through DesFormatarCpfCnpj.
                rtbCnpjRemetente.Text = hString.FormatarCpfCnpj(rtbCnpjRemetente.Text);
                rtbNomeRemetente.Text = l.Nome;
                rtbInscricaoEstadualRemetente.Text = l.InscricaoEstadual;
                // The CEP is left-padded with zeros to 8 characters, so a stored 1310100 is shown
                // as "01310100".
                rtbCepRemetente.Text = hString.ZerosEsquerda(l.Cep.ToString(), 8);
                rtbPaisRemetente.Text = l.Pais;
                rtbUfRemetente.Text = l.Uf;
                rtbCidadeRemetente.Text = l.Cidade;
                rtbBairroRemetente.Text = l.Bairro;
                rtbEnderecoRemetente.Text = l.Endereco;
                rtbNumeroRemetente.Text = l.Numero.ToString();
                rtbComplementoRemetente.Text = l.Complemento;
                rtbTelefoneRemetente.Text = l.Telefone;
                // The sender's country, state and city also become the collection origin sent as
                // "origem", "pais_origem" and "uf_origem".
                rtbPaisOrigem.Text = rtbPaisRemetente.Text;
                rtbUfOrigem.Text = rtbUfRemetente.Text;
                rtbCidadeOrigem.Text = rtbCidadeRemetente.Text;

                // The schedule is looked up per sender CNPJ, so an already chosen date is
                // re-queried for the new sender.
                if (rdpDataColeta.SelectedDate.HasValue)
                    rdpDataColeta_SelectedDateChanged(null, null);
            }
            else
            {
                // The CNPJ itself is cleared too. An unknown document therefore leaves the field
                // empty, and the next Page_Load refills it with the user's company CNPJ.
                rtbCnpjRemetente.Text = null;
                rtbNomeRemetente.Text = null;
                rtbInscricaoEstadualRemetente.Text = null;
                rtbCepRemetente.Text = null;
                rtbPaisRemetente.Text = null;
                rtbUfRemetente.Text = null;
                rtbCidadeRemetente.Text = null;
                rtbBairroRemetente.Text = null;
                rtbEnderecoRemetente.Text = null;
                rtbNumeroRemetente.Text = null;
                rtbComplementoRemetente.Text = null;
                rtbTelefoneRemetente.Text = null;
                rtbPaisOrigem.Text = null;
                rtbUfOrigem.Text = null;
                rtbCidadeOrigem.Text = null;
                ShowClientAlert("Atenção!", "CNPJ/CPF digitado não foi encontrado! Verifique.");
            }
        }
        /// <summary>
        /// Same lookup as for the sender, applied to the recipient fields. It does not refresh the
        /// schedule, which depends only on the sender.
        /// </summary>
        protected void rtbCnpjDestinatario_TextChanged(object sender, EventArgs e)
        {
            col = new ColetaServices.Coletas();

            Cadastro l = col.LookUpCadastro(Page.User.Identity.Name, Membership.GetUser(Page.User.Identity.Name).GetPassword(), hString.DesFormatarCpfCnpj(rtbCnpjDestinatario.Text));

            if (l != null)
            {
                rtbCnpjDestinatario.Text = hString.FormatarCpfCnpj(rtbCnpjDestinatario.Text);
                rtbNomeDestinatario.Text = l.Nome;
                rtbInscricaoEstadualDestinatario.Text = l.InscricaoEstadual;
                rtbCepDestinatario.Text = hString.ZerosEsquerda(l.Cep.ToString(), 8);
                rtbPaisDestinatario.Text = l.Pais;
                rtbUfDestinatario.Text = l.Uf;
                rtbCidadeDestinatario.Text = l.Cidade;
                rtbBairroDestinatario.Text = l.Bairro;
                rtbEnderecoDestinatario.Text = l.Endereco;
                rtbNumeroDestinatario.Text = l.Numero.ToString();
                rtbComplementoDestinatario.Text = l.Complemento;
                rtbTelefoneDestinatario.Text = l.Telefone;
                // The recipient's country, state and city become the destination values submitted
                // as "destino", "pais_destino" and "uf_destino".
                rtbPaisDestino.Text = rtbPaisDestinatario.Text;
                rtbUfDestino.Text = rtbUfDestinatario.Text;
                rtbCidadeDestino.Text = rtbCidadeDestinatario.Text;
            }
            else
            {
                rtbCnpjDestinatario.Text = null;
                rtbNomeDestinatario.Text = null;
                rtbInscricaoEstadualDestinatario.Text = null;
                rtbCepDestinatario.Text = null;
                rtbPaisDestinatario.Text = null;
                rtbUfDestinatario.Text = null;
                rtbCidadeDestinatario.Text = null;
                rtbBairroDestinatario.Text = null;
                rtbEnderecoDestinatario.Text = null;
                rtbNumeroDestinatario.Text = null;
                rtbComplementoDestinatario.Text = null;
                rtbTelefoneDestinatario.Text = null;
                rtbPaisDestino.Text = null;
                rtbUfDestino.Text = null;
                rtbCidadeDestino.Text = null;
                ShowClientAlert("Atenção!", "CNPJ/CPF digitado não foi encontrado! Verifique.");
            }
        }
        /// <summary>
        /// Value "1" requires recipient data and any other value drops that requirement. Page_Load
        /// may re-evaluate this on the next request from the CNPJ field and the selection.
        /// </summary>
        protected void rcbDestinatarioDefinido_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            if (e.Value == "1")
            {
                rpvDestinatario.Enabled = true;
            }
            else
            {
                rpvDestinatario.Enabled = false;
            }
        }
        /// <summary>
        /// Same lookup for the consignee. Unlike sender and recipient, no origin or destination
        /// fields are derived from it.
        /// </summary>
        protected void rtbCnpjConsignatario_TextChanged(object sender, EventArgs e)
        {
            col = new ColetaServices.Coletas();

            Cadastro l = col.LookUpCadastro(Page.User.Identity.Name, Membership.GetUser(Page.User.Identity.Name).GetPassword(), hString.DesFormatarCpfCnpj(rtbCnpjConsignatario.Text));

            if (l != null)
            {
                rtbCnpjConsignatario.Text = hString.FormatarCpfCnpj(rtbCnpjConsignatario.Text);
                rtbNomeConsignatario.Text = l.Nome;
                rtbInscricaoEstadualConsignatario.Text = l.InscricaoEstadual;
                rtbCepConsignatario.Text = hString.ZerosEsquerda(l.Cep.ToString(), 8);
                rtbPaisConsignatario.Text = l.Pais;
                rtbUfConsignatario.Text = l.Uf;
                rtbCidadeConsignatario.Text = l.Cidade;
                rtbBairroConsignatario.Text = l.Bairro;
                rtbEnderecoConsignatario.Text = l.Endereco;
                rtbNumeroConsignatario.Text = l.Numero.ToString();
                rtbComplementoConsignatario.Text = l.Complemento;
                rtbTelefoneConsignatario.Text = l.Telefone;
            }
            else
            {
                rtbCnpjConsignatario.Text = null;
                rtbNomeConsignatario.Text = null;
                rtbInscricaoEstadualConsignatario.Text = null;
                rtbCepConsignatario.Text = null;
                rtbPaisConsignatario.Text = null;
                rtbUfConsignatario.Text = null;
                rtbCidadeConsignatario.Text = null;
                rtbBairroConsignatario.Text = null;
                rtbEnderecoConsignatario.Text = null;
                rtbNumeroConsignatario.Text = null;
                rtbComplementoConsignatario.Text = null;
                rtbTelefoneConsignatario.Text = null;
                ShowClientAlert("Atenção!", "CNPJ/CPF digitado não foi encontrado! Verifique.");
            }
        }
        protected void rbGravar_Click(object sender, EventArgs e)
        {
            // Nothing is submitted unless every enabled validator on the page has passed.
            if (Page.IsValid)
            {
                try
                {
                    col = new ColetaServices.Coletas();

                    List<Dicionario> reg = new List<Dicionario>();

                    // Appends the collection type to the observations only when the setting is
                    // exactly "true" and no such line exists yet. The Contains check stops a
                    // repeat after a failed save. Empty notes with value "1" become "Tipo de
                    // Coleta: Normal". Notes "Frágil" with any other value become "Frágil", a
                    // newline, and "Tipo de Coleta: Expressa".
                    if (DrateVio.Web.Helpers.hConfig.GetAppConfig("DrateVio.UtilizarTipoColetaOblevia") == "true" && !rtbObservacao.Text.Contains("Tipo de Coleta: "))
                    {
                        rtbObservacao.Text += (String.IsNullOrEmpty(rtbObservacao.Text) ? String.Empty : Environment.NewLine) + "Tipo de Coleta: " + (rcbTipoColetaCustomizado.SelectedValue == "1" ? "Normal" : "Expressa");
                    }

                    string vcaracteristicaveiculo_codigo = string.Empty;
                    // Takes the first RadComboBox found in the panel, which is the one built in
                    // Page_Init. If none is found, an empty vehicle code is sent.
                    foreach (var control in lookUpTipoVeiculoPanel.Controls)
                    {
                        if (control.GetType().ToString() == "Telerik.Web.UI.RadComboBox")
                        {
                            vcaracteristicaveiculo_codigo = (control as RadComboBox).SelectedValue;
                            break;
                        }
                    }

                    reg.Add(new Dicionario() { key = "solicitante", value = rcbSolicitante.SelectedValue });
                    reg.Add(new Dicionario() { key = "destinatario_definido", value = rcbDestinatarioDefinido.SelectedValue });
                    reg.Add(new Dicionario() { key = "pagador_frete", value = rcbPagadorFrete.SelectedValue });
                    reg.Add(new Dicionario() { key = "carga", value = rcbTipoCarga.SelectedValue });

                    // Document numbers are sent without formatting, the same form used for the
                    // service lookups.
                    reg.Add(new Dicionario() { key = "remetente", value = hString.DesFormatarCpfCnpj(rtbCnpjRemetente.Text) });
                    reg.Add(new Dicionario() { key = "razaosocial_remetente", value = rtbNomeRemetente.Text });
                    reg.Add(new Dicionario() { key = "inscricaoestadual_remetente", value = rtbInscricaoEstadualRemetente.Text });
                    reg.Add(new Dicionario() { key = "cep_remetente", value = rtbCepRemetente.Text });
                    reg.Add(new Dicionario() { key = "pais_remetente", value = rtbPaisRemetente.Text });
                    reg.Add(new Dicionario() { key = "uf_remetente", value = rtbUfRemetente.Text });
                    reg.Add(new Dicionario() { key = "cidade_remetente", value = rtbCidadeRemetente.Text });
                    reg.Add(new Dicionario() { key = "bairro_remetente", value = rtbBairroRemetente.Text });
                    reg.Add(new Dicionario() { key = "endereco_remetente", value = rtbEnderecoRemetente.Text });
                    reg.Add(new Dicionario() { key = "numero_remetente", value = rtbNumeroRemetente.Text });
                    reg.Add(new Dicionario() { key = "complemento_remetente", value = rtbComplementoRemetente.Text });
                    reg.Add(new Dicionario() { key = "fone_remetente", value = rtbTelefoneRemetente.Text });

                    reg.Add(new Dicionario() { key = "destinatario", value = hString.DesFormatarCpfCnpj(rtbCnpjDestinatario.Text) });
                    reg.Add(new Dicionario() { key = "razaosocial_destinatario", value = rtbNomeDestinatario.Text });
                    reg.Add(new Dicionario() { key = "inscricaoestadual_destinatario", value = rtbInscricaoEstadualDestinatario.Text });
                    reg.Add(new Dicionario() { key = "cep_destinatario", value = rtbCepDestinatario.Text });
                    reg.Add(new Dicionario() { key = "pais_destinatario", value = rtbPaisDestinatario.Text });
                    reg.Add(new Dicionario() { key = "uf_destinatario", value = rtbUfDestinatario.Text });
                    reg.Add(new Dicionario() { key = "cidade_destinatario", value = rtbCidadeDestinatario.Text });
                    reg.Add(new Dicionario() { key = "bairro_destinatario", value = rtbBairroDestinatario.Text });
                    reg.Add(new Dicionario() { key = "endereco_destinatario", value = rtbEnderecoDestinatario.Text });
                    reg.Add(new Dicionario() { key = "numero_destinatario", value = rtbNumeroDestinatario.Text });
                    reg.Add(new Dicionario() { key = "complemento_destinatario", value = rtbComplementoDestinatario.Text });
                    reg.Add(new Dicionario() { key = "fone_destinatario", value = rtbTelefoneDestinatario.Text });

                    reg.Add(new Dicionario() { key = "consignatario", value = hString.DesFormatarCpfCnpj(rtbCnpjConsignatario.Text) });
                    reg.Add(new Dicionario() { key = "razaosocial_consignatario", value = rtbNomeConsignatario.Text });
                    reg.Add(new Dicionario() { key = "inscricaoestadual_consignatario", value = rtbInscricaoEstadualConsignatario.Text });
                    reg.Add(new Dicionario() { key = "cep_consignatario", value = rtbCepConsignatario.Text });
                    reg.Add(new Dicionario() { key = "pais_consignatario", value = rtbPaisConsignatario.Text });
                    reg.Add(new Dicionario() { key = "uf_consignatario", value = rtbUfConsignatario.Text });
                    reg.Add(new Dicionario() { key = "cidade_consignatario", value = rtbCidadeConsignatario.Text });
                    reg.Add(new Dicionario() { key = "bairro_consignatario", value = rtbBairroConsignatario.Text });
                    reg.Add(new Dicionario() { key = "endereco_consignatario", value = rtbEnderecoConsignatario.Text });
                    reg.Add(new Dicionario() { key = "numero_consignatario", value = rtbNumeroConsignatario.Text });
                    reg.Add(new Dicionario() { key = "complemento_consignatario", value = rtbComplementoConsignatario.Text });
                    reg.Add(new Dicionario() { key = "fone_consignatario", value = rtbTelefoneConsignatario.Text });

                    reg.Add(new Dicionario() { key = "nome_solicitante", value = rtbNomeSolicitante.Text });
                    reg.Add(new Dicionario() { key = "fone_solicitante", value = rtbTelefoneSolicitante.Text });
                    reg.Add(new Dicionario() { key = "ramal_solicitante", value = rtbRamalSolicitante.Text });
                    // Each SelectedDate.Value throws InvalidOperationException when its picker is
                    // empty; the catch below shows that as the validator message. The date goes as
                    // "yyyy-MM-dd" and the times as 24-hour "HH:mm", so 2:05 PM is sent as
                    // "14:05".
                    reg.Add(new Dicionario() { key = "data_coletar", value = rdpDataColeta.SelectedDate.Value.ToString("yyyy-MM-dd") });
                    reg.Add(new Dicionario() { key = "hora_coletar", value = rtpHoraColeta.SelectedDate.Value.ToString("HH:mm") });
                    reg.Add(new Dicionario() { key = "horainicio_coletar", value = rtpHoraMinimaColetar.SelectedDate.Value.ToString("HH:mm") });
                    reg.Add(new Dicionario() { key = "horafim_coletar", value = rtpHoraMaximaColetar.SelectedDate.Value.ToString("HH:mm") });
                    reg.Add(new Dicionario() { key = "horainicioalmoco_coletar", value = rtpInicioAlmoco.SelectedDate.Value.ToString("HH:mm") });
                    reg.Add(new Dicionario() { key = "horafimalmoco_coletar", value = rtpFimAlmoco.SelectedDate.Value.ToString("HH:mm") });
                    reg.Add(new Dicionario() { key = "quantidadeajudantes_coletar", value = rtbQuantidadeAjudantes.Text });

                    reg.Add(new Dicionario() { key = "mercadorias_coletar", value = rcbMercadorias.SelectedValue });
                    reg.Add(new Dicionario() { key = "quantidade_coletar", value = rtbQuantidadeProduto.Text });
                    reg.Add(new Dicionario() { key = "m3_coletar", value = rtbM3Produto.Text });
                    reg.Add(new Dicionario() { key = "peso_coletar", value = rtbPesoProduto.Text });
                    reg.Add(new Dicionario() { key = "pesocubado_coletar", value = rtbPesoCubadoProduto.Text });
                    reg.Add(new Dicionario() { key = "valormercadoria_coletar", value = rtbValorProduto.Text });
                    reg.Add(new Dicionario() { key = "observacao_coletar", value = rtbObservacao.Text });

                    reg.Add(new Dicionario() { key = "origem", value = rtbCidadeOrigem.Text });
                    reg.Add(new Dicionario() { key = "pais_origem", value = rtbPaisOrigem.Text });
                    reg.Add(new Dicionario() { key = "uf_origem", value = rtbUfOrigem.Text });
                    reg.Add(new Dicionario() { key = "destino", value = rtbCidadeDestino.Text });
                    reg.Add(new Dicionario() { key = "pais_destino", value = rtbPaisDestino.Text });
                    reg.Add(new Dicionario() { key = "uf_destino", value = rtbUfDestino.Text });
                    reg.Add(new Dicionario() { key = "tipo_veiculo", value = vcaracteristicaveiculo_codigo });

                    // The whole field list goes in one call, so a failure there submits nothing
                    // from this page and leaves the form filled.
                    col.Add(Page.User.Identity.Name, Membership.GetUser(Page.User.Identity.Name).GetPassword(), reg.ToArray());
                }
                catch (Exception ex)
                {
                    // Any exception while gathering fields or calling the service is shown through
                    // CustomValidator1. The return skips the redirect so the user can correct and
                    // resend.
                    CustomValidator1.IsValid = false;
                    CustomValidator1.ErrorMessage = ex.Message;
                    return;
                }

                // Kept outside the try block because Response.Redirect(string) ends the response
                // by throwing ThreadAbortException, which the general catch would otherwise report
                // as a save error.
                Response.Redirect("~/Modulos/Coleta/Default.aspx");
            }
        }

        /// <summary>
        /// Checks that the party chosen to pay the freight has a document typed: "1" sender, "2"
        /// recipient, "3" consignee. Any other value leaves CustomValidator2 as it was. The IsValid
        /// set here applies only to this postback.
        /// </summary>
        protected void rcbPagadorFrete_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            switch (e.Value)
            {
                case "1":
                    CustomValidator2.IsValid = !String.IsNullOrEmpty(rtbCnpjRemetente.Text);
                    break;
                case "2":
                    CustomValidator2.IsValid = !String.IsNullOrEmpty(rtbCnpjDestinatario.Text);
                    break;
                case "3":
                    CustomValidator2.IsValid = !String.IsNullOrEmpty(rtbCnpjConsignatario.Text);
                    break;
                default:
                    break;
            }
        }
        #endregion
    }
}

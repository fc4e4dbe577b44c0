<%@ Page Language="C#" MasterPageFile="~/Default.master" AutoEventWireup="true" Inherits="DrateVio.Web.UI.Modulos.Coleta.Incluir" Title="Nova coleta" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<asp:Content ID="Content1" ContentPlaceHolderID="MainContent" runat="server">
  <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" />
  <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
  <telerik:RadInputManager ID="RadInputManager1" runat="server" />
  <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server" />
  <telerik:RadPanelBar ID="RadPanelBar2" runat="server"><Items><telerik:RadPanelItem Text="Nova coleta" Expanded="true" /></Items></telerik:RadPanelBar>
  <telerik:RadAjaxPanel ID="RadAjaxPanel1" runat="server" LoadingPanelID="RadAjaxLoadingPanel1">
    <asp:ValidationSummary ID="ValidationSummary1" runat="server" />
    <asp:CustomValidator ID="CustomValidator1" runat="server" Display="None" />
    <table>
            <tr><td><asp:Label ID="Label1" runat="server" Text="Solicitante:" /></td><td><telerik:RadComboBox ID="rcbSolicitante" runat="server" AutoPostBack="true" OnSelectedIndexChanged="rcbSolicitante_SelectedIndexChanged"><Items><telerik:RadComboBoxItem Value="" Text="Selecione..." /><telerik:RadComboBoxItem Value="1" Text="Remetente" /><telerik:RadComboBoxItem Value="2" Text="Destinatário" /></Items></telerik:RadComboBox> <asp:CompareValidator ID="Comparevalidator1" runat="server" ControlToValidate="rcbSolicitante" Operator="NotEqual" ValueToCompare="Selecione..." ErrorMessage="Informe o solicitante." Display="None" /></td></tr>
            <tr><td><asp:Label ID="Label2" runat="server" Text="Destinatário definido:" /></td><td><telerik:RadComboBox ID="rcbDestinatarioDefinido" runat="server" AutoPostBack="true" OnSelectedIndexChanged="rcbDestinatarioDefinido_SelectedIndexChanged"><Items><telerik:RadComboBoxItem Value="1" Text="Sim" /><telerik:RadComboBoxItem Value="2" Text="Não" /></Items></telerik:RadComboBox></td></tr>
            <tr><td><asp:Label ID="Label3" runat="server" Text="Pagador do frete:" /></td><td><telerik:RadComboBox ID="rcbPagadorFrete" runat="server" AutoPostBack="true" OnSelectedIndexChanged="rcbPagadorFrete_SelectedIndexChanged"><Items><telerik:RadComboBoxItem Value="1" Text="Remetente" /><telerik:RadComboBoxItem Value="2" Text="Destinatário" /><telerik:RadComboBoxItem Value="3" Text="Consignatário" /></Items></telerik:RadComboBox> <asp:CustomValidator ID="CustomValidator2" runat="server" ErrorMessage="Informe o CNPJ/CPF do pagador do frete." Display="None" /></td></tr>
            <tr><td><asp:Label ID="Label4" runat="server" Text="Tipo de carga:" /></td><td><telerik:RadComboBox ID="rcbTipoCarga" runat="server"><Items><telerik:RadComboBoxItem Value="1" Text="Fracionada" /><telerik:RadComboBoxItem Value="2" Text="Lotação" /></Items></telerik:RadComboBox></td></tr>
            <tr><td><asp:Label ID="Label60" runat="server" Text="Tipo de coleta:" /></td><td><telerik:RadComboBox ID="rcbTipoColetaCustomizado" runat="server"><Items><telerik:RadComboBoxItem Value="0" Text="Selecione..." /><telerik:RadComboBoxItem Value="1" Text="Normal" /><telerik:RadComboBoxItem Value="2" Text="Expressa" /></Items></telerik:RadComboBox> <asp:CompareValidator ID="vTipoColetaCustomizado" runat="server" ControlToValidate="rcbTipoColetaCustomizado" Operator="NotEqual" ValueToCompare="Selecione..." ErrorMessage="Informe o tipo de coleta." Display="None" /></td></tr>
    </table>
    <telerik:RadTabStrip ID="rtsRemente" runat="server" MultiPageID="rmpRemetente" SelectedIndex="0"><Tabs><telerik:RadTab Text="Remetente" /></Tabs></telerik:RadTabStrip>
    <telerik:RadMultiPage ID="rmpRemetente" runat="server" SelectedIndex="0">
        <telerik:RadPageView ID="rpvRemetente" runat="server">
          <table>
            <tr><td><asp:Label ID="rdpInicialLabel" runat="server" Text="CNPJ/CPF:" /></td><td><telerik:RadTextBox ID="rtbCnpjRemetente" runat="server" AutoPostBack="true" OnTextChanged="rtbCnpjRemetente_TextChanged" /></td></tr>
            <tr><td><asp:Label ID="Label5" runat="server" Text="Nome:" /></td><td><telerik:RadTextBox ID="rtbNomeRemetente" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label6" runat="server" Text="Inscrição estadual:" /></td><td><telerik:RadTextBox ID="rtbInscricaoEstadualRemetente" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label7" runat="server" Text="CEP:" /></td><td><telerik:RadMaskedTextBox ID="rtbCepRemetente" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label8" runat="server" Text="País:" /></td><td><telerik:RadTextBox ID="rtbPaisRemetente" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label9" runat="server" Text="UF:" /></td><td><telerik:RadTextBox ID="rtbUfRemetente" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label10" runat="server" Text="Cidade:" /></td><td><telerik:RadTextBox ID="rtbCidadeRemetente" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label12" runat="server" Text="Bairro:" /></td><td><telerik:RadTextBox ID="rtbBairroRemetente" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label13" runat="server" Text="Endereço:" /></td><td><telerik:RadTextBox ID="rtbEnderecoRemetente" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label14" runat="server" Text="Número:" /></td><td><telerik:RadTextBox ID="rtbNumeroRemetente" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label15" runat="server" Text="Complemento:" /></td><td><telerik:RadTextBox ID="rtbComplementoRemetente" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label11" runat="server" Text="Telefone:" /></td><td><telerik:RadTextBox ID="rtbTelefoneRemetente" runat="server" /></td></tr>
          </table>
        </telerik:RadPageView>
    </telerik:RadMultiPage>
    <telerik:RadTabStrip ID="rtsDestConsig" runat="server" MultiPageID="rmpDestConsig" SelectedIndex="0"><Tabs><telerik:RadTab Text="Destinatário" /><telerik:RadTab Text="Consignatário" /></Tabs></telerik:RadTabStrip>
    <telerik:RadMultiPage ID="rmpDestConsig" runat="server" SelectedIndex="0">
        <telerik:RadPageView ID="rpvDestinatario" runat="server">
          <table>
            <tr><td><asp:Label ID="Label29" runat="server" Text="CNPJ/CPF:" /></td><td><telerik:RadTextBox ID="rtbCnpjDestinatario" runat="server" AutoPostBack="true" OnTextChanged="rtbCnpjDestinatario_TextChanged" /></td></tr>
            <tr><td><asp:Label ID="Label30" runat="server" Text="Nome:" /></td><td><telerik:RadTextBox ID="rtbNomeDestinatario" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label31" runat="server" Text="Inscrição estadual:" /></td><td><telerik:RadTextBox ID="rtbInscricaoEstadualDestinatario" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label32" runat="server" Text="CEP:" /></td><td><telerik:RadMaskedTextBox ID="rtbCepDestinatario" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label33" runat="server" Text="País:" /></td><td><telerik:RadTextBox ID="rtbPaisDestinatario" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label34" runat="server" Text="UF:" /></td><td><telerik:RadTextBox ID="rtbUfDestinatario" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label35" runat="server" Text="Cidade:" /></td><td><telerik:RadTextBox ID="rtbCidadeDestinatario" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label36" runat="server" Text="Bairro:" /></td><td><telerik:RadTextBox ID="rtbBairroDestinatario" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label37" runat="server" Text="Endereço:" /></td><td><telerik:RadTextBox ID="rtbEnderecoDestinatario" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label38" runat="server" Text="Número:" /></td><td><telerik:RadTextBox ID="rtbNumeroDestinatario" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label39" runat="server" Text="Complemento:" /></td><td><telerik:RadTextBox ID="rtbComplementoDestinatario" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label42" runat="server" Text="Telefone:" /></td><td><telerik:RadTextBox ID="rtbTelefoneDestinatario" runat="server" /></td></tr>
          </table>
        </telerik:RadPageView>
        <telerik:RadPageView ID="rpvConsignatario" runat="server">
          <table>
            <tr><td><asp:Label ID="Label43" runat="server" Text="CNPJ/CPF:" /></td><td><telerik:RadTextBox ID="rtbCnpjConsignatario" runat="server" AutoPostBack="true" OnTextChanged="rtbCnpjConsignatario_TextChanged" /></td></tr>
            <tr><td><asp:Label ID="Label49" runat="server" Text="Nome:" /></td><td><telerik:RadTextBox ID="rtbNomeConsignatario" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label50" runat="server" Text="Inscrição estadual:" /></td><td><telerik:RadTextBox ID="rtbInscricaoEstadualConsignatario" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label51" runat="server" Text="CEP:" /></td><td><telerik:RadMaskedTextBox ID="rtbCepConsignatario" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label52" runat="server" Text="País:" /></td><td><telerik:RadTextBox ID="rtbPaisConsignatario" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label53" runat="server" Text="UF:" /></td><td><telerik:RadTextBox ID="rtbUfConsignatario" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label54" runat="server" Text="Cidade:" /></td><td><telerik:RadTextBox ID="rtbCidadeConsignatario" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label55" runat="server" Text="Bairro:" /></td><td><telerik:RadTextBox ID="rtbBairroConsignatario" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label56" runat="server" Text="Endereço:" /></td><td><telerik:RadTextBox ID="rtbEnderecoConsignatario" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label57" runat="server" Text="Número:" /></td><td><telerik:RadTextBox ID="rtbNumeroConsignatario" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label58" runat="server" Text="Complemento:" /></td><td><telerik:RadTextBox ID="rtbComplementoConsignatario" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label59" runat="server" Text="Telefone:" /></td><td><telerik:RadTextBox ID="rtbTelefoneConsignatario" runat="server" /></td></tr>
          </table>
        </telerik:RadPageView>
    </telerik:RadMultiPage>
    <telerik:RadTabStrip ID="RadTabStrip3" runat="server" MultiPageID="RadMultiPage3" SelectedIndex="0"><Tabs><telerik:RadTab Text="Solicitante" /></Tabs></telerik:RadTabStrip>
    <telerik:RadMultiPage ID="RadMultiPage3" runat="server" SelectedIndex="0">
        <telerik:RadPageView ID="RadPageView1" runat="server">
          <table>
            <tr><td><asp:Label ID="Label44" runat="server" Text="Nome:" /></td><td><telerik:RadTextBox ID="rtbNomeSolicitante" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="rtbNomeSolicitante" ErrorMessage="Informe o nome do solicitante." Display="None" /></td></tr>
            <tr><td><asp:Label ID="Label45" runat="server" Text="Telefone:" /></td><td><telerik:RadMaskedTextBox ID="rtbTelefoneSolicitante" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label46" runat="server" Text="Ramal:" /></td><td><telerik:RadMaskedTextBox ID="rtbRamalSolicitante" runat="server" /></td></tr>
          </table>
        </telerik:RadPageView>
    </telerik:RadMultiPage>
    <telerik:RadTabStrip ID="RadTabStrip4" runat="server" MultiPageID="RadMultiPage4" SelectedIndex="0"><Tabs><telerik:RadTab Text="Data e horário" /></Tabs></telerik:RadTabStrip>
    <telerik:RadMultiPage ID="RadMultiPage4" runat="server" SelectedIndex="0">
        <telerik:RadPageView ID="RadPageView2" runat="server">
          <table>
            <tr><td><asp:Label ID="Label47" runat="server" Text="Data e hora da coleta:" /></td><td><telerik:RadDatePicker ID="rdpDataColeta" runat="server" AutoPostBack="true" OnSelectedDateChanged="rdpDataColeta_SelectedDateChanged" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="rdpDataColeta" ErrorMessage="Informe a data da coleta." Display="None" /> <telerik:RadTimePicker ID="rtpHoraColeta" runat="server" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="rtpHoraColeta" ErrorMessage="Informe a hora da coleta." Display="None" /></td></tr>
            <tr><td><asp:Label ID="Label48" runat="server" Text="Horário para coletar:" /></td><td><telerik:RadTimePicker ID="rtpHoraMinimaColetar" runat="server" /> a <telerik:RadTimePicker ID="rtpHoraMaximaColetar" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label41" runat="server" Text="Almoço:" /></td><td><telerik:RadTimePicker ID="rtpInicioAlmoco" runat="server" /> a <telerik:RadTimePicker ID="rtpFimAlmoco" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label40" runat="server" Text="Ajudantes:" /></td><td><asp:TextBox ID="rtbQuantidadeAjudantes" runat="server" /></td></tr>
          </table>
        </telerik:RadPageView>
    </telerik:RadMultiPage>
    <telerik:RadTabStrip ID="RadTabStrip5" runat="server" MultiPageID="RadMultiPage5" SelectedIndex="0"><Tabs><telerik:RadTab Text="Mercadoria" /></Tabs></telerik:RadTabStrip>
    <telerik:RadMultiPage ID="RadMultiPage5" runat="server" SelectedIndex="0">
        <telerik:RadPageView ID="RadPageView5" runat="server">
          <table>
            <tr><td><asp:Label ID="Label16" runat="server" Text="Mercadoria:" /></td><td><telerik:RadComboBox ID="rcbMercadorias" runat="server" DataTextField="Descricao" DataValueField="Descricao" /> <asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="rcbMercadorias" ErrorMessage="Informe a mercadoria." Display="None" /> <asp:CustomValidator ID="CustomValidator3" runat="server" Display="None" /></td></tr>
            <tr><td><asp:Label ID="Label17" runat="server" Text="Quantidade:" /></td><td><asp:TextBox ID="rtbQuantidadeProduto" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label19" runat="server" Text="M³:" /></td><td><asp:TextBox ID="rtbM3Produto" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label20" runat="server" Text="Peso:" /></td><td><asp:TextBox ID="rtbPesoProduto" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label21" runat="server" Text="Peso cubado:" /></td><td><asp:TextBox ID="rtbPesoCubadoProduto" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label22" runat="server" Text="Valor da mercadoria:" /></td><td><asp:TextBox ID="rtbValorProduto" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label18" runat="server" Text="Observação:" /></td><td><telerik:RadTextBox ID="rtbObservacao" runat="server" TextMode="MultiLine" /></td></tr>
            <tr><td colspan="2"><asp:Panel ID="lookUpTipoVeiculoPanel" runat="server" /></td></tr>
          </table>
        </telerik:RadPageView>
    </telerik:RadMultiPage>
    <telerik:RadTabStrip ID="RadTabStrip1" runat="server" MultiPageID="rmpOrigem" SelectedIndex="0"><Tabs><telerik:RadTab Text="Origem" /></Tabs></telerik:RadTabStrip>
    <telerik:RadMultiPage ID="rmpOrigem" runat="server" SelectedIndex="0">
        <telerik:RadPageView ID="rpvOrigem" runat="server">
          <table>
            <tr><td><asp:Label ID="Label24" runat="server" Text="País:" /></td><td><telerik:RadTextBox ID="rtbPaisOrigem" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label27" runat="server" Text="UF:" /></td><td><telerik:RadTextBox ID="rtbUfOrigem" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label28" runat="server" Text="Cidade:" /></td><td><telerik:RadTextBox ID="rtbCidadeOrigem" runat="server" /></td></tr>
          </table>
        </telerik:RadPageView>
    </telerik:RadMultiPage>
    <telerik:RadTabStrip ID="RadTabStrip2" runat="server" MultiPageID="rmpDestino" SelectedIndex="0"><Tabs><telerik:RadTab Text="Destino" /></Tabs></telerik:RadTabStrip>
    <telerik:RadMultiPage ID="rmpDestino" runat="server" SelectedIndex="0">
        <telerik:RadPageView ID="rpvDestino" runat="server">
          <table>
            <tr><td><asp:Label ID="Label23" runat="server" Text="País:" /></td><td><telerik:RadTextBox ID="rtbPaisDestino" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label26" runat="server" Text="UF:" /></td><td><telerik:RadTextBox ID="rtbUfDestino" runat="server" /></td></tr>
            <tr><td><asp:Label ID="Label25" runat="server" Text="Cidade:" /></td><td><telerik:RadTextBox ID="rtbCidadeDestino" runat="server" /></td></tr>
          </table>
        </telerik:RadPageView>
    </telerik:RadMultiPage>
    <telerik:RadButton ID="rbGravar" runat="server" Text="Gravar" OnClick="rbGravar_Click" />
    <asp:LinkButton ID="lbCancelar" runat="server" Text="Cancelar" CausesValidation="false" PostBackUrl="~/Modulos/Coleta/Default.aspx" />
  </telerik:RadAjaxPanel>
</asp:Content>

<%@ Page Language="C#" MasterPageFile="~/Default.master" AutoEventWireup="true" Inherits="DrateVio.Web.UI.Modulos.Coleta.Detalhe" Title="Coleta" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<asp:Content ID="Content1" ContentPlaceHolderID="MainContent" runat="server">
    <telerik:RadPanelBar ID="RadPanelBar2" runat="server">
        <Items>
            <telerik:RadPanelItem Text="Dados da coleta" Expanded="true" />
        </Items>
    </telerik:RadPanelBar>
    <table>
        <tr><td><asp:Label ID="rdpInicialLabel" runat="server" Text="Situação:" /></td>
            <td><telerik:RadComboBox ID="rcbSituacao" runat="server" Enabled="false"><Items><telerik:RadComboBoxItem Text="" /></Items></telerik:RadComboBox></td></tr>
        <tr><td><asp:Label ID="rdpFinalLabel" runat="server" Text="Número:" /></td><td><telerik:RadTextBox ID="rtbNumero" runat="server" /></td></tr>
        <tr><td><asp:Label ID="Label2" runat="server" Text="Filial:" /></td><td><telerik:RadTextBox ID="rtbFilial" runat="server" /></td></tr>
        <tr><td><asp:Label ID="Label3" runat="server" Text="Unidade:" /></td><td><telerik:RadTextBox ID="rtbUnidade" runat="server" /></td></tr>
        <tr><td><asp:Label ID="Label4" runat="server" Text="Data:" /></td><td><telerik:RadDatePicker ID="rdpData" runat="server" /></td></tr>
        <tr><td><asp:Label ID="Label5" runat="server" Text="Hora:" /></td><td><telerik:RadTimePicker ID="rtpHora" runat="server" /></td></tr>
        <tr><td><asp:Label ID="Label6" runat="server" Text="Remetente:" /></td><td><telerik:RadTextBox ID="rtbRementente" runat="server" /></td></tr>
        <tr><td><asp:Label ID="Label7" runat="server" Text="Destinatário:" /></td><td><telerik:RadTextBox ID="rtbDestinatario" runat="server" /></td></tr>
        <tr><td><asp:Label ID="Label8" runat="server" Text="Peso:" /></td><td><telerik:RadTextBox ID="rtbPeso" runat="server" /></td></tr>
        <tr><td><asp:Label ID="Label9" runat="server" Text="Quantidade:" /></td><td><telerik:RadTextBox ID="rtbQuantidade" runat="server" /></td></tr>
        <tr><td><asp:Label ID="Label10" runat="server" Text="Emissão:" /></td><td><telerik:RadDatePicker ID="rdpEmissao" runat="server" /></td></tr>
        <tr><td><asp:Label ID="Label11" runat="server" Text="Encaminhado:" /></td><td><telerik:RadDatePicker ID="rdpEncaminhado" runat="server" /></td></tr>
    </table>
    <a href="Default.aspx">Voltar</a>
</asp:Content>

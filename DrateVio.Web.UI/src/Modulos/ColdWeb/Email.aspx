<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Email.aspx.cs" Inherits="DrateVio.Web.UI.Modulos.ColdWeb.Email" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<!DOCTYPE html>
<html>
<head runat="server"><meta charset="utf-8" /><title>Enviar e-mail</title></head>
<body>
    <form id="form1" runat="server">
        <telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
        <asp:Label ID="lblErr" runat="server" CssClass="msgErro" Style="display: none" />
        <asp:Label ID="lblOk" runat="server" CssClass="msgOk" Style="display: none" />
        <asp:Label ID="lblAlert" runat="server" CssClass="msgAlerta" Style="display: none" />
        <asp:ValidationSummary ID="vlsFields" runat="server" />
        <asp:Panel ID="Panel1" runat="server">
            <asp:Label ID="lblPara" runat="server" Text="Para:" AssociatedControlID="txtPara" />
            <asp:TextBox ID="txtPara" runat="server" />
            <asp:RequiredFieldValidator ID="rfvPara" runat="server" ControlToValidate="txtPara" ErrorMessage="Informe o destinatário." EnableClientScript="false" Display="None" />
            <br />
            <asp:Label ID="lblAssunto" runat="server" Text="Assunto:" AssociatedControlID="txtAssunto" />
            <asp:TextBox ID="txtAssunto" runat="server" />
            <br />
            <asp:Label ID="lblAnexo" runat="server" Text="Anexo:" />
            <asp:Label ID="txtAnexos" runat="server" />
            <br />
            <telerik:RadEditor ID="txtMensagem" runat="server" />
            <br />
            <telerik:RadButton ID="btnEnviar" runat="server" Text="Enviar" OnClick="btnEnviar_Click" />
        </asp:Panel>
    </form>
</body>
</html>

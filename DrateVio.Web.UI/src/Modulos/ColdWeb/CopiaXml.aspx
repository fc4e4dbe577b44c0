<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="CopiaXml.aspx.cs" Inherits="DrateVio.Web.UI.Modulos.ColdWeb.CopiaXml" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>CopiaXml</title></head>
<body>
    <form id="form1" runat="server">
        <asp:Label ID="lblMensagem" runat="server" />
    </form>
</body>
</html>

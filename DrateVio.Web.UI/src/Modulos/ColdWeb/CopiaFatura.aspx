<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="CopiaFatura.aspx.cs" Inherits="DrateVio.Web.UI.Modulos.ColdWeb.CopiaFatura" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>CopiaFatura</title></head>
<body>
    <form id="form1" runat="server">
        <asp:Label ID="lblMensagem" runat="server" />
    </form>
</body>
</html>

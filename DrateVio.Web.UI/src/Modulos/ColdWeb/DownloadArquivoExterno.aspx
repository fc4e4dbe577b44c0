<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="DownloadArquivoExterno.aspx.cs" Inherits="DrateVio.Web.UI.Modulos.ColdWeb.DownloadArquivoExterno" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>Download</title></head>
<body>
    <form id="form1" runat="server"></form>
</body>
</html>

<%@ Page Language="C#" MasterPageFile="~/Default.master" Title="Pedidos" %>
<asp:Content ID="Content1" ContentPlaceHolderID="MainContent" runat="server">
    <a href="Pedidos_ins.aspx">Novo pedido</a>
</asp:Content>

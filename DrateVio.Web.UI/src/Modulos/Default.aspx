<%@ Page Language="C#" MasterPageFile="~/Default.master" Title="Portal EvreVan" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <h2>Bem-vindo, <asp:LoginName runat="server" /></h2>
    <h3>Relatórios</h3>
    <uc:LeftMenu ID="LeftMenu1" runat="server" />
</asp:Content>

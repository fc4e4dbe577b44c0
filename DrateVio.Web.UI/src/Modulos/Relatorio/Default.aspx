<%@ Page Language="C#" MasterPageFile="~/Default.master" AutoEventWireup="true" Inherits="DrateVio.Web.UI.Modulos.Relatorio.Default" Title="Relatórios" %>
<asp:Content ID="Content1" ContentPlaceHolderID="MainContent" runat="server">
    <telerik:RadSplitter ID="NestedSplitter" runat="server">
        <telerik:RadPane ID="LeftPane" runat="server">
            <uc:LeftMenu ID="LeftMenu1" runat="server" />
        </telerik:RadPane>
        <telerik:RadSplitBar ID="VerticalSplitBar" runat="server" />
        <telerik:RadPane ID="ContentPane" runat="server">
            <asp:Panel ID="Panel1" runat="server" />
        </telerik:RadPane>
    </telerik:RadSplitter>
</asp:Content>

<%@ Control Language="C#" Inherits="DrateVio.Web.UI.MainMenu" %>
<asp:SiteMapDataSource ID="SiteMapDataSource1" runat="server" ShowStartingNode="false" />
<telerik:RadMenu ID="radmenu1" runat="server" DataSourceID="SiteMapDataSource1" />

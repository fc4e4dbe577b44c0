<%@ Control Language="C#" Inherits="DrateVio.Web.UI.LeftMenu" %>
<telerik:RadTreeView ID="radtreeview1" runat="server" OnNodeDataBound="radtreeview1_NodeDataBound" />

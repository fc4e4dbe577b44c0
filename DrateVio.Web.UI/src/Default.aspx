<%@ Page Language="C#" Inherits="DrateVio.Web.UI.Default1" %>

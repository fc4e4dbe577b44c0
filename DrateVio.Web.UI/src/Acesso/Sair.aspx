<%@ Page Language="C#" Inherits="DrateVio.Web.UI.Acesso.Sair" %>

<%@ Page Language="C#" AutoEventWireup="true" Inherits="DrateVio.Web.UI.Modulos.Relatorio.ShowPdfFile" %>

<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="DownloadArquivo.aspx.cs" Inherits="DrateVio.Web.UI.Modulos.ColdWeb.DownloadArquivo" %>

<%@ WebService Language="C#" Class="DrateVioWebServices.WebRPT" %>

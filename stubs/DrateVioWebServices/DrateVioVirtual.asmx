<%@ WebService Language="C#" Class="DrateVioWebServices.DrateVioVirtual" %>

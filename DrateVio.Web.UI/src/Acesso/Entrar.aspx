<%@ Page Language="C#" MasterPageFile="~/Default.master" Inherits="DrateVio.Web.UI.Acesso.Entrar" Title="Entrar" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <telerik:RadScriptBlock ID="RadScriptBlock1" runat="server" />
    <asp:Login ID="Login1" runat="server" TitleText="Entrar" UserNameLabelText="Usuário:" PasswordLabelText="Senha:"
        LoginButtonText="Entrar" RememberMeText="Lembrar" FailureText="Usuário ou senha inválidos."
        DestinationPageUrl="~/Modulos/Default.aspx" />
</asp:Content>

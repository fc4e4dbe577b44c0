<%@ Page Language="C#" MasterPageFile="~/Default.master" Inherits="DrateVio.Web.UI.Acesso.TrocarSenha" Title="Trocar senha" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
    <asp:ChangePassword ID="ChangePassword1" runat="server" ChangePasswordTitleText="Trocar senha"
        PasswordLabelText="Senha atual:" NewPasswordLabelText="Nova senha:" ConfirmNewPasswordLabelText="Confirme a nova senha:"
        ChangePasswordButtonText="Trocar" CancelButtonText="Cancelar" SuccessText="Senha trocada."
        ChangePasswordFailureText="Senha atual incorreta ou nova senha inválida." ContinueDestinationPageUrl="~/Modulos/Default.aspx"
        CancelDestinationPageUrl="~/Modulos/Default.aspx" />
</asp:Content>

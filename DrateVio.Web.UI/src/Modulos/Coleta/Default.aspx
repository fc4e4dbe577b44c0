<%@ Page Language="C#" MasterPageFile="~/Default.master" AutoEventWireup="true" Inherits="DrateVio.Web.UI.Modulos.Coleta.Default" Title="Coletas" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<asp:Content ID="Content1" ContentPlaceHolderID="MainContent" runat="server">
    <asp:Panel ID="Panel1" runat="server">
        <telerik:RadButton ID="rbIncluir" runat="server" Text="Incluir coleta" OnClick="rbIncluir_Click" />
        Situação (999 = todas):
        <telerik:RadTextBox ID="txtStatusColeta" runat="server" Width="40px" />
    </asp:Panel>
    <telerik:RadToolBar ID="RadToolBar1" runat="server" OnButtonClick="RadToolBar1_ButtonClick">
        <Items>
            <telerik:RadToolBarButton Text="Pesquisar" CommandName="Pesquisa" />
            <telerik:RadToolBarButton Text="Data inicial:" Enabled="false" />
            <telerik:RadToolBarButton>
                <ItemTemplate><telerik:RadDatePicker ID="rdpInicial" runat="server" /></ItemTemplate>
            </telerik:RadToolBarButton>
            <telerik:RadToolBarButton Text="Data final:" Enabled="false" />
            <telerik:RadToolBarButton>
                <ItemTemplate><telerik:RadDatePicker ID="rdpFinal" runat="server" /></ItemTemplate>
            </telerik:RadToolBarButton>
        </Items>
    </telerik:RadToolBar>
    <telerik:RadGrid ID="rgColeta" runat="server" AutoGenerateColumns="false" AllowPaging="true" PageSize="20" OnNeedDataSource="rgColeta_NeedDataSource">
        <MasterTableView DataKeyNames="Numero">
            <Columns>
                <telerik:GridHyperLinkColumn HeaderText="Número" DataTextField="Numero" DataNavigateUrlFields="Numero" DataNavigateUrlFormatString="~/Modulos/Coleta/Detalhe.aspx?idColeta={0}" UniqueName="Numero" />
                <telerik:GridBoundColumn HeaderText="Situação" DataField="Situacao" UniqueName="Situacao" />
                <telerik:GridBoundColumn HeaderText="Filial" DataField="NomeFilial" UniqueName="NomeFilial" />
                <telerik:GridBoundColumn HeaderText="Unidade" DataField="NomeUnidade" UniqueName="NomeUnidade" />
                <telerik:GridBoundColumn HeaderText="Data coletar" DataField="DataColetar" UniqueName="DataColetar" DataFormatString="{0:dd/MM/yyyy HH:mm}" />
                <telerik:GridBoundColumn HeaderText="Remetente" DataField="Remetente" UniqueName="Remetente" />
                <telerik:GridBoundColumn HeaderText="Destinatário" DataField="Destinatario" UniqueName="Destinatario" />
                <telerik:GridBoundColumn HeaderText="Peso" DataField="Peso" UniqueName="Peso" />
                <telerik:GridBoundColumn HeaderText="Quantidade" DataField="Quantidade" UniqueName="Quantidade" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server" />
</asp:Content>

<%@ Page Title="CT-e" Language="C#" MasterPageFile="~/Default.master" AutoEventWireup="true" CodeBehind="CTe.aspx.cs" Inherits="DrateVio.Web.UI.Modulos.ColdWeb.CTe" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<asp:Content ID="cntCTe" ContentPlaceHolderID="MainContent" runat="server">
    <telerik:RadScriptBlock ID="RadScriptBlock1" runat="server" />
    <telerik:RadAjaxManager ID="ramDefault" runat="server" />
    <telerik:RadAjaxLoadingPanel ID="ralpDefault" runat="server" />
    <telerik:RadWindowManager ID="EmailWindowManager" runat="server" />
    <asp:Panel ID="pagePanel" runat="server">
        <telerik:RadToolBar ID="rtCima" runat="server" OnButtonClick="rtCima_ButtonClick">
            <Items>
                <telerik:RadToolBarButton><ItemTemplate>Emissão de</ItemTemplate></telerik:RadToolBarButton>
                <telerik:RadToolBarButton><ItemTemplate><telerik:RadDatePicker ID="rdpInicial" runat="server" /></ItemTemplate></telerik:RadToolBarButton>
                <telerik:RadToolBarButton><ItemTemplate>até</ItemTemplate></telerik:RadToolBarButton>
                <telerik:RadToolBarButton><ItemTemplate><telerik:RadDatePicker ID="rdpFinal" runat="server" /></ItemTemplate></telerik:RadToolBarButton>
                <telerik:RadToolBarButton Text="Pesquisar" CommandName="Pesquisa" />
                <telerik:RadToolBarButton Text="Limpar filtro" CommandName="LimparFiltro" />
                <telerik:RadToolBarButton Text="Somente cancelados" Value="somente_cancelados" CheckOnClick="true" />
                <telerik:RadToolBarButton Text="Somente faturados" Value="somente_faturados" CheckOnClick="true" />
            </Items>
        </telerik:RadToolBar>
        <telerik:RadGrid ID="rgDefault" runat="server" AllowPaging="true" PageSize="20" AllowFilteringByColumn="true" AllowMultiRowSelection="true"
            AutoGenerateColumns="false" OnNeedDataSource="rgDefault_NeedDataSource" OnItemCreated="rgDefault_ItemCreated"
            OnItemCommand="rgDefault_ItemCommand" OnPreRender="rgDefault_PreRender"
            MasterTableView-DataKeyNames="ChaveAcesso,Grupo,Empresa,UfEmissor,NumeroLote,NumeroCtrc,Filial">
            <Columns>
                <telerik:GridTemplateColumn UniqueName="CheckBoxTemplateColumn" AllowFiltering="false">
                    <HeaderTemplate><asp:CheckBox ID="headerChkbox" runat="server" AutoPostBack="true" OnCheckedChanged="ToggleSelectedState" /></HeaderTemplate>
                    <ItemTemplate><asp:CheckBox ID="CheckBoxItem" runat="server" AutoPostBack="true" OnCheckedChanged="ToggleRowSelection" /></ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridBoundColumn DataField="Filial" HeaderText="Filial" />
                <telerik:GridBoundColumn DataField="NumeroCtrc" HeaderText="CT-e" />
                <telerik:GridBoundColumn DataField="Numero" HeaderText="Fatura" />
                <telerik:GridBoundColumn DataField="DataEmissao" HeaderText="Emissão" DataFormatString="{0:dd/MM/yyyy}" />
                <telerik:GridBoundColumn DataField="TomadorCodigo" HeaderText="Tomador" />
                <telerik:GridBoundColumn DataField="TomadorNome" HeaderText="Nome do tomador" />
                <telerik:GridBoundColumn DataField="RemetenteCodigo" HeaderText="Remetente" />
                <telerik:GridBoundColumn DataField="RemetenteNome" HeaderText="Nome do remetente" />
                <telerik:GridBoundColumn DataField="DestinatarioCodigo" HeaderText="Destinatário" />
                <telerik:GridBoundColumn DataField="DestinatarioNome" HeaderText="Nome do destinatário" />
                <telerik:GridNumericColumn DataField="ValorTotalPrestacao" HeaderText="Valor" DataFormatString="{0:N2}" />
                <telerik:GridBoundColumn DataField="Veiculo" HeaderText="Veículo" />
                <telerik:GridTemplateColumn DataField="ChaveAcesso" HeaderText="Chave de acesso" AllowFiltering="false"><ItemTemplate><%# Eval("ChaveAcesso") %></ItemTemplate></telerik:GridTemplateColumn>
            </Columns>
        </telerik:RadGrid>
        <telerik:RadToolBar ID="rtBaixo" runat="server" OnButtonClick="rtbBaixo_ButtonClick">
            <Items>
                <telerik:RadToolBarButton Text="Marcar todos" CommandName="MarcarTodos" />
                <telerik:RadToolBarButton Text="Desmarcar todos" CommandName="DesmarcarTodos" />
                <telerik:RadToolBarButton Text="Enviar por e-mail" CommandName="EnviarEmail" />
                <telerik:RadToolBarButton Text="Imprimir DACTE" CommandName="ImprimirDacte" />
                <telerik:RadToolBarButton Text="Exportar XML" CommandName="ExportarXml" />
                <telerik:RadToolBarButton Text="Exportar XML de cancelamento" CommandName="ExportarXmlCanc" Value="exportxml_cancelamento" />
            </Items>
        </telerik:RadToolBar>
    </asp:Panel>
</asp:Content>

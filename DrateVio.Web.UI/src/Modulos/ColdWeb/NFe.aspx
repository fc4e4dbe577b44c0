<%@ Page Title="NF-e" Language="C#" MasterPageFile="~/Default.master" AutoEventWireup="true" CodeBehind="NFe.aspx.cs" Inherits="DrateVio.Web.UI.Modulos.ColdWeb.NFe" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<asp:Content ID="cntNFe" ContentPlaceHolderID="MainContent" runat="server">
    <telerik:RadScriptBlock ID="RadScriptBlock1" runat="server" />
    <telerik:RadAjaxManager ID="ramDefault" runat="server" />
    <telerik:RadAjaxLoadingPanel ID="ralpDefault" runat="server" />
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
            </Items>
        </telerik:RadToolBar>
        <telerik:RadGrid ID="rgDefault" runat="server" AllowPaging="true" PageSize="20" AllowFilteringByColumn="true" AllowMultiRowSelection="true"
            AutoGenerateColumns="false" OnNeedDataSource="rgDefault_NeedDataSource" OnItemCreated="rgDefault_ItemCreated"
            OnItemCommand="rgDefault_ItemCommand" OnPreRender="rgDefault_PreRender"
            MasterTableView-DataKeyNames="ChaveAcessoNf,GrupoNf,EmpresaNf,UfEmissorNf,NumeroLoteNf,VersaoNFe,NumeroNf,FilialNf">
            <Columns>
                <telerik:GridTemplateColumn UniqueName="CheckBoxTemplateColumn" AllowFiltering="false">
                    <HeaderTemplate><asp:CheckBox ID="headerChkbox" runat="server" AutoPostBack="true" OnCheckedChanged="cbHeader_CheckedChanged" /></HeaderTemplate>
                    <ItemTemplate><asp:CheckBox ID="CheckBoxItem" runat="server" AutoPostBack="true" OnCheckedChanged="cbRow_CheckedChanged" /></ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridBoundColumn DataField="FilialNf" HeaderText="Filial" />
                <telerik:GridTemplateColumn DataField="NumeroNf" HeaderText="NF-e" AllowFiltering="false"><ItemTemplate><%# Eval("NumeroNf") %></ItemTemplate></telerik:GridTemplateColumn>
                <telerik:GridBoundColumn DataField="DataEmissao" HeaderText="Emissão" DataFormatString="{0:dd/MM/yyyy}" />
                <telerik:GridBoundColumn DataField="DestinatarioCodigo" HeaderText="Destinatário" />
                <telerik:GridTemplateColumn DataField="DestinatarioNome" HeaderText="Nome do destinatário" AllowFiltering="false"><ItemTemplate><%# HttpUtility.HtmlEncode(Eval("DestinatarioNome")) %></ItemTemplate></telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn DataField="ValorTotalNf" HeaderText="Valor" AllowFiltering="false"><ItemTemplate><%# Eval("ValorTotalNf", "{0:N2}") %></ItemTemplate></telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn DataField="ChaveAcessoNf" HeaderText="Chave de acesso" AllowFiltering="false"><ItemTemplate><%# Eval("ChaveAcessoNf") %></ItemTemplate></telerik:GridTemplateColumn>
            </Columns>
        </telerik:RadGrid>
        <telerik:RadToolBar ID="rtBaixo" runat="server" OnButtonClick="rtbBaixo_ButtonClick">
            <Items>
                <telerik:RadToolBarButton Text="Marcar todos" CommandName="MarcarTodos" />
                <telerik:RadToolBarButton Text="Desmarcar todos" CommandName="DesmarcarTodos" />
                <telerik:RadToolBarButton Text="Imprimir DANFE" CommandName="ImprimirDanfe" />
                <telerik:RadToolBarButton Text="Exportar XML" CommandName="ExportarXml" />
                <telerik:RadToolBarButton Text="Exportar XML de cancelamento" CommandName="ExportarXmlCanc" Value="exportxml_cancelamento" />
            </Items>
        </telerik:RadToolBar>
    </asp:Panel>
</asp:Content>

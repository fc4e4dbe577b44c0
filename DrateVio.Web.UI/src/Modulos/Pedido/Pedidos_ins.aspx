<%@ Page Language="C#" MasterPageFile="~/Default.master" AutoEventWireup="true" Inherits="DrateVio.Web.UI.Modulos.Pedido.Pedidos_ins" Title="Pedido de venda" %>
<asp:Content ID="Content1" ContentPlaceHolderID="MainContent" runat="server">
    <telerik:RadToolBar ID="rtCima" runat="server" OnButtonClick="ToolBar_Click">
        <Items>
            <telerik:RadToolBarButton Text="Salvar" Enabled="false" />
            <telerik:RadToolBarButton Text="Cancelar" />
        </Items>
    </telerik:RadToolBar>
    <p>
        <asp:Label ID="Label1" runat="server" Text="Pedido:" />
        <telerik:RadTextBox ID="GRUPO" runat="server" ReadOnly="true" Width="40px" />
        <telerik:RadTextBox ID="EMPRESA" runat="server" ReadOnly="true" Width="40px" />
        <telerik:RadTextBox ID="FILIAL" runat="server" ReadOnly="true" Width="40px" />
        <telerik:RadTextBox ID="UNIDADE" runat="server" ReadOnly="true" Width="40px" />
        <telerik:RadTextBox ID="DIFERENCIADORNUMERO" runat="server" ReadOnly="true" Width="40px" />
        <telerik:RadTextBox ID="NUMERO" runat="server" ReadOnly="true" Width="80px" />
        <asp:Label ID="StatusPedido" runat="server" />
    </p>
    <p>
        <asp:Label ID="Label2" runat="server" Text="Cliente (CNPJ/CPF):" />
        <telerik:RadMaskedTextBox ID="RadMaskedTextBox1" runat="server" />
        <telerik:RadButton ID="BuscarCliente" runat="server" Text="Buscar" OnClick="BuscarCliente_Click" />
    </p>
    <p>
        <asp:Label ID="nome_cliente" runat="server" /> <asp:Label ID="dados_cliente" runat="server" />
        <asp:Label ID="cnpj_cliente" runat="server" /><br />
        <asp:Label ID="titulo_cep" runat="server" Text="CEP: " /><asp:Label ID="cep" runat="server" />
        <asp:Label ID="titulo_regiao" runat="server" Text=" UF/Cidade: " /><asp:Label ID="uf" runat="server" /><asp:Label ID="cidade" runat="server" /><br />
        <asp:Label ID="titulo_endereco" runat="server" Text="Endereço: " /><asp:Label ID="endereco_cliente" runat="server" />
        <asp:Label ID="titulo_numero" runat="server" Text=" Nº: " /><asp:Label ID="endereco_numero" runat="server" />
        <asp:Label ID="titulo_complemento" runat="server" Text=" Complemento: " /><asp:Label ID="complemento" runat="server" />
        <asp:Label ID="titulo_telefone" runat="server" Text=" Telefone: " /><asp:Label ID="telefone" runat="server" />
    </p>
    <p>
        <asp:Label ID="contato_titulo" runat="server" Text="Contato (nome, e-mail, telefone):" />
        <telerik:RadTextBox ID="contato_nome" runat="server" />
        <telerik:RadTextBox ID="contato_email" runat="server" />
        <telerik:RadTextBox ID="contato_fone" runat="server" />
        <asp:Label ID="StatusContato" runat="server" />
    </p>
    <p>Observação: <telerik:RadTextBox ID="observacao" runat="server" /></p>
    <asp:Button ID="BuscarItens" runat="server" Text="Iniciar pedido" Visible="false" OnClick="BuscarItens_Click" />
    <asp:Label ID="StatusGrid" runat="server" />
    <asp:GridView ID="ProdutosGrid" runat="server" AutoGenerateColumns="false" EnableViewState="false" DataKeyNames="sequencia,perccomissao"
        OnRowEditing="ProdutoGrid_Editar" OnRowCancelingEdit="ProdutoGrid_CancelarEditar" OnRowUpdating="ProdutoGrid_Atualizar">
        <Columns>
            <asp:TemplateField HeaderText="Quantidade">
                <ItemTemplate><%# Eval("quantidade") %></ItemTemplate>
                <EditItemTemplate><asp:TextBox ID="editquantidadeTextBox" runat="server" Text='<%# Eval("quantidade") %>' Width="60px" /></EditItemTemplate>
            </asp:TemplateField>
            <asp:BoundField DataField="quantidadetotal" HeaderText="Total" ReadOnly="true" />
            <asp:BoundField DataField="quantidadeporembalagem" HeaderText="Embalagem" ReadOnly="true" />
            <asp:BoundField DataField="descricao" HeaderText="Produto" ReadOnly="true" />
            <asp:BoundField DataField="grupo" ReadOnly="true" />
            <asp:BoundField DataField="empresa" ReadOnly="true" />
            <asp:BoundField DataField="filial" ReadOnly="true" />
            <asp:BoundField DataField="unidade" ReadOnly="true" />
            <asp:BoundField DataField="diferenciadornumero" ReadOnly="true" />
            <asp:BoundField DataField="numero" ReadOnly="true" />
            <asp:BoundField DataField="sequencia" HeaderText="Seq." ReadOnly="true" />
            <asp:BoundField DataField="produto" HeaderText="Código" ReadOnly="true" />
            <asp:BoundField DataField="cor" HeaderText="Cor" ReadOnly="true" />
            <asp:BoundField DataField="tamanho" HeaderText="Tamanho" ReadOnly="true" />
            <asp:BoundField DataField="departamento" ReadOnly="true" />
            <asp:BoundField DataField="secao" ReadOnly="true" />
            <asp:BoundField DataField="localizacao" ReadOnly="true" />
            <asp:BoundField DataField="cnpjcpfcliente" ReadOnly="true" />
            <asp:BoundField DataField="vinculo" ReadOnly="true" />
            <asp:BoundField DataField="valorpreco" HeaderText="Preço" ReadOnly="true" />
            <asp:BoundField DataField="valorprecooriginal" ReadOnly="true" />
            <asp:BoundField DataField="valortotal" HeaderText="Valor total" ReadOnly="true" />
            <asp:BoundField DataField="perccomissao" ReadOnly="true" />
            <asp:BoundField DataField="valorcomissao" ReadOnly="true" />
            <asp:CommandField ShowEditButton="true" EditText="Editar" UpdateText="Gravar" CancelText="Cancelar" />
        </Columns>
    </asp:GridView>
</asp:Content>

/*
 * Builds a new sales order step by step and lets the user edit its item rows in a grid. A client
 * lookup through a remote service fills the client labels. A button then creates the order header
 * and its item rows in the database, and MostrarProdutos rebinds the grid from the database after
 * each change. Rows are keyed by group, company, branch, unit, number differentiator and order
 * number, all read from text boxes. Most methods parse these with Int32.Parse, so an empty or
 * non-numeric box throws FormatException, which their PgSqlException handlers do not catch; only
 * MostrarProdutos substitutes zero. A ViewState flag records that an order exists, so later
 * postbacks rebind the grid and the toolbar either finalizes or deletes the order before
 * redirecting to the list page.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Security;
using System.Data.SqlClient;
using DrateVio.Web.UI.Modulos.Relatorio;

namespace DrateVio.Web.UI.Modulos.Pedido
{
    public class Pedidos_ins : System.Web.UI.Page
    {
        /// <summary>
        /// Remote service proxy, created anew on each BuscarCliente_Click and used only there.
        /// </summary>
        DrateVio.Web.UI.ColetaServices.Coletas col;

        // Kept per page (ViewState), not shared by all users as a static field would be.
        bool _pedidoSalvo { get { return (ViewState["_pedidoSalvo"] as bool?) == true; } set { ViewState["_pedidoSalvo"] = value; } }

        /// <summary>
        /// Its "Salvar" item is enabled by BuscarItens_Click once an order has been started.
        /// </summary>
        protected Telerik.Web.UI.RadToolBar rtCima;
        /// <summary>
        /// GRUPO, EMPRESA, FILIAL and UNIDADE are filled from the user's profile on the first
        /// request only; later handlers read these boxes, not the profile.
        /// </summary>
        protected Telerik.Web.UI.RadTextBox GRUPO;
        protected Telerik.Web.UI.RadTextBox EMPRESA;
        protected Telerik.Web.UI.RadTextBox FILIAL;
        protected Telerik.Web.UI.RadTextBox UNIDADE;
        /// <summary>
        /// Filled from column 0 of the unit parameters in IniciarPedido and needed to get the next
        /// order number.
        /// </summary>
        protected Telerik.Web.UI.RadTextBox DIFERENCIADORNUMERO;
        /// <summary>
        /// Receives the next order number in IniciarPedido; with the boxes above it forms the key
        /// of every later order and item call.
        /// </summary>
        protected Telerik.Web.UI.RadTextBox NUMERO;
        protected Label Label1;
        protected Label StatusPedido;
        protected Label Label2;
        /// <summary>
        /// The code sent to the remote client lookup.
        /// </summary>
        protected Telerik.Web.UI.RadMaskedTextBox RadMaskedTextBox1;
        protected Telerik.Web.UI.RadButton BuscarCliente;
        protected Label nome_cliente;
        protected Label dados_cliente;
        /// <summary>
        /// Holds the client code returned by the lookup; it is the client key for contact, order
        /// and item calls.
        /// </summary>
        protected Label cnpj_cliente;
        protected Label titulo_cep;
        protected Label cep;
        protected Label titulo_regiao;
        /// <summary>
        /// The client's state code, compared with the unit's state to choose the price table.
        /// </summary>
        protected Label uf;
        protected Label cidade;
        protected Label titulo_endereco;
        protected Label endereco_cliente;
        protected Label titulo_numero;
        protected Label endereco_numero;
        protected Label titulo_complemento;
        protected Label complemento;
        protected Label titulo_telefone;
        protected Label telefone;
        protected Label contato_titulo;
        protected Label StatusContato;
        /// <summary>
        /// A non-empty name sends IniciarPedido through ValidarContato, an empty one through
        /// BuscarContato; the name is uppercased before every database use.
        /// </summary>
        protected Telerik.Web.UI.RadTextBox contato_nome;
        protected Telerik.Web.UI.RadTextBox contato_email;
        protected Telerik.Web.UI.RadTextBox contato_fone;
        protected Telerik.Web.UI.RadTextBox observacao;
        protected Button BuscarItens;
        protected Label StatusGrid;
        protected GridView ProdutosGrid;

        /// <summary>
        /// Page_Load runs before postback event handlers, so the grid is already bound from the
        /// database when a handler starts.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Only the first request copies the key parts, so values in the boxes are not reset on
            // postbacks.
            if (!Page.IsPostBack)
            {
                GRUPO.Text = CurrentProfile.CurrentUser.GrupoVinculado.ToString();
                EMPRESA.Text = CurrentProfile.CurrentUser.EmpresaVinculado.ToString();
                FILIAL.Text = CurrentProfile.CurrentUser.FilialVinculado.ToString();
                UNIDADE.Text = CurrentProfile.CurrentUser.UnidadeVinculado.ToString();
            }
            // While an order exists, every request rebinds the grid from the database.
            if (_pedidoSalvo)
            {
                MostrarProdutos();
            }
        }

        /// <summary>
        /// Gathers the values the order header needs, then inserts it. Each query fails
        /// independently: a PgSqlException only writes StatusPedido and the next step still runs,
        /// so the last message wins and the defaults below may reach the insert.
        /// </summary>
        private void IniciarPedido()
        {
            int preco = 0;
            int preco_cliente = 0;
            var preco_v = 0;
            var condicao = 0;
            // Kept when the payment condition query returns no row or fails.
            int Complemento = 3;
            string mesmo_estado_codigo = "";
            string gerenciador = "";

            if (contato_nome.Text != "")
            {
                ValidarContato();
            }
            else
            {
                BuscarContato();
            }
            //Pega a tabela de preço
            try
            {
                // Row columns: 0 number differentiator, 1 same-state price table, 2 other-state
                // price table, 3 payment condition, 4 value passed as gerenciador. Only the first
                // row is read.
                using (var parametro = DrateVio.DAC.PedidoDAC.GetUnidadeParametro(
                                        Int32.Parse(GRUPO.Text),
                                        Int32.Parse(EMPRESA.Text),
                                        Int32.Parse(FILIAL.Text),
                                        Int32.Parse(UNIDADE.Text)))
                {
                    parametro.Read();
                    DIFERENCIADORNUMERO.Text = parametro.GetInt32(0).ToString();
                    preco = parametro.GetInt32(1);
                    preco_cliente = parametro.GetInt32(2);
                    condicao = parametro.GetInt32(3);
                    gerenciador = parametro.GetString(4);
                }
            }
            catch (Devart.Data.PostgreSql.PgSqlException pre)
            {
                StatusPedido.Text = pre.Message;
            }
            //Pega o estado da empresa Ex (SP)
            try
            {
                // Column 1 of the unit row is its state code, compared below with the client's uf.
                using (var preco_uf = DrateVio.DAC.HoldingDAC.GetUnidade(
                                        Int32.Parse(GRUPO.Text),
                                        Int32.Parse(EMPRESA.Text),
                                        Int32.Parse(FILIAL.Text),
                                        Int32.Parse(UNIDADE.Text)))
                {
                    preco_uf.Read();
                    mesmo_estado_codigo = preco_uf.GetString(1);
                }
            }
            catch (Devart.Data.PostgreSql.PgSqlException pre_uf)
            {
                StatusPedido.Text = pre_uf.Message;
            }
            //Verifica se o pedido é para o mesmo estado ou para outro
            if (uf.Text != mesmo_estado_codigo)
            {
                // Example: unit state "SP" and client uf "RJ" selects preco_cliente; matching
                // codes select preco.
                preco_v = preco_cliente; //preco_cliente é outro estado
            }
            else
            {
                preco_v = preco;  //preco é o mesmo estado
            }
            //Pega a condiçao de pagamento
            try
            {
                // Uses the condition read from the unit parameters, so it must run after that
                // query.
                using (var prazos = DrateVio.DAC.PedidoDAC.GetCondicaoPagamento(
                                        Int32.Parse(GRUPO.Text),
                                        Int32.Parse(EMPRESA.Text),
                                        condicao))
                {
                    prazos.Read();
                    // Complemento is replaced only when a row exists; otherwise it stays 3.
                    if (prazos.HasRows)
                    {
                        Complemento = prazos.GetInt32(0);
                    }
                }
            }
            catch (Devart.Data.PostgreSql.PgSqlException pre_cond)
            {
                StatusPedido.Text = pre_cond.Message;
            }
            //Pega o número do próximo pedido
            try
            {
                // Depends on DIFERENCIADORNUMERO set above; the number is written to NUMERO and
                // used as the key of every later call.
                using (var pedido = DrateVio.DAC.PedidoDAC.GetProximoNumeroPedido(
                                        Int32.Parse(GRUPO.Text),
                                        Int32.Parse(EMPRESA.Text),
                                        Int32.Parse(FILIAL.Text),
                                        Int32.Parse(UNIDADE.Text),
                                        Int32.Parse(DIFERENCIADORNUMERO.Text)))
                {
                    pedido.Read();
                    NUMERO.Text = pedido.GetInt32(0).ToString();
                }
            }
            catch (Devart.Data.PostgreSql.PgSqlException pre_num)
            {
                StatusPedido.Text = pre_num.Message;
            }

            //Insere o Pedido na tabela Pedido
            try
            {
                // The contact name is uppercased here as in the contact calls, so the order refers
                // to the same stored contact.
                if (DrateVio.DAC.PedidoDAC.IncluirPedido(
                                        Int32.Parse(GRUPO.Text),
                                        Int32.Parse(EMPRESA.Text),
                                        Int32.Parse(FILIAL.Text),
                                        Int32.Parse(UNIDADE.Text),
                                        Int32.Parse(DIFERENCIADORNUMERO.Text),
                                        Int32.Parse(NUMERO.Text),
                                        cnpj_cliente.Text,
                                        contato_nome.Text.ToUpper(),
                                        CurrentProfile.CurrentUser.CodigoUsuario,
                                        CurrentProfile.CurrentUser.CnpjCpfVinculado,
                                        preco_v,
                                        condicao,
                                        observacao.Text,
                                        Complemento,
                                        gerenciador))
                {
                    StatusPedido.Text = "Pedido Salvo.";
                    // Binds the grid for the new header; items are seeded afterwards by
                    // IniciarItens.
                    MostrarProdutos();
                }
                else
                {
                    StatusPedido.Text = "Não foi possivel gravar o pedido.";
                }
            }
            catch (Devart.Data.PostgreSql.PgSqlException pre_ins)
            {
                StatusPedido.Text = pre_ins.Message;
            }
        }

        //Salvar ou Cancelar dependendo Do objeto quando o Pedido foi criado
        protected void ToolBar_Click(object sender, Telerik.Web.UI.RadToolBarEventArgs e)
        {
            // Salvar runs three steps when an order exists: update the header note, delete empty
            // items, then update the items. It then clears the flag and leaves the page.
            if (e.Item.Text.Contains("Salvar"))
            {
                if (_pedidoSalvo)
                {
                    AtualizarValoresPedido();
                    DeletarItensVazios();
                    AtualizarItensPedido();
                }
                _pedidoSalvo = false;
                // Redirect with endResponse true ends the request, so the Cancelar check below is
                // never reached after Salvar.
                Response.Redirect("Pedidos.aspx", true);
                
            }
            if (e.Item.Text.Contains("Cancelar"))
            {
                // Only an order created in this page's lifetime is deleted; with no order,
                // Cancelar just leaves.
                if(_pedidoSalvo)
                {
                    DeletarPedido();
                }
                _pedidoSalvo = false;
                Response.Redirect("Pedidos.aspx", true);
            }
        }
        //Busca o contato do cliente
        protected void BuscarContato()
        {
            // Looks up a stored contact for the client by the uppercased name. If found, the three
            // contact boxes are overwritten with stored values; if not, they keep what the user
            // typed.
            try
            {
                using (var contato = DrateVio.DAC.PedidoDAC.GetContato(Int32.Parse(GRUPO.Text),
                                                                    Int32.Parse(EMPRESA.Text),
                                                                    cnpj_cliente.Text,
                                                                    contato_nome.Text.ToUpper()))
                {
                    contato.Read();
                    if (contato.HasRows)
                    {
                        contato_nome.Text = contato.GetString(0);
                        contato_email.Text = contato.GetString(1);
                        contato_fone.Text = contato.GetString(2);
                        StatusContato.Text = "Contato recuperado do sistema";
                    }
                }
            }
            catch (Devart.Data.PostgreSql.PgSqlException contato)
            {
                StatusContato.Text = contato.Message;
            }
        }

        /// <summary>
        /// Runs only when a name was typed. If no contact with that name exists for the client, it
        /// inserts the contact and then its type row; an existing contact is left unchanged.
        /// </summary>
        protected void ValidarContato()
        {
            try
            {
                using (var contato = DrateVio.DAC.PedidoDAC.GetContato(Int32.Parse(GRUPO.Text),
                                                                    Int32.Parse(EMPRESA.Text),
                                                                    cnpj_cliente.Text,
                                                                    contato_nome.Text.ToUpper()))
                {
                    contato.Read();
                    if (!contato.HasRows)
                    {
                        //Insert no Contato
                        try
                        {
                            // A failure here does not stop the type row insert below.
                            if(DrateVio.DAC.PedidoDAC.InsertContato(
                                Int32.Parse(GRUPO.Text),
                                Int32.Parse(EMPRESA.Text),
                                cnpj_cliente.Text,
                                contato_nome.Text.ToUpper(),
                                contato_email.Text,
                                contato_fone.Text))
                            {
                                StatusContato.Text = "Contato Salvo.";
                                MostrarProdutos();
                            }
                            else
                            {
                                StatusContato.Text = "Não foi possível gravar o Contato.";                            
                            }
                        }
                        catch(Devart.Data.PostgreSql.PgSqlException ins_contato)
                        {
                            StatusContato.Text = ins_contato.Message;
                        }

                        //Insert no Tipo_contato
                        try
                        {
                            if (DrateVio.DAC.PedidoDAC.InsertTipoContato(
                                Int32.Parse(GRUPO.Text),
                                Int32.Parse(EMPRESA.Text),
                                cnpj_cliente.Text,
                                contato_nome.Text.ToUpper()))
                            {
                                // Overwrites the previous message, so a successful second insert
                                // hides the first insert's outcome.
                                StatusContato.Text = "Tipo contato Salvo.";
                                MostrarProdutos();
                            }
                            else
                            {
                                StatusContato.Text = "Não foi possível gravar o tipo Contato.";                            
                            }
                        }
                        catch (Devart.Data.PostgreSql.PgSqlException ins_tipo)
                        {
                            StatusContato.Text = ins_tipo.Message;
                        }
                    }
                }
            }
            catch (Devart.Data.PostgreSql.PgSqlException contato)
            {
                StatusContato.Text = contato.Message;
            }
        }
        //Salva os itens do cliente na tabela item da base de dados
        protected void IniciarItens()
        {
            // Seeds the item rows for the current order, passing the user code and client code,
            // then rebinds the grid on success.
            try
            {
                if(DrateVio.DAC.PedidoDAC.IniciarItensPedido(
                        Int32.Parse(GRUPO.Text),
                        Int32.Parse(EMPRESA.Text),
                        Int32.Parse(FILIAL.Text),
                        Int32.Parse(UNIDADE.Text),
                        Int32.Parse(DIFERENCIADORNUMERO.Text),
                        Int32.Parse(NUMERO.Text),
                        CurrentProfile.CurrentUser.CodigoUsuario,
                        cnpj_cliente.Text))
                {
                    StatusGrid.Text = "Itens Salvos.";
                    MostrarProdutos();
                }
                else
                {
                    StatusGrid.Text = "Não foi possível gravar os Itens.";
                }
            }
            catch (Devart.Data.PostgreSql.PgSqlException ins_item)
            {
                StatusGrid.Text = ins_item.Message;
            }
        }
        //Mostra os Itens quando estão em edição.
        private void MostrarProdutos()
        {
            // Empty boxes become 0, so this can run on any postback, even before an order exists.
            int grupoNumero = GRUPO.Text != "" ? Int32.Parse(GRUPO.Text) : 0;
            int empresaNumero = EMPRESA.Text != "" ? Int32.Parse(EMPRESA.Text) : 0;
            int filialNumero = FILIAL.Text != "" ? Int32.Parse(FILIAL.Text) : 0;
            int unidadeNumero = UNIDADE.Text != "" ? Int32.Parse(UNIDADE.Text) : 0;
            int diferenciadorNumero = DIFERENCIADORNUMERO.Text != "" ? Int32.Parse(DIFERENCIADORNUMERO.Text) : 0;
            int pedidoNumero = NUMERO.Text != "" ? Int32.Parse(NUMERO.Text) : 0;


            try
            {
                using (var itens = DrateVio.DAC.PedidoDAC.GetItensPedido(
                            grupoNumero,
                            empresaNumero,
                            filialNumero,
                            unidadeNumero,
                            diferenciadorNumero,
                            pedidoNumero))
                {

                    // Binding reads the data reader, so DataBind must happen inside the using,
                    // before the reader is disposed.
                    ProdutosGrid.DataSource = itens;
                    ProdutosGrid.DataBind();
                }
            }
            catch (Devart.Data.PostgreSql.PgSqlException itens)
            {
                StatusGrid.Text = itens.Message;
            }
        }




        /// <summary>
        /// Order matters: IniciarPedido fills DIFERENCIADORNUMERO and NUMERO, which IniciarItens
        /// needs. The flag is set even if the header insert failed, so later postbacks treat the
        /// order as existing.
        /// </summary>
        protected void BuscarItens_Click(object sender, EventArgs e)
        {
            IniciarPedido();
            _pedidoSalvo = true;
            IniciarItens();
            MostrarProdutos();
            // Disables the client code label so the client shown stays fixed for this order.
            cnpj_cliente.Enabled = false;
            // Hides the button so a second order cannot be started from this page.
            BuscarItens.Visible = false;
            rtCima.Items.FindItemByText("Salvar").Enabled = true;
        }

        protected void BuscarCliente_Click(object sender, EventArgs e)
        {
            col = new DrateVio.Web.UI.ColetaServices.Coletas();
            // Sends the signed-in user name, that user's membership password and the typed code to
            // the remote lookup.
            var ped = col.LookUpCadastro(
                        Page.User.Identity.Name,
                        Membership.GetUser(Page.User.Identity.Name).GetPassword(),
                        RadMaskedTextBox1.Text);
            // A null result means no client matched the code.
            if (ped != null)
            {
                nome_cliente.Text = ped.Nome;
                cnpj_cliente.Text = ped.CnpjCpfCodigo;
                endereco_cliente.Text = ped.Endereco;
                cep.Text = ped.Cep.ToString();
                uf.Text = ped.Uf;
                // The leading separator makes the uf and city labels read together as "UF / city".
                cidade.Text = " / " + ped.Cidade;
                // A house number of 0 is shown as "Sem" instead of "0".
                endereco_numero.Text = ped.Numero != 0 ?
                                            ped.Numero.ToString() : "Sem";

                complemento.Text = ped.Complemento != "" ?
                                            ped.Complemento : "Sem";
                telefone.Text = ped.Telefone != "" ? ped.Telefone : "Não cadastrado";
                BuscarItens.Visible = true;
                //Tenta recuperar o contato caso já tenha sido cadastrado.
                BuscarContato();
            }
            else
            {
                nome_cliente.Text = "Cliente não encontrado";
                BuscarItens.Visible = false;
            }
        }

        //Metodos do gridview com os Itens
        protected void ProdutoGrid_Editar(Object sender, GridViewEditEventArgs e)
        {
            // Sets the row to edit, then rebinds so the grid renders that row in edit mode.
            ProdutosGrid.EditIndex = e.NewEditIndex;
            MostrarProdutos();

        }

        protected void ProdutoGrid_CancelarEditar(Object sender, GridViewCancelEditEventArgs e)
        {
            // EditIndex -1 leaves edit mode for all rows.
            ProdutosGrid.EditIndex = -1;
            MostrarProdutos();
            StatusPedido.Text = "Cancelado pelo Usuário.";
        }

        protected void ProdutoGrid_Atualizar(Object sender, GridViewUpdateEventArgs e)
        {
            // The item's sequence number comes from the grid's data keys, not from a visible cell.
            int codItem = int.Parse(ProdutosGrid.DataKeys[e.RowIndex]["sequencia"].ToString());
            // Quantity stored = value shown in cell 2 times the typed value; e.g. 12 in cell 2 and
            // 3 typed gives 36.
            int itemQuantidade = (int.Parse(ProdutosGrid.Rows[e.RowIndex].Cells[2].Text)) * (int.Parse(((TextBox)ProdutosGrid.Rows[e.RowIndex].Cells[0].FindControl("editquantidadeTextBox")).Text));
            // Net total = cell 19 value times stored quantity; e.g. 2.5 × 36 = 90. float.Parse
            // uses the current culture's decimal separator.
            float itemTotalLiquido = float.Parse(ProdutosGrid.Rows[e.RowIndex].Cells[19].Text) * itemQuantidade;
            // Commission = net total times perccomissao / 100; e.g. 90 × 5 / 100 = 4.5.
            float itemTotalComissao = itemTotalLiquido * (float.Parse(ProdutosGrid.DataKeys[e.RowIndex]["perccomissao"].ToString()) / 100);


            try
            {
                // On a false result the row stays in edit mode and no message is shown.
                if (DrateVio.DAC.PedidoDAC.UpdatePedidoItem(
                                        Int32.Parse(GRUPO.Text),
                                        Int32.Parse(EMPRESA.Text),
                                        Int32.Parse(FILIAL.Text),
                                        Int32.Parse(UNIDADE.Text),
                                        Int32.Parse(DIFERENCIADORNUMERO.Text),
                                        Int32.Parse(NUMERO.Text),
                                        codItem,
                                        itemQuantidade,
                                        itemTotalLiquido,
                                        itemTotalComissao))
                {
                    StatusGrid.Text = "Pedido atualizado com sucesso.";
                    ProdutosGrid.EditIndex = -1;
                    MostrarProdutos();
                }

            }
            catch (Devart.Data.PostgreSql.PgSqlException grid)
            {
                StatusGrid.Text = grid.Message;
            }
        }

        //Outros metodos
        //Atualiza os valores do pedido
        protected void AtualizarValoresPedido()
        {

            // Writes the note from observacao to the order header, leaves edit mode and rebinds.
            try
            {
                if (DrateVio.DAC.PedidoDAC.UpdatePedido(
                                        Int32.Parse(GRUPO.Text),
                                        Int32.Parse(EMPRESA.Text),
                                        Int32.Parse(FILIAL.Text),
                                        Int32.Parse(UNIDADE.Text),
                                        Int32.Parse(DIFERENCIADORNUMERO.Text),
                                        Int32.Parse(NUMERO.Text),
                                        observacao.Text))
                {
                    StatusPedido.Text = "Pedido atualizado com sucesso.";
                    ProdutosGrid.EditIndex = -1;
                    MostrarProdutos();
                }
            }
            catch (Devart.Data.PostgreSql.PgSqlException atualiza)
            {
                StatusPedido.Text = atualiza.Message;
            }
        }
        
        //Deleta os Itens que estão vazios
        protected void DeletarItensVazios()
        {
            // Removes the order's empty item rows; called on Salvar before the items are updated.
            try
            {
                if (DrateVio.DAC.PedidoDAC.DeleteItensVazios(
                                        Int32.Parse(GRUPO.Text),
                                        Int32.Parse(EMPRESA.Text),
                                        Int32.Parse(FILIAL.Text),
                                        Int32.Parse(UNIDADE.Text),
                                        Int32.Parse(DIFERENCIADORNUMERO.Text),
                                        Int32.Parse(NUMERO.Text)))
                {

                    StatusPedido.Text = "Itens do pedido foram deletados com sucesso.";
                    MostrarProdutos();
                }
            }
            catch (Devart.Data.PostgreSql.PgSqlException itens_del)
            {
                StatusPedido.Text = itens_del.Message;
            }
        }
       
        //Deleta o pedido caso o usuário não salve e em seguida cancele
        protected void DeletarPedido()
        {
            try
            {
                // Called only from Cancelar, when the flag shows an order was created.
                if (DrateVio.DAC.PedidoDAC.DeletePedido(
                                        Int32.Parse(GRUPO.Text),
                                        Int32.Parse(EMPRESA.Text),
                                        Int32.Parse(FILIAL.Text),
                                        Int32.Parse(UNIDADE.Text),
                                        Int32.Parse(DIFERENCIADORNUMERO.Text),
                                        Int32.Parse(NUMERO.Text)))
                {

                    StatusPedido.Text = "Pedido foi deletado com sucesso.";
                }
            }
            catch (Devart.Data.PostgreSql.PgSqlException pedido_del)
            {
                StatusPedido.Text = pedido_del.Message;
            }
        }

        //Atualiza os itens pedidos
        protected void AtualizarItensPedido()
        {
            try
            {
                // Last of the three Salvar steps.
                if (DrateVio.DAC.PedidoDAC.AtualizarItens(
                                        Int32.Parse(GRUPO.Text),
                                        Int32.Parse(EMPRESA.Text),
                                        Int32.Parse(FILIAL.Text),
                                        Int32.Parse(UNIDADE.Text),
                                        Int32.Parse(DIFERENCIADORNUMERO.Text),
                                        Int32.Parse(NUMERO.Text)))
                {
                    StatusGrid.Text = "Itens atualizados com sucesso.";
                }
            }
            catch (Devart.Data.PostgreSql.PgSqlException itens)
            {
                StatusPedido.Text = itens.Message;
            }
        }



     }
}

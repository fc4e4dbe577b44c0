/*
 * Reads and writes sales order headers (pedidovenda), their lines (pedidovenda_item) and client
 * contacts in PostgreSQL through Devart PgSqlCommand with named parameters, each query assembled
 * in a StringBuilder. Most statements address an order by grupo, empresa, filial, unidade,
 * diferenciadornumero and numero, adding sequencia to reach a single line. IniciarItensPedido or
 * IniciarItensPedidoEdicao seed lines from stock at quantity 0, UpdatePedidoItem changes them,
 * DeleteItensVazios removes those still at 0, AtualizarItens closes gaps in sequencia and
 * UpdatePedido copies the line sums onto the header. MarcarEdicao and UpdatePedido write opposite
 * values to semaforo and usuariomark. Read methods return an open reader tied to its connection,
 * while write methods dispose their connection before returning.
 */
using System.Data; 
using System.Data.Odbc;
using System.Text;
using DrateVio.Helpers;
using Devart.Data.PostgreSql;

namespace DrateVio.DAC
{
    /// <summary>
    /// Has no fields: each method builds its own command and takes a connection from
    /// ConnectionManager.GetConnection, so calls share nothing but the database.
    /// </summary>
    public sealed class PedidoDAC
    {

        /// <summary>
        /// Renumbers one order's lines to 1..n while keeping their current order. For example,
        /// sequences 2, 5 and 9 become 1, 2 and 3. The ROW_NUMBER window orders by the old
        /// sequencia, and the outer join on that old value pairs each row with its new number.
        /// </summary>
        public static bool AtualizarItens(int grupo, int empresa, int filial, int unidade,  int diferenciadornumero, int numero)
        {
            var returnvalue = false;
            var query = new StringBuilder();

            query.Append("UPDATE pedidovenda_item SET sequencia = novo.ordem ");
            // The derived table novo lists each old sequencia of the same order next to its rank
            // ordem. Its filter must name the same order as the outer WHERE, or ranks from another
            // order would be applied.
            query.Append("FROM (\tSELECT ROW_NUMBER() over(order by sequencia) AS ordem, sequencia ");
            query.Append("        FROM pedidovenda_item ");
            query.Append("        WHERE grupo = @prmGRUPO ");
            query.Append("        AND empresa = @prmEMPRESA ");
            query.Append("        AND filial = @prmFILIAL ");
            query.Append("        AND unidade = @prmUNIDADE ");
            query.Append("        AND diferenciadornumero = @prmDIFERENCIADORNUMERO ");
            query.Append("        AND numero = @prmNUMERO ");
            query.Append("        ) novo ");
            // These unqualified columns resolve to pedidovenda_item because novo exposes only
            // ordem and sequencia. sequencia exists on both sides, so the last condition qualifies
            // it.
            query.Append("WHERE grupo = @prmGRUPO ");
            query.Append("AND empresa = @prmEMPRESA ");
            query.Append("AND filial = @prmFILIAL ");
            query.Append("AND unidade = @prmUNIDADE ");
            query.Append("AND numero = @prmNUMERO ");
            query.Append("AND diferenciadornumero = @prmDIFERENCIADORNUMERO ");
            query.Append("AND pedidovenda_item.sequencia = novo.sequencia ");
            

            using (var connection = ConnectionManager.GetConnection())
            using (var CommandSQL = new PgSqlCommand(query.ToString(), connection))
            {
                // Each parameter is bound once by name and fills every occurrence in the text,
                // both in the subquery and in the outer filter.
                CommandSQL.Parameters.Add("@prmGRUPO", PgSqlType.Int).Value = grupo;
                CommandSQL.Parameters.Add("@prmEMPRESA", PgSqlType.Int).Value = empresa;
                CommandSQL.Parameters.Add("@prmFILIAL", PgSqlType.Int).Value = filial;
                CommandSQL.Parameters.Add("@prmUNIDADE", PgSqlType.Int).Value = unidade;
                CommandSQL.Parameters.Add("@prmNUMERO", PgSqlType.Int).Value = numero;
                CommandSQL.Parameters.Add("@prmDIFERENCIADORNUMERO", PgSqlType.Int).Value = diferenciadornumero;

                // The affected row count is discarded, so the method returns true whenever no
                // exception is thrown, even when the order has no lines.
                CommandSQL.ExecuteNonQuery();
                returnvalue = true;
            }

            return returnvalue;
        }

        /// <summary>
        /// Inserts one contact-type row for the client with vinculo, tipocontato and responsavel
        /// fixed at 1 and dtinc set to the database's current_date. Returns true only when exactly
        /// one row was inserted.
        /// </summary>
        public static bool InsertTipoContato(int grupo, int empresa, string cliente, string nome)
        {
            var returnvalue = false;
            var query = new StringBuilder();

            query.Append("INSERT INTO cadastro_vinculo_contato_tipocontato ");
            query.Append("(grupo, empresa, cnpjcpfcodigo, vinculo, nome, tipocontato, dtinc, responsavel) ");
            query.Append("VALUES (@prmGRUPO, @prmEMPRESA, @prmCLIENTE, 1, @prmNOME, 1, current_date, 1 ) ");


            using (var connection = ConnectionManager.GetConnection())
            using (var CommandSQL = new PgSqlCommand(query.ToString(), connection))
            {
                CommandSQL.Parameters.Add("@prmGRUPO", PgSqlType.Int).Value = grupo;
                CommandSQL.Parameters.Add("@prmEMPRESA", PgSqlType.Int).Value = empresa;
                // cliente and nome are bound as VarChar with declared sizes 20 and 40, the same
                // sizes InsertContato and GetContato use for these values.
                CommandSQL.Parameters.Add("@prmCLIENTE", PgSqlType.VarChar, 20).Value = cliente;
                CommandSQL.Parameters.Add("@prmNOME", PgSqlType.VarChar, 40).Value = nome;

                var result = CommandSQL.ExecuteNonQuery();
                returnvalue = result == 1;
            }

            return returnvalue;
        }


        /// <summary>
        /// Inserts a contact for the client with vinculo 1, ativoinativo 1, enviaremail 1 and dtinc
        /// set to current_date. Email and phone are bound as VarChar of sizes 80 and 20. Returns
        /// true only when exactly one row was inserted.
        /// </summary>
        public static bool InsertContato(int grupo, int empresa, string cliente, string nome, string email, string fone)
        {
            var returnvalue = false;
            var query = new StringBuilder();

            query.Append("INSERT INTO cadastro_vinculo_contato ");
            query.Append("(grupo, empresa, cnpjcpfcodigo, vinculo, nome, email, ativoinativo, dtinc, enviaremail, fone ) ");
            query.Append("VALUES (@prmGRUPO, @prmEMPRESA, @prmCLIENTE, 1, @prmNOME, @prmEMAIL, 1, current_date, 1, @prmFONE ) ");


            using (var connection = ConnectionManager.GetConnection())
            using (var CommandSQL = new PgSqlCommand(query.ToString(), connection))
            {
                CommandSQL.Parameters.Add("@prmGRUPO", PgSqlType.Int).Value = grupo;
                CommandSQL.Parameters.Add("@prmEMPRESA", PgSqlType.Int).Value = empresa;
                CommandSQL.Parameters.Add("@prmCLIENTE", PgSqlType.VarChar, 20).Value = cliente;
                CommandSQL.Parameters.Add("@prmNOME", PgSqlType.VarChar, 40).Value = nome;
                CommandSQL.Parameters.Add("@prmEMAIL", PgSqlType.VarChar, 80).Value = email;
                CommandSQL.Parameters.Add("@prmFONE", PgSqlType.VarChar, 20).Value = fone;

                var result = CommandSQL.ExecuteNonQuery();
                returnvalue = result == 1;
            }

            return returnvalue;
        }


        /// <summary>
        /// Returns nome, email and fone of the client's vinculo 1 contacts, sorted by ativoinativo
        /// ascending. An empty nome drops the name condition and lists every such contact; any
        /// other nome must match exactly.
        /// </summary>
        public static PgSqlDataReader GetContato(int grupo, int empresa, string cliente, string nome)
        {
            PgSqlDataReader reader;

            var query = new StringBuilder();

            query.Append("SELECT nome,email,fone ");
            query.Append("FROM cadastro_vinculo_contato ");
            query.Append("WHERE cadastro_vinculo_contato.grupo = @prmGRUPO ");
            query.Append("AND cadastro_vinculo_contato.empresa = @prmEMPRESA ");
            query.Append("AND cadastro_vinculo_contato.cnpjcpfcodigo = @prmCLIENTE ");
            // The name condition and the @prmNOME parameter are added under the same test, so the
            // command text and its parameter list stay in step.
            if(nome != "")
            {
                query.Append("AND cadastro_vinculo_contato.nome = @prmNOME ");
            }
            query.Append("AND cadastro_vinculo_contato.vinculo = 1 ");
            query.Append("ORDER BY ativoinativo ");
 

            // The connection is not in a using block. ExecuteReader with CloseConnection ties it
            // to the returned reader, so the caller must close or dispose the reader to release
            // it. The same pattern holds for every method here that returns a PgSqlDataReader.
            using (var CommandSQL = new PgSqlCommand(query.ToString(), ConnectionManager.GetConnection()))
            {
                CommandSQL.Parameters.Add("@prmGRUPO", PgSqlType.Int).Value = grupo;
                CommandSQL.Parameters.Add("@prmEMPRESA", PgSqlType.Int).Value = empresa;
                CommandSQL.Parameters.Add("@prmCLIENTE", PgSqlType.VarChar, 20).Value = cliente;
                if (nome != "")
                {
                    CommandSQL.Parameters.Add("@prmNOME", PgSqlType.VarChar, 40).Value = nome;
                }
                reader = CommandSQL.ExecuteReader(CommandBehavior.SingleResult | CommandBehavior.CloseConnection);
            }
            return reader;
        }

        /// <summary>
        /// Returns the faturaremissaodocumento column of one payment condition identified by grupo,
        /// empresa and codigo. IncluirPedido takes a parameter of the same name. The reader has no
        /// row when the code does not exist.
        /// </summary>
        public static PgSqlDataReader GetCondicaoPagamento(int grupo, int empresa, int codigo)
        {
            PgSqlDataReader reader;

            var query = new StringBuilder();

            query.Append("SELECT faturaremissaodocumento ");
            query.Append("FROM condicaopagamento ");
            query.Append("WHERE grupo = @prmGRUPO ");
            query.Append("AND empresa = @prmEMPRESA ");
            query.Append("AND codigo = @prmCODIGO ");
 

            using (var CommandSQL = new PgSqlCommand(query.ToString(), ConnectionManager.GetConnection()))
            {
                CommandSQL.Parameters.Add("@prmGRUPO", PgSqlType.Int).Value = grupo;
                CommandSQL.Parameters.Add("@prmEMPRESA", PgSqlType.Int).Value = empresa;
                CommandSQL.Parameters.Add("@prmCODIGO", PgSqlType.Int).Value = codigo;

                reader = CommandSQL.ExecuteReader(CommandBehavior.SingleResult | CommandBehavior.CloseConnection);
            }
            return reader;
        }

        /// <summary>
        /// Returns the unit's default columns diferenciadornumeropadrao,
        /// tipooperacaopadraodentroestado, tipooperacaopadraoforaestado, condicaopagamento and
        /// cnpjcpfcodigotransportadorapadrao, limited to tipodocumento 20. Several of these have
        /// IncluirPedido parameters of matching name. The reader is empty when the unit has no such
        /// row.
        /// </summary>
        public static PgSqlDataReader GetUnidadeParametro(int grupo, int empresa, int filial, int unidade)
        {
            PgSqlDataReader reader;
            var query = new StringBuilder();
            query.Append("SELECT Unidade_parametro.diferenciadornumeropadrao, Unidade_parametro.tipooperacaopadraodentroestado, ");
            query.Append("Unidade_parametro.tipooperacaopadraoforaestado, Unidade_parametro.condicaopagamento, Unidade_parametro.cnpjcpfcodigotransportadorapadrao ");
            query.Append("FROM Unidade_parametro ");
            query.Append("WHERE Unidade_parametro.grupo = @prmGRUPO ");
            query.Append("AND Unidade_parametro.empresa = @prmEMPRESA ");
            query.Append("AND Unidade_parametro.filial = @prmFILIAL ");
            query.Append("AND Unidade_parametro.unidade = @prmUNIDADE ");
            query.Append("AND Unidade_parametro.tipodocumento = 20 "); //Fixo pedido de Venda

            using (var CommandSQL = new PgSqlCommand(query.ToString(), ConnectionManager.GetConnection()))
            {
                CommandSQL.Parameters.Add("@prmGRUPO", PgSqlType.Int).Value = grupo;
                CommandSQL.Parameters.Add("@prmEMPRESA", PgSqlType.Int).Value = empresa;
                CommandSQL.Parameters.Add("@prmFILIAL", PgSqlType.Int).Value = filial;
                CommandSQL.Parameters.Add("@prmUNIDADE", PgSqlType.Int).Value = unidade;

                reader = CommandSQL.ExecuteReader(CommandBehavior.SingleResult | CommandBehavior.CloseConnection);
            }
            return reader;
        }


        /// <summary>
        /// Returns a single value: the highest numero for the unit and diferenciadornumero, plus 1.
        /// For example, existing numbers 1, 2 and 7 give 8. MAX over no rows is NULL, which
        /// COALESCE turns into 0, so the first order gets 1. An aggregate without GROUP BY always
        /// yields one row, so the reader is never empty.
        /// </summary>
        public static PgSqlDataReader GetProximoNumeroPedido(int grupo, int empresa, int filial, int unidade, int diferenciadornumero)
        {
            PgSqlDataReader reader;
            var query = new StringBuilder();
            query.Append("SELECT COALESCE(MAX(numero),0)+1 ");
            query.Append("FROM pedidovenda ");
            query.Append("WHERE pedidovenda.grupo = @prmGRUPO ");
            query.Append("AND pedidovenda.empresa = @prmEMPRESA ");
            query.Append("AND pedidovenda.filial = @prmFILIAL ");
            query.Append("AND pedidovenda.unidade = @prmUNIDADE ");
            query.Append("AND pedidovenda.diferenciadornumero = @prmDIFERENCIADORNUMERO ");

            using (var CommandSQL = new PgSqlCommand(query.ToString(), ConnectionManager.GetConnection()))
            {
                CommandSQL.Parameters.Add("@prmGRUPO", PgSqlType.Int).Value = grupo;
                CommandSQL.Parameters.Add("@prmEMPRESA", PgSqlType.Int).Value = empresa;
                CommandSQL.Parameters.Add("@prmFILIAL", PgSqlType.Int).Value = filial;
                CommandSQL.Parameters.Add("@prmUNIDADE", PgSqlType.Int).Value = unidade;
                CommandSQL.Parameters.Add("@prmDIFERENCIADORNUMERO", PgSqlType.Int).Value = diferenciadornumero;

                reader = CommandSQL.ExecuteReader(CommandBehavior.SingleResult | CommandBehavior.CloseConnection);
            }
            return reader;
        }


        /// <summary>
        /// Returns the order's lines in sequencia order, together with the product description and
        /// packing data. A line appears only when both inner joins find a match, a product row and
        /// an active stock row, so other lines are left out.
        /// </summary>
        public static PgSqlDataReader GetItensPedido(int grupo, int empresa, int filial, int unidade, int diferenciadornumero, int numero)
        {
            PgSqlDataReader reader;
            var query = new StringBuilder();
            // quantidade is expressed in packages: the total is divided by quantidadeporembalagem
            // (1 when NULL) and cast to int. For example, 24 units at 12 per package give 2, and
            // 24 units with no package size give 24. quantidadetotal keeps the raw unit count.
            query.Append("SELECT (pi.quantidade / COALESCE(quantidadeporembalagem,1))::int as quantidade , pi.quantidade as quantidadetotal, COALESCE(quantidadeporembalagem,1)  quantidadeporembalagem, ");
            query.Append("produto.descricao, ");
            query.Append("pi.grupo, pi.empresa, pi.filial, pi.unidade, pi.diferenciadornumero, pi.numero, ");
            query.Append("sequencia, produto, cor, tamanho, departamento, secao, localizacao, cnpjcpfcliente, vinculo, ");
            query.Append("valorpreco, valorprecooriginal, valortotal, perccomissao, valorcomissao  ");
            query.Append("FROM pedidovenda_item pi ");
            // USING joins on all ten listed columns, so each line pairs only with the stock row
            // for the same product, cor, tamanho, departamento, secao and localizacao in the same
            // unit. Those columns then come out unqualified in the select list.
            query.Append("JOIN produto_identificacao_estoque USING (grupo,empresa,filial,unidade,produto,cor,tamanho,departamento,secao,localizacao) ");
            query.Append("JOIN produto ON pi.produto = produto.codigo ");
            query.Append("WHERE pi.grupo = @prmGRUPO ");
            query.Append("AND pi.empresa = @prmEMPRESA ");
            query.Append("AND pi.filial = @prmFILIAL ");
            query.Append("AND pi.unidade = @prmUNIDADE ");
            query.Append("AND pi.diferenciadornumero = @prmDIFERENCIADORNUMERO ");
            query.Append("AND pi.numero = @prmNUMERO ");
            // Lines whose stock row is inactive are hidden from this read but stay in
            // pedidovenda_item, and UpdatePedido still adds them to its sums.
            query.Append("AND produto_identificacao_estoque.ativoinativo = 1 ");
            query.Append("ORDER BY pi.sequencia ");

            using (var CommandSQL = new PgSqlCommand(query.ToString(), ConnectionManager.GetConnection()))
            {
                CommandSQL.Parameters.Add("@prmGRUPO", PgSqlType.Int).Value = grupo;
                CommandSQL.Parameters.Add("@prmEMPRESA", PgSqlType.Int).Value = empresa;
                CommandSQL.Parameters.Add("@prmFILIAL", PgSqlType.Int).Value = filial;
                CommandSQL.Parameters.Add("@prmUNIDADE", PgSqlType.Int).Value = unidade;
                CommandSQL.Parameters.Add("@prmDIFERENCIADORNUMERO", PgSqlType.Int).Value = diferenciadornumero;
                CommandSQL.Parameters.Add("@prmNUMERO", PgSqlType.Int).Value = numero;

                reader = CommandSQL.ExecuteReader(CommandBehavior.SingleResult | CommandBehavior.CloseConnection);
            }
            return reader;
        }


        /// <summary>
        /// Sets usuariomark to the given user and semaforo to 0 on the header. UpdatePedido sets
        /// semaforo back to 1 and usuariomark to null. Returns true only when exactly one header
        /// matched.
        /// </summary>
        public static bool MarcarEdicao(int grupo, int empresa, int filial, int unidade, int diferenciadornumero, int numero, int usuario)
        {
            var returnvalue = false;
            var query = new StringBuilder();
            
            query.Append("UPDATE pedidovenda SET ");
            query.Append("usuariomark = @prmUSUARIO, semaforo = 0 ");
            query.Append("WHERE pedidovenda.grupo = @prmGRUPO ");
            query.Append("AND pedidovenda.empresa = @prmEMPRESA ");
            query.Append("AND pedidovenda.filial = @prmFILIAL ");
            query.Append("AND pedidovenda.unidade = @prmUNIDADE ");
            query.Append("AND pedidovenda.diferenciadornumero = @prmDIFERENCIADORNUMERO ");
            query.Append("AND pedidovenda.numero = @prmNUMERO ");

            using (var connection = ConnectionManager.GetConnection())
            using (var CommandSQL = new PgSqlCommand(query.ToString(), connection))
            {
                CommandSQL.Parameters.Add("@prmGRUPO", PgSqlType.Int).Value = grupo;
                CommandSQL.Parameters.Add("@prmEMPRESA", PgSqlType.Int).Value = empresa;
                CommandSQL.Parameters.Add("@prmFILIAL", PgSqlType.Int).Value = filial;
                CommandSQL.Parameters.Add("@prmUNIDADE", PgSqlType.Int).Value = unidade;
                CommandSQL.Parameters.Add("@prmDIFERENCIADORNUMERO", PgSqlType.Int).Value = diferenciadornumero;
                CommandSQL.Parameters.Add("@prmNUMERO", PgSqlType.Int).Value = numero;
                CommandSQL.Parameters.Add("@prmUSUARIO", PgSqlType.Int).Value = usuario;

                var result = CommandSQL.ExecuteNonQuery();
                returnvalue = result == 1;
            }

            return returnvalue;
        }
 

        /// <summary>
        /// Overwrites one line's quantidade, valortotal and valorcomissao and sets dtalt to
        /// current_date. The totals are stored as passed, with no recomputation from price or
        /// commission rate. Returns true only when exactly one line matched the seven-column key.
        /// </summary>
        public static bool UpdatePedidoItem(int grupo, int empresa, int filial, int unidade, int diferenciadornumero, int numero, int sequencia, int quantidade, float valortotal, float valorcomissao)
        {
            var returnvalue = false;
            var query = new StringBuilder();
            
            query.Append("UPDATE pedidovenda_item SET ");
            query.Append("dtalt = current_date, quantidade = @prm_QUANTIDADE, ");
            query.Append("valortotal = @prmVALORTOTAL, valorcomissao = @prmVALORCOMISSAO ");
            query.Append("WHERE pedidovenda_item.grupo = @prmGRUPO ");
            query.Append("AND pedidovenda_item.empresa = @prmEMPRESA ");
            query.Append("AND pedidovenda_item.filial = @prmFILIAL ");
            query.Append("AND pedidovenda_item.unidade = @prmUNIDADE ");
            query.Append("AND pedidovenda_item.diferenciadornumero = @prmDIFERENCIADORNUMERO ");
            query.Append("AND pedidovenda_item.numero = @prmNUMERO ");
            query.Append("AND pedidovenda_item.sequencia = @prmSEQUENCIA ");

            using (var connection = ConnectionManager.GetConnection())
            using (var CommandSQL = new PgSqlCommand(query.ToString(), connection))
            {
                CommandSQL.Parameters.Add("@prmGRUPO", PgSqlType.Int).Value = grupo;
                CommandSQL.Parameters.Add("@prmEMPRESA", PgSqlType.Int).Value = empresa;
                CommandSQL.Parameters.Add("@prmFILIAL", PgSqlType.Int).Value = filial;
                CommandSQL.Parameters.Add("@prmUNIDADE", PgSqlType.Int).Value = unidade;
                CommandSQL.Parameters.Add("@prmDIFERENCIADORNUMERO", PgSqlType.Int).Value = diferenciadornumero;
                CommandSQL.Parameters.Add("@prmNUMERO", PgSqlType.Int).Value = numero;
                CommandSQL.Parameters.Add("@prmSEQUENCIA", PgSqlType.Int).Value = sequencia;
                CommandSQL.Parameters.Add("@prm_QUANTIDADE", PgSqlType.Int).Value = quantidade;
                // valortotal and valorcomissao arrive as float and are bound as Numeric.
                // UpdatePedido later sums these stored values into the header.
                CommandSQL.Parameters.Add("@prmVALORTOTAL", PgSqlType.Numeric).Value = valortotal;
                CommandSQL.Parameters.Add("@prmVALORCOMISSAO", PgSqlType.Numeric).Value = valorcomissao;

                var result = CommandSQL.ExecuteNonQuery();
                returnvalue = result == 1;
            }

            return returnvalue;
        }

        /// <summary>
        /// Deletes a single line by order key plus sequencia. Returns true only when exactly one
        /// row was removed, so a sequencia that does not exist gives false. The remaining lines
        /// keep the gap until AtualizarItens renumbers them.
        /// </summary>
        public static bool DeleteItemPedido(int grupo, int empresa, int filial, int unidade, int diferenciadornumero, int numero, int sequencia)
        {
            var returnvalue = false;
            var query = new StringBuilder();
            
            query.Append("DELETE FROM pedidovenda_item ");
            query.Append("WHERE pedidovenda_item.grupo = @prmGRUPO ");
            query.Append("AND pedidovenda_item.empresa = @prmEMPRESA ");
            query.Append("AND pedidovenda_item.filial = @prmFILIAL ");
            query.Append("AND pedidovenda_item.unidade = @prmUNIDADE ");
            query.Append("AND pedidovenda_item.diferenciadornumero = @prmDIFERENCIADORNUMERO ");
            query.Append("AND pedidovenda_item.numero = @prmNUMERO ");
            query.Append("AND pedidovenda_item.sequencia = @prmSEQUENCIA ");

            using (var connection = ConnectionManager.GetConnection())
            using (var CommandSQL = new PgSqlCommand(query.ToString(), connection))
            {
                CommandSQL.Parameters.Add("@prmGRUPO", PgSqlType.Int).Value = grupo;
                CommandSQL.Parameters.Add("@prmEMPRESA", PgSqlType.Int).Value = empresa;
                CommandSQL.Parameters.Add("@prmFILIAL", PgSqlType.Int).Value = filial;
                CommandSQL.Parameters.Add("@prmUNIDADE", PgSqlType.Int).Value = unidade;
                CommandSQL.Parameters.Add("@prmDIFERENCIADORNUMERO", PgSqlType.Int).Value = diferenciadornumero;
                CommandSQL.Parameters.Add("@prmNUMERO", PgSqlType.Int).Value = numero;
                CommandSQL.Parameters.Add("@prmSEQUENCIA", PgSqlType.Int).Value = sequencia;

                var result = CommandSQL.ExecuteNonQuery();
                returnvalue = result == 1;
            }

            return returnvalue;


        }
        /// <summary>
        /// Deletes every line of the order whose quantidade is 0. That covers lines seeded by the
        /// Iniciar methods and never changed by UpdatePedidoItem. Returns true whenever the
        /// statement runs, whether it removed many rows or none.
        /// </summary>
        public static bool DeleteItensVazios(int grupo, int empresa, int filial, int unidade, int diferenciadornumero, int numero)
        {
            var returnvalue = false;
            var query = new StringBuilder();
            
            query.Append("DELETE FROM pedidovenda_item ");
            query.Append("WHERE pedidovenda_item.grupo = @prmGRUPO ");
            query.Append("AND pedidovenda_item.empresa = @prmEMPRESA ");
            query.Append("AND pedidovenda_item.filial = @prmFILIAL ");
            query.Append("AND pedidovenda_item.unidade = @prmUNIDADE ");
            query.Append("AND pedidovenda_item.diferenciadornumero = @prmDIFERENCIADORNUMERO ");
            query.Append("AND pedidovenda_item.numero = @prmNUMERO ");
            query.Append("AND pedidovenda_item.quantidade = 0 ");

            using (var connection = ConnectionManager.GetConnection())
            using (var CommandSQL = new PgSqlCommand(query.ToString(), connection))
            {
                CommandSQL.Parameters.Add("@prmGRUPO", PgSqlType.Int).Value = grupo;
                CommandSQL.Parameters.Add("@prmEMPRESA", PgSqlType.Int).Value = empresa;
                CommandSQL.Parameters.Add("@prmFILIAL", PgSqlType.Int).Value = filial;
                CommandSQL.Parameters.Add("@prmUNIDADE", PgSqlType.Int).Value = unidade;
                CommandSQL.Parameters.Add("@prmDIFERENCIADORNUMERO", PgSqlType.Int).Value = diferenciadornumero;
                CommandSQL.Parameters.Add("@prmNUMERO", PgSqlType.Int).Value = numero;

                CommandSQL.ExecuteNonQuery();
                returnvalue = true;
            }

            return returnvalue;


        }

        /// <summary>
        /// Deletes the order header; the database deletes its pedidovenda_item rows with it (foreign
        /// key ON DELETE CASCADE). Returns true whenever the statement runs, including when no order matched.
        /// </summary>
        public static bool DeletePedido(int grupo, int empresa, int filial, int unidade, int diferenciadornumero, int numero )
        {
            var returnvalue = false;
            var query = new StringBuilder();
            
            query.Append("DELETE FROM pedidovenda ");
            query.Append("WHERE pedidovenda.grupo = @prmGRUPO ");
            query.Append("AND pedidovenda.empresa = @prmEMPRESA ");
            query.Append("AND pedidovenda.filial = @prmFILIAL ");
            query.Append("AND pedidovenda.unidade = @prmUNIDADE ");
            query.Append("AND pedidovenda.diferenciadornumero = @prmDIFERENCIADORNUMERO ");
            query.Append("AND pedidovenda.numero = @prmNUMERO ");

            using (var connection = ConnectionManager.GetConnection())
            using (var CommandSQL = new PgSqlCommand(query.ToString(), connection))
            {
                CommandSQL.Parameters.Add("@prmGRUPO", PgSqlType.Int).Value = grupo;
                CommandSQL.Parameters.Add("@prmEMPRESA", PgSqlType.Int).Value = empresa;
                CommandSQL.Parameters.Add("@prmFILIAL", PgSqlType.Int).Value = filial;
                CommandSQL.Parameters.Add("@prmUNIDADE", PgSqlType.Int).Value = unidade;
                CommandSQL.Parameters.Add("@prmDIFERENCIADORNUMERO", PgSqlType.Int).Value = diferenciadornumero;
                CommandSQL.Parameters.Add("@prmNUMERO", PgSqlType.Int).Value = numero;

                CommandSQL.ExecuteNonQuery();
                returnvalue = true;
            }

            return returnvalue;


        }
 
        /// <summary>
        /// Writes the sum of the lines' valortotal into both valortotal and valorprodutos, and
        /// their valorcomissao sum into valortotalcomissao. It also stores observacao, sets
        /// semaforo to 1 and usuariomark to null. For example, lines of 10.00 and 15.50 give 25.50.
        /// Returns true only when exactly one header matched.
        /// </summary>
        public static bool UpdatePedido(int grupo, int empresa, int filial, int unidade, int diferenciadornumero, int numero, string observacao)
        {
            var returnvalue = false;
            var query = new StringBuilder();
            
            query.Append("UPDATE pedidovenda ");
            query.Append("SET valortotal = pi.valortotal, valorprodutos = pi.valortotal, valortotalcomissao = pi.valorcomissao, ");
            query.Append("semaforo = 1, observacao = @prmOBSERVACAO, usuariomark = null ");
            // The aggregate subquery yields one row even when the order has no lines. In that case
            // both sums are NULL, and the header totals are written as NULL.
            query.Append("FROM (select sum(valorcomissao) as valorcomissao, sum(valortotal) as valortotal  ");
            query.Append("      FROM pedidovenda_item ");
            query.Append("      WHERE grupo = @prmGRUPO ");
            query.Append("      AND empresa = @prmEMPRESA ");
            query.Append("      AND unidade = @prmUNIDADE ");
            query.Append("      AND filial = @prmFILIAL ");
            query.Append("      AND diferenciadornumero = @prmDIFERENCIADORNUMERO ");
            query.Append("      AND numero = @prmNUMERO) pi ");
            // These unqualified columns resolve to pedidovenda because the derived table pi
            // exposes only the two sums.
            query.Append("WHERE grupo = @prmGRUPO ");
            query.Append("AND empresa = @prmEMPRESA ");
            query.Append("AND unidade = @prmUNIDADE ");
            query.Append("AND filial = @prmFILIAL ");
            query.Append("AND diferenciadornumero = @prmDIFERENCIADORNUMERO ");
            query.Append("AND numero = @prmNUMERO ");
           


            using (var connection = ConnectionManager.GetConnection())
            using (var CommandSQL = new PgSqlCommand(query.ToString(), connection))
            {
                CommandSQL.Parameters.Add("@prmGRUPO", PgSqlType.Int).Value = grupo;
                CommandSQL.Parameters.Add("@prmEMPRESA", PgSqlType.Int).Value = empresa;
                CommandSQL.Parameters.Add("@prmFILIAL", PgSqlType.Int).Value = filial;
                CommandSQL.Parameters.Add("@prmUNIDADE", PgSqlType.Int).Value = unidade;
                CommandSQL.Parameters.Add("@prmDIFERENCIADORNUMERO", PgSqlType.Int).Value = diferenciadornumero;
                CommandSQL.Parameters.Add("@prmNUMERO", PgSqlType.Int).Value = numero;
                // observacao is bound as VarChar with no declared size, the same as in
                // IncluirPedido.
                CommandSQL.Parameters.Add("@prmOBSERVACAO", PgSqlType.VarChar).Value = observacao;

                var result = CommandSQL.ExecuteNonQuery();
                returnvalue = result == 1;
            }

            return returnvalue;
        }

        /// <summary>
        /// Returns cnpjcpfcliente, contato and observacao from one order header. The reader is
        /// empty when no header matches the key.
        /// </summary>
        public static PgSqlDataReader GetPedido(int grupo, int empresa, int filial, int unidade, int diferenciadornumero, int numero)
        {
            PgSqlDataReader reader;
            var query = new StringBuilder();

            query.Append("SELECT cnpjcpfcliente, contato, observacao ");
            query.Append("FROM pedidovenda ");
            query.Append("WHERE grupo = @prmGRUPO ");
            query.Append("AND empresa = @prmEMPRESA ");
            query.Append("AND filial = @prmFILIAL ");
            query.Append("AND unidade = @prmUNIDADE ");
            query.Append("AND diferenciadornumero = @prmDIFERENCIADORNUMERO ");
            query.Append("AND numero = @prmNUMERO ");

            using (var CommandSQL = new PgSqlCommand(query.ToString(), ConnectionManager.GetConnection()))
            {
                CommandSQL.Parameters.Add("@prmGRUPO", PgSqlType.Int).Value = grupo;
                CommandSQL.Parameters.Add("@prmEMPRESA", PgSqlType.Int).Value = empresa;
                CommandSQL.Parameters.Add("@prmFILIAL", PgSqlType.Int).Value = filial;
                CommandSQL.Parameters.Add("@prmUNIDADE", PgSqlType.Int).Value = unidade;
                CommandSQL.Parameters.Add("@prmDIFERENCIADORNUMERO", PgSqlType.Int).Value = diferenciadornumero;
                CommandSQL.Parameters.Add("@prmNUMERO", PgSqlType.Int).Value = numero;

                reader = CommandSQL.ExecuteReader(CommandBehavior.SingleResult | CommandBehavior.CloseConnection);
            }
            return reader;
        }

        /// <summary>
        /// Inserts the order header with the caller's numero, which GetProximoNumeroPedido can
        /// supply. dtinc and dtemissao are set to current_date, vinculocliente to 1 and
        /// vinculovendedor to 5. cnpjusuario is stored as cnpjcpfcodigovendedor and
        /// cnpjcpfcodigotransportadora as cnpjcpftransportadora. Returns true only when exactly one
        /// row was inserted.
        /// </summary>
        public static bool IncluirPedido(int grupo, int empresa, int filial, int unidade, int diferenciadornumero, int numero, string cliente, string contato, int usuario, string cnpjusuario, int tipooperacao, int condicaopagamento, string observacao, int faturaremissaodocumento, string cnpjcpfcodigotransportadora)       
        {
            var returnvalue = false;
            var query = new StringBuilder();
            
            // An empty contato is bound as null instead of an empty string; a null contato stays
            // null.
            contato = contato != "" ? contato : null;

            query.Append("INSERT INTO pedidovenda( ");
            query.Append("grupo, empresa, filial, unidade, diferenciadornumero, numero, ");
            query.Append("dtinc, cnpjcpfcliente, vinculocliente, contato, dtemissao, usuarioemissor, cnpjcpfcodigovendedor, vinculovendedor, tipooperacao, condicaopagamento, observacao, ");
            query.Append("faturaremissaodocumento, cnpjcpftransportadora ");
            query.Append(") VALUES ( ");
            query.Append("@prmGRUPO, @prmEMPRESA, @prmFILIAL, @prmUNIDADE, @prmDIFERENCIADORNUMERO, @prmNUMERO, ");
            // The seller link is written with vinculo 5, the same value IniciarItensPedido
            // requires in cadastro_vinculo_vendedorparametro.
            query.Append("current_date, @prmCLIENTE, 1, @prmCONTATO, current_date,  @prmUSUARIO, @prmCNPJUSUARIO, 5, @prmTIPOOPERACAO, @prmCONDICAOPAGAMENTO, @prmOBSERVACAO, ");
            query.Append("@prmFATURAREMISSAODOCUMENTO, @prmCNPJCPFCODIGOTRANSPORTADORA ");
            query.Append(") ");

            using (var connection = ConnectionManager.GetConnection())
            using (var CommandSQL = new PgSqlCommand(query.ToString(), connection))
            {
                CommandSQL.Parameters.Add("@prmGRUPO", PgSqlType.Int).Value = grupo;
                CommandSQL.Parameters.Add("@prmEMPRESA", PgSqlType.Int).Value = empresa;
                CommandSQL.Parameters.Add("@prmFILIAL", PgSqlType.Int).Value = filial;
                CommandSQL.Parameters.Add("@prmUNIDADE", PgSqlType.Int).Value = unidade;
                CommandSQL.Parameters.Add("@prmDIFERENCIADORNUMERO", PgSqlType.Int).Value = diferenciadornumero;
                CommandSQL.Parameters.Add("@prmNUMERO", PgSqlType.Int).Value = numero;
                CommandSQL.Parameters.Add("@prmCLIENTE", PgSqlType.VarChar, 20).Value = cliente;
                CommandSQL.Parameters.Add("@prmCONTATO", PgSqlType.VarChar, 40).Value = contato;
                CommandSQL.Parameters.Add("@prmUSUARIO", PgSqlType.Int).Value = usuario;
                CommandSQL.Parameters.Add("@prmCNPJUSUARIO", PgSqlType.VarChar, 20).Value = cnpjusuario;
                CommandSQL.Parameters.Add("@prmTIPOOPERACAO", PgSqlType.Int).Value = tipooperacao;
                CommandSQL.Parameters.Add("@prmCONDICAOPAGAMENTO", PgSqlType.Int).Value = condicaopagamento;
                CommandSQL.Parameters.Add("@prmOBSERVACAO", PgSqlType.VarChar).Value = observacao;
                CommandSQL.Parameters.Add("@prmFATURAREMISSAODOCUMENTO", PgSqlType.Int).Value = faturaremissaodocumento;
                CommandSQL.Parameters.Add("@prmCNPJCPFCODIGOTRANSPORTADORA", PgSqlType.VarChar, 20).Value = cnpjcpfcodigotransportadora;

                var result = CommandSQL.ExecuteNonQuery();
                returnvalue = result == 1;
            }
            return returnvalue;
        }


        /// <summary>
        /// Adds one line to an existing order for each active stock item of the unit with
        /// valorvenda above 0 that the order does not yet hold. New lines start at quantity, total
        /// and commission 0, with valorpreco and valorprecooriginal both set to valorvenda. Returns
        /// true whenever the statement runs, including when nothing was added.
        /// </summary>
        public static bool IniciarItensPedidoEdicao(int grupo, int empresa, int filial, int unidade, int diferenciadornumero, int numero, string cliente, int usuario)
        {
            var returnvalue = false;
            var query = new StringBuilder();

            query.Append("INSERT INTO pedidovenda_item( ");
            query.Append("        grupo, empresa, filial, unidade, diferenciadornumero, numero, ");
            query.Append("        sequencia, dtinc, produto, cor, tamanho, ");
            query.Append("        departamento, secao, localizacao, cnpjcpfcliente, vinculo, ");
            query.Append("        quantidade, valorpreco, valorprecooriginal, ");
            query.Append("        valortotal, perccomissao, valorcomissao) ");
            query.Append("        SELECT  @prmGRUPO, @prmEMPRESA, @prmFILIAL, @prmUNIDADE, @prmDIFERENCIADORNUMERO, @prmNUMERO, ");
            query.Append("        (row_number() over ())+(Select COALESCE(MAX(sequencia),0) as sequencia FROM pedidovenda_item WHERE grupo = @prmGRUPO AND empresa = @prmEMPRESA AND filial = @prmFILIAL AND unidade = @prmUNIDADE AND diferenciadornumero = @prmDIFERENCIADORNUMERO and numero = @prmNUMERO) velho, current_date, produto_identificacao_estoque.produto, produto_identificacao_estoque.cor, produto_identificacao_estoque.tamanho, ");
            // Lines added here carry vinculo 1, as IniciarItensPedido writes for the same column.
            query.Append("        produto_identificacao_estoque.departamento, produto_identificacao_estoque.secao, produto_identificacao_estoque.localizacao, @prmCLIENTE, 1, ");
            query.Append("        0 as quantidade, valorvenda, valorvenda, ");
            query.Append("        0 as valortotal,cadastro_vinculo_vendedorparametro.perccomissao, 0 as valorcomissao ");
            query.Append("        FROM produto_identificacao_estoque ");
            query.Append("        JOIN produto on produto_identificacao_estoque.produto = produto.codigo ");
            // ON true pairs each stock row with every user. The WHERE on usuario.codigo then keeps
            // only the given user, so this join works as a filter and not as an outer join.
            query.Append("        LEFT JOIN usuario ON true ");
            // perccomissao comes from the user's seller parameter row. This method has no vinculo
            // condition on that table, so a user with no matching row still gets lines, with
            // perccomissao NULL.
            query.Append("        LEFT JOIN cadastro_vinculo_vendedorparametro ON usuario.grupousuario = cadastro_vinculo_vendedorparametro.grupo ");
            query.Append("        AND cadastro_vinculo_vendedorparametro.empresa =  usuario.empresausuario ");
            query.Append("        AND cadastro_vinculo_vendedorparametro.cnpjcpfcodigo =  usuario.cnpjcpfcodigoausuarioexterno ");
            query.Append("        WHERE valorvenda > 0  ");
            query.Append("        AND usuario.codigo = @prmUSUARIO ");
            // The row-value NOT IN skips stock items whose six identifying columns already appear
            // among this order's lines. Calling the method again therefore adds only items that
            // are new to the order.
            query.Append("        AND (produto_identificacao_estoque.produto,produto_identificacao_estoque.cor,tamanho,produto_identificacao_estoque.departamento,produto_identificacao_estoque.secao,produto_identificacao_estoque.localizacao) NOT IN (SELECT produto,cor,tamanho,departamento,secao,localizacao FROM pedidovenda_item WHERE grupo = @prmGRUPO AND empresa = @prmEMPRESA AND filial = @prmFILIAL AND unidade = @prmUNIDADE AND diferenciadornumero = @prmDIFERENCIADORNUMERO and numero = @prmNUMERO) ");
            query.Append("        AND produto_identificacao_estoque.grupo = @prmGRUPO ");
            query.Append("        AND produto_identificacao_estoque.empresa = @prmEMPRESA ");
            query.Append("        AND produto_identificacao_estoque.filial = @prmFILIAL ");
            query.Append("        AND produto_identificacao_estoque.unidade = @prmUNIDADE ");
            query.Append("        AND produto_identificacao_estoque.ativoinativo = 1 ");

            using (var connection = ConnectionManager.GetConnection())
            using (var CommandSQL = new PgSqlCommand(query.ToString(), connection))
            {
                CommandSQL.Parameters.Add("@prmGRUPO", PgSqlType.Int).Value = grupo;
                CommandSQL.Parameters.Add("@prmEMPRESA", PgSqlType.Int).Value = empresa;
                CommandSQL.Parameters.Add("@prmFILIAL", PgSqlType.Int).Value = filial;
                CommandSQL.Parameters.Add("@prmUNIDADE", PgSqlType.Int).Value = unidade;
                CommandSQL.Parameters.Add("@prmDIFERENCIADORNUMERO", PgSqlType.Int).Value = diferenciadornumero;
                CommandSQL.Parameters.Add("@prmNUMERO", PgSqlType.Int).Value = numero;
                // cliente is copied into every inserted line's cnpjcpfcliente.
                CommandSQL.Parameters.Add("@prmCLIENTE", PgSqlType.VarChar, 20).Value = cliente;
                CommandSQL.Parameters.Add("@prmUSUARIO", PgSqlType.Int).Value = usuario;
                
                CommandSQL.ExecuteNonQuery();
                returnvalue = true; 
            }
            return returnvalue;
        }

        /// <summary>
        /// Seeds an order with one line per stock item of the unit with valorvenda above 0, all at
        /// quantity 0 and with the seller's perccomissao. Sequences run 1..n from row_number, which
        /// has no defined order. Unlike IniciarItensPedidoEdicao, it has no ativoinativo condition,
        /// makes no check against existing lines and takes no offset from them.
        /// </summary>
        public static bool IniciarItensPedido(int grupo, int empresa, int filial, int unidade, int diferenciadornumero, int numero,int usuario, string cliente)
        {
            var returnvalue = false;
            var query = new StringBuilder();

            query.Append("INSERT INTO pedidovenda_item( ");
            query.Append("grupo, empresa, filial, unidade, diferenciadornumero, numero, ");
            query.Append("sequencia, dtinc, produto, cor, tamanho, ");
            query.Append("departamento, secao, localizacao, cnpjcpfcliente, vinculo, ");
            query.Append("quantidade, valorpreco, valorprecooriginal,  ");
            query.Append("valortotal, perccomissao, valorcomissao) ");
            query.Append("SELECT  @prmGRUPO, @prmEMPRESA, @prmFILIAL, @prmUNIDADE, @prmDIFERENCIADORNUMERO, @prmNUMERO, ");
            query.Append("row_number() over (), current_date, produto_identificacao_estoque.produto, produto_identificacao_estoque.cor, produto_identificacao_estoque.tamanho, ");
            query.Append("produto_identificacao_estoque.departamento, produto_identificacao_estoque.secao, produto_identificacao_estoque.localizacao, @prmCLIENTE, 1, ");
            query.Append("0 as quantidade, valorvenda, valorvenda,  ");
            query.Append("0 as valortotal,cadastro_vinculo_vendedorparametro.perccomissao, 0 as valorcomissao ");
            query.Append("FROM produto_identificacao_estoque ");
            query.Append("JOIN produto on produto_identificacao_estoque.produto = produto.codigo ");
            // As in IniciarItensPedidoEdicao, the join on true combined with the usuario.codigo
            // condition reduces the join to the one given user.
            query.Append("LEFT JOIN usuario ON true ");
            query.Append("LEFT JOIN cadastro_vinculo_vendedorparametro ON usuario.grupousuario = cadastro_vinculo_vendedorparametro.grupo ");
            query.Append("AND cadastro_vinculo_vendedorparametro.empresa =  usuario.empresausuario ");
            query.Append("AND cadastro_vinculo_vendedorparametro.cnpjcpfcodigo =  usuario.cnpjcpfcodigoausuarioexterno ");
            query.Append("WHERE valorvenda > 0 ");
            query.Append("AND usuario.codigo = @prmUSUARIO ");
            // This condition sits in WHERE, so it also drops stock rows where the seller parameter
            // join found no match. Lines are created only when the user has a seller parameter row
            // with vinculo 5.
            query.Append("AND cadastro_vinculo_vendedorparametro.vinculo = 5 ");
            query.Append("AND produto_identificacao_estoque.grupo = @prmGRUPO ");
            query.Append("AND produto_identificacao_estoque.empresa = @prmEMPRESA ");
            query.Append("AND produto_identificacao_estoque.filial = @prmFILIAL ");
            query.Append("AND produto_identificacao_estoque.unidade = @prmUNIDADE ");


            using (var connection = ConnectionManager.GetConnection())
            using (var CommandSQL = new PgSqlCommand(query.ToString(), connection))
            {
                CommandSQL.Parameters.Add("@prmGRUPO", PgSqlType.Int).Value = grupo;
                CommandSQL.Parameters.Add("@prmEMPRESA", PgSqlType.Int).Value = empresa;
                CommandSQL.Parameters.Add("@prmFILIAL", PgSqlType.Int).Value = filial;
                CommandSQL.Parameters.Add("@prmUNIDADE", PgSqlType.Int).Value = unidade;
                CommandSQL.Parameters.Add("@prmDIFERENCIADORNUMERO", PgSqlType.Int).Value = diferenciadornumero;
                CommandSQL.Parameters.Add("@prmNUMERO", PgSqlType.Int).Value = numero;
                CommandSQL.Parameters.Add("@prmUSUARIO", PgSqlType.Int).Value = usuario;
                CommandSQL.Parameters.Add("@prmCLIENTE", PgSqlType.VarChar, 20).Value = cliente;

                // The inserted row count is discarded, so the method returns true even when the
                // filters matched no stock item and no line was created.
                CommandSQL.ExecuteNonQuery();
                returnvalue = true;
            }
            return returnvalue;
        }







    }
}

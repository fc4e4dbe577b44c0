/*
 * Reads and records pickup requests ("coleta" rows) in a PostgreSQL database through Npgsql. Each
 * method opens its own connection from hDatabaseTools.GetConnectionString and closes it in a
 * finally block, so the methods share no connection or state. GetAll and GetById run the same
 * joined SELECT with a caller-supplied clause appended, and map its eleven columns by position
 * into model objects; GetAll keeps every row and GetById only the first. GetHorarioColeta picks
 * the weekday-specific time window columns for a client link and returns null when nothing
 * matches. Add loads the user's grouping keys, fills every placeholder of a database function call
 * from a form dictionary, and runs it with the action "insert".
 */
namespace DrateVio.Web.Data.Dal
{
    using Npgsql;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using DrateVio.Web.Helpers;
    using DrateVio.Web.Data.Model;

    /// <remarks>
    /// Classe Coleta para acessar/manipular o banco do DrateVio.
    /// </remarks>
    public class Coleta
    {
        /// <summary>
        /// Returns one model object per row of the joined query, in the order the database returns
        /// them, or an empty list when no row matches. pWhere is appended verbatim after the last
        /// join condition, so it must carry its own keyword (WHERE, ORDER BY and so on). An empty
        /// string selects every pickup.
        /// </summary>
        public List<DrateVio.Web.Data.Model.Coleta> GetAll(string pWhere)
        {
            List<DrateVio.Web.Data.Model.Coleta> vlColeta = new List<DrateVio.Web.Data.Model.Coleta>();
            // The statement is built piece by piece; each piece starts with spaces and ends with a
            // space so adjacent pieces never run together.
            StringBuilder vlSql = new StringBuilder();

            #region Monta Sql

            // The select list order is the contract with the mapping below: ordinal 0 is numero, 1
            // situacao, and so on up to 10 dtencaminhado. Adding or moving a column means changing
            // every index there, and in the identical list in GetById.
            vlSql.Append("  SELECT ");
            vlSql.Append("      coleta.numero, ");
            vlSql.Append("      coleta.situacao, ");
            vlSql.Append("      filial.apelido, ");
            vlSql.Append("      unidade.descricao, ");
            vlSql.Append("      coleta.dtcoletar, ");
            // Cadastro is joined twice under two aliases, once on the sender code and once on the
            // recipient code, so ordinals 5 and 6 both hold a nomefantasia and are told apart only
            // by position.
            vlSql.Append("      Cadastrorem.nomefantasia, ");
            vlSql.Append("      Cadastrodes.nomefantasia, ");
            vlSql.Append("      coleta.peso, ");
            vlSql.Append("      coleta.quantidade, ");
            vlSql.Append("      coleta.dtemissao, ");
            // PostgreSQL folds unquoted identifiers to lower case, so Coleta and coleta here name
            // the same table.
            vlSql.Append("      Coleta.dtencaminhado ");
            vlSql.Append("    FROM ");
            vlSql.Append("      Coleta ");
            // Left joins keep a pickup in the result even when its sender, recipient, branch or
            // unit row is missing; the columns from the missing table then come back as NULL.
            vlSql.Append("      LEFT OUTER JOIN Cadastro Cadastrorem ");
            vlSql.Append("      ON ");
            vlSql.Append("        Cadastrorem.codigo = Coleta.remetente ");
            vlSql.Append("      LEFT OUTER JOIN Cadastro Cadastrodes ");
            vlSql.Append("      ON ");
            vlSql.Append("        Cadastrodes.codigo = Coleta.destinatario ");
            // The branch is matched on three keys (grupo, empresa, codigo) and the unit on four,
            // adding filial, so a branch or unit code only identifies a row together with its
            // group, company and, for units, branch.
            vlSql.Append("      LEFT JOIN filial ");
            vlSql.Append("      ON ");
            vlSql.Append("        filial.grupo       = coleta.grupo ");
            vlSql.Append("        AND filial.empresa = coleta.empresa ");
            vlSql.Append("        AND filial.codigo  = coleta.filial ");
            vlSql.Append("      LEFT OUTER JOIN unidade ");
            vlSql.Append("      ON ");
            vlSql.Append("        unidade.grupo       = coleta.grupo ");
            vlSql.Append("        AND unidade.empresa = coleta.empresa ");
            vlSql.Append("        AND unidade.filial  = coleta.filial ");
            vlSql.Append("        AND unidade.codigo  = coleta.unidade ");
            // The previous piece ends with a space, so pWhere can start directly with its keyword.
            // For example, "WHERE coleta.numero = 10" yields "... = coleta.unidade WHERE
            // coleta.numero = 10".
            vlSql.Append(pWhere);

            #endregion

            // Each call opens a fresh connection. The using blocks dispose the command and
            // connection even when the query throws, and the finally below closes the connection
            // before that disposal.
            using (NpgsqlConnection vlConnection = new NpgsqlConnection(hDatabaseTools.GetConnectionString()))
            {
                // The command text is the finished statement including pWhere; no parameters are
                // attached, so any values the filter needs must already be written into pWhere.
                using (NpgsqlCommand vlNpgsqlCommand = new NpgsqlCommand(vlSql.ToString(), vlConnection))
                {
                    // Open sits outside the try, so if it throws the finally is skipped and only
                    // the using disposal runs.
                    vlConnection.Open();

                    try
                    {
                        // The reader yields rows while the connection stays open. All mapping
                        // happens inside the try, so it completes before the finally closes the
                        // connection.
                        NpgsqlDataReader vlNpgsqlDR = vlNpgsqlCommand.ExecuteReader();

                        // Read advances one row per call and returns false after the last row,
                        // which ends the loop; with no rows the list stays empty.
                        while (vlNpgsqlDR.Read())
                        {
                            // numero and situacao go through ToString and int.Parse, so any
                            // integer-like column type works; situacao is then cast to
                            // SituacaoColeta, e.g. a stored 2 becomes the member with value 2. For
                            // nullable columns a NULL becomes DateTime.MinValue for dates, an
                            // empty string for the recipient and 0 for peso and quantidade, so a
                            // MinValue date or a zero weight here may stand for NULL in the
                            // database.
                            vlColeta.Add(new DrateVio.Web.Data.Model.Coleta
                            {
                                Numero = int.Parse(vlNpgsqlDR[0].ToString()),
                                Situacao = (SituacaoColeta)int.Parse(vlNpgsqlDR[1].ToString()),
                                NomeFilial = (string)vlNpgsqlDR[2],
                                NomeUnidade = (string)vlNpgsqlDR[3],
                                DataColetar = vlNpgsqlDR.IsDBNull(4) ? DateTime.MinValue : (DateTime)vlNpgsqlDR[4],
                                Remetente = (string)vlNpgsqlDR[5],
                                Destinatario = vlNpgsqlDR.IsDBNull(6) ? string.Empty : (string)vlNpgsqlDR[6],
                                Peso = vlNpgsqlDR.IsDBNull(7) ? 0 : double.Parse(vlNpgsqlDR[7].ToString()),
                                Quantidade = vlNpgsqlDR.IsDBNull(8) ? 0 : double.Parse(vlNpgsqlDR[8].ToString()),
                                DataEmissao = vlNpgsqlDR.IsDBNull(9) ? DateTime.MinValue : (DateTime)vlNpgsqlDR[9],
                                DataEncaminhado = vlNpgsqlDR.IsDBNull(10) ? DateTime.MinValue : (DateTime)vlNpgsqlDR[10]
                            });
                        }
                    }
                    finally
                    {
                        // Close on a connection that is then disposed again by the using block has
                        // no further effect.
                        vlConnection.Close();
                    }
                }
            }
            // The list is complete before returning, so the connection is already closed when the
            // caller receives it.
            return vlColeta;
        }

        /// <summary>
        /// Runs the same query as GetAll with pWhere appended and maps only the first row returned.
        /// pWhere should therefore narrow the result to one pickup, for example by numero; any
        /// further rows are ignored.
        /// </summary>
        public DrateVio.Web.Data.Model.Coleta GetById(string pWhere)
        {
            // This default object is replaced by the one built from the row below.
            DrateVio.Web.Data.Model.Coleta vlColeta = new DrateVio.Web.Data.Model.Coleta();
            StringBuilder vlSql = new StringBuilder();

            #region Monta Sql

            // This text must stay identical to the select in GetAll, since both methods map the
            // same column ordinals.
            vlSql.Append("  SELECT ");
            vlSql.Append("      coleta.numero, ");
            vlSql.Append("      coleta.situacao, ");
            vlSql.Append("      filial.apelido, ");
            vlSql.Append("      unidade.descricao, ");
            vlSql.Append("      coleta.dtcoletar, ");
            vlSql.Append("      Cadastrorem.nomefantasia, ");
            vlSql.Append("      Cadastrodes.nomefantasia, ");
            vlSql.Append("      coleta.peso, ");
            vlSql.Append("      coleta.quantidade, ");
            vlSql.Append("      coleta.dtemissao, ");
            vlSql.Append("      Coleta.dtencaminhado ");
            vlSql.Append("    FROM ");
            vlSql.Append("      Coleta ");
            vlSql.Append("      LEFT OUTER JOIN Cadastro Cadastrorem ");
            vlSql.Append("      ON ");
            vlSql.Append("        Cadastrorem.codigo = Coleta.remetente ");
            vlSql.Append("      LEFT OUTER JOIN Cadastro Cadastrodes ");
            vlSql.Append("      ON ");
            vlSql.Append("        Cadastrodes.codigo = Coleta.destinatario ");
            vlSql.Append("      LEFT JOIN filial ");
            vlSql.Append("      ON ");
            vlSql.Append("        filial.grupo       = coleta.grupo ");
            vlSql.Append("        AND filial.empresa = coleta.empresa ");
            vlSql.Append("        AND filial.codigo  = coleta.filial ");
            vlSql.Append("      LEFT OUTER JOIN unidade ");
            vlSql.Append("      ON ");
            vlSql.Append("        unidade.grupo       = coleta.grupo ");
            vlSql.Append("        AND unidade.empresa = coleta.empresa ");
            vlSql.Append("        AND unidade.filial  = coleta.filial ");
            vlSql.Append("        AND unidade.codigo  = coleta.unidade ");
            // As in GetAll, pWhere follows a trailing space and must include its own WHERE
            // keyword.
            vlSql.Append(pWhere);

            #endregion

            using (NpgsqlConnection vlConnection = new NpgsqlConnection(hDatabaseTools.GetConnectionString()))
            {
                using (NpgsqlCommand vlNpgsqlCommand = new NpgsqlCommand(vlSql.ToString(), vlConnection))
                {
                    vlConnection.Open();

                    try
                    {
                        NpgsqlDataReader vlNpgsqlDR = vlNpgsqlCommand.ExecuteReader();

                        // Only one Read is made; the mapping below takes the values of that first
                        // row.
                        vlNpgsqlDR.Read();
                        // Uses the same per-column conversions and NULL fallbacks as the mapping
                        // in GetAll.
                        vlColeta = new DrateVio.Web.Data.Model.Coleta
                        {
                            Numero = int.Parse(vlNpgsqlDR[0].ToString()),
                            Situacao = (SituacaoColeta)int.Parse(vlNpgsqlDR[1].ToString()),
                            NomeFilial = (string)vlNpgsqlDR[2],
                            NomeUnidade = (string)vlNpgsqlDR[3],
                            DataColetar = vlNpgsqlDR.IsDBNull(4) ? DateTime.MinValue : (DateTime)vlNpgsqlDR[4],
                            Remetente = (string)vlNpgsqlDR[5],
                            Destinatario = vlNpgsqlDR.IsDBNull(6) ? string.Empty : (string)vlNpgsqlDR[6],
                            Peso = vlNpgsqlDR.IsDBNull(7) ? 0 : double.Parse(vlNpgsqlDR[7].ToString()),
                            Quantidade = vlNpgsqlDR.IsDBNull(8) ? 0 : double.Parse(vlNpgsqlDR[8].ToString()),
                            DataEmissao = vlNpgsqlDR.IsDBNull(9) ? DateTime.MinValue : (DateTime)vlNpgsqlDR[9],
                            DataEncaminhado = vlNpgsqlDR.IsDBNull(10) ? DateTime.MinValue : (DateTime)vlNpgsqlDR[10]
                        };
                    }
                    finally
                    {
                        vlConnection.Close();
                    }
                }
            }
            return vlColeta;
        }


        /// <summary>
        /// Looks up the pickup time window for the weekday of dataInformada, plus the lunch break
        /// and helper count, from the link between client pCnpjCpfCodigo and the group and company
        /// of user idUsuario. Returns null when no link row matches. Only the date's DayOfWeek is
        /// used; its time part and calendar date do not affect the query.
        /// </summary>
        public HorarioColetar GetHorarioColeta(int idUsuario, DateTime dataInformada, string pCnpjCpfCodigo)
        {
            // Replaced when a row is found, and the no-row path returns null, so this empty object
            // is never what the caller receives.
            DrateVio.Web.Data.Model.HorarioColetar horarioData = new DrateVio.Web.Data.Model.HorarioColetar();
            StringBuilder vlSql = new StringBuilder();

            #region Monta Sql

            vlSql.Append("  SELECT ");
            // Exactly one pair of day columns is chosen, so the reader always finds them at
            // ordinals 0 and 1 whatever the day. For example, a date falling on a Wednesday
            // selects the quartafeira initial and final columns. Each of the seven DayOfWeek
            // members has its own case.
            switch (dataInformada.DayOfWeek)
            {
                case DayOfWeek.Sunday :
                    vlSql.Append("      cadastro_vinculo_clienteapoiologistico.hrinicialcoletarreceberdomingo, ");
                    vlSql.Append("      cadastro_vinculo_clienteapoiologistico.hrfinalcoletarreceberdomingo, ");
                    break;
                case DayOfWeek.Monday :
                    vlSql.Append("      cadastro_vinculo_clienteapoiologistico.hrinicialcoletarrecebersegundafeira, ");
                    vlSql.Append("      cadastro_vinculo_clienteapoiologistico.hrfinalcoletarrecebersegundafeira, ");
                    break;
                case DayOfWeek.Tuesday :
                    vlSql.Append("      cadastro_vinculo_clienteapoiologistico.hrinicialcoletarrecebertercafeira, ");
                    vlSql.Append("      cadastro_vinculo_clienteapoiologistico.hrfinalcoletarrecebertercafeira, ");
                    break;
                case DayOfWeek.Wednesday :
                    vlSql.Append("      cadastro_vinculo_clienteapoiologistico.hrinicialcoletarreceberquartafeira, ");
                    vlSql.Append("      cadastro_vinculo_clienteapoiologistico.hrfinalcoletarreceberquartafeira, ");
                    break;
                case DayOfWeek.Thursday :
                    vlSql.Append("      cadastro_vinculo_clienteapoiologistico.hrinicialcoletarreceberquintafeira, ");
                    vlSql.Append("      cadastro_vinculo_clienteapoiologistico.hrfinalcoletarreceberquintafeira, ");
                    break;
                case DayOfWeek.Friday:
                    vlSql.Append("      cadastro_vinculo_clienteapoiologistico.hrinicialcoletarrecebersextafeira, ");
                    vlSql.Append("      cadastro_vinculo_clienteapoiologistico.hrfinalcoletarrecebersextafeira, ");
                    break;
                case DayOfWeek.Saturday:
                    vlSql.Append("      cadastro_vinculo_clienteapoiologistico.hrinicialcoletarrecebersabado, ");
                    vlSql.Append("      cadastro_vinculo_clienteapoiologistico.hrfinalcoletarrecebersabado, ");
                    break;
            }
            // Lunch start and end follow at ordinals 2 and 3, and the helper count at 4, whatever
            // the weekday.
            vlSql.Append("      cadastro_vinculo_clienteapoiologistico.hrinicialalmoco, ");
            vlSql.Append("      cadastro_vinculo_clienteapoiologistico.hrfinalalmoco, ");
            vlSql.Append("      cadastro_vinculo_clienteapoiologistico.quantidadeajudantes as quantidadeajudantes ");
            vlSql.Append("    FROM ");
            vlSql.Append("      cadastro_vinculo_clienteapoiologistico ");
            // The user row is joined on its code from :id_usuario alone. The WHERE below ties it
            // to the link row by requiring the link's grupo and empresa to equal the user's
            // grupousuario and empresausuario.
            vlSql.Append("      JOIN usuario ");
            vlSql.Append("      ON ");
            vlSql.Append("        usuario.codigo = :id_usuario ");
            vlSql.Append("    WHERE ");
            vlSql.Append("      cadastro_vinculo_clienteapoiologistico.grupo               = usuario.grupousuario ");
            vlSql.Append("      AND cadastro_vinculo_clienteapoiologistico.empresa         = usuario.empresausuario ");
            // Restricts the result to the given client identifier and to vinculo equal to 1. If
            // more than one row matched, only the first would be read.
            vlSql.Append("      AND cadastro_vinculo_clienteapoiologistico.cnpjcpfcodigo   = :id_cliente ");
            vlSql.Append("      AND cadastro_vinculo_clienteapoiologistico.vinculo         = 1 ; ");

            #endregion

            // Same connection pattern as the other methods: a fresh connection per call, closed in
            // finally and disposed by using.
            using (NpgsqlConnection vlConnection = new NpgsqlConnection(hDatabaseTools.GetConnectionString()))
            {
                using (NpgsqlCommand vlNpgsqlCommand = new NpgsqlCommand(vlSql.ToString(), vlConnection))
                {
                    vlConnection.Open();

                    try
                    {
                        // Parameters are bound by name after the text is built and the connection
                        // is open, and before ExecuteReader. The user code is sent as an integer
                        // and the client identifier as text.
                        vlNpgsqlCommand.Parameters.Add(":id_usuario", NpgsqlTypes.NpgsqlDbType.Integer).Value = idUsuario;
                        vlNpgsqlCommand.Parameters.Add(":id_cliente", NpgsqlTypes.NpgsqlDbType.Text).Value = pCnpjCpfCodigo;
                        // ExecuteReader sends the single statement with both bound values; the
                        // trailing semicolon only ends that statement.
                        NpgsqlDataReader vlNpgsqlDR = vlNpgsqlCommand.ExecuteReader();

                        // HasRows separates the no-match case, which returns null, from a match,
                        // where the first row is read.
                        if (vlNpgsqlDR.HasRows)
                        {
                            vlNpgsqlDR.Read();
                            // The four time columns are cast straight to DateTime, and the helper
                            // count is parsed from its text form, e.g. a stored 3 becomes the
                            // integer 3.
                            horarioData = new DrateVio.Web.Data.Model.HorarioColetar
                            {
                                HorarioMinimo = (DateTime)vlNpgsqlDR[0],
                                HorarioMaximo = (DateTime)vlNpgsqlDR[1],
                                HoraInicioAlmoco = (DateTime)vlNpgsqlDR[2],
                                HoraFimAlmoco = (DateTime)vlNpgsqlDR[3],
                                QuantidadeAjudantes = int.Parse(vlNpgsqlDR[4].ToString())
                            };
                        }
                        else
                        {
                            // Returning from inside the try still runs the finally, so the
                            // connection is closed on this path too.
                            return null;
                        }
                    }
                    finally
                    {
                        vlConnection.Close();
                    }
                }
            }
            return horarioData;
        }

        /// <summary>
        /// Records a pickup by calling the database function with the action "insert". The user's
        /// group, company, branch and unit come from the user record for idUsuario, and every other
        /// argument comes from parmForm. Every key read below must be present in parmForm, because
        /// the Dictionary indexer throws KeyNotFoundException on a missing key.
        /// </summary>
        public void Add(int idUsuario, Dictionary<string, string> parmForm)
        {
            StringBuilder vlSql = new StringBuilder();

            #region Monta Sql

            // The placeholders are listed in the function's positional argument order, and that
            // text order fixes each value's position. Each placeholder is filled by name below, so
            // the fill order need not follow this list. The tab characters are whitespace only.
            vlSql.Append("  SELECT  ");
            vlSql.Append("     fnc_coleta_manutencao_evrevan(\t ");
            vlSql.Append("     \t    :pcacao, ");
            vlSql.Append("      \t:pngrupo, ");
            vlSql.Append("      \t:pnempresa, ");
            vlSql.Append("      \t:pnfilial, ");
            vlSql.Append("      \t:pnunidade, ");
            vlSql.Append("      \t:pndiferenciadornumero, ");
            vlSql.Append("      \t:pnserie, ");
            vlSql.Append("      \t:pnnumero, ");
            vlSql.Append("      \t:pncodigousuario, ");
            vlSql.Append("      \t:pnsolicitante, ");
            vlSql.Append("      \t:pndestinatariodefinido, ");
            vlSql.Append("      \t:pnpagadorfrete, ");
            vlSql.Append("      \t:pncarga, ");
            vlSql.Append("      \t:pcremetente, ");
            vlSql.Append("      \t:pcrazaosocialremetente, ");
            vlSql.Append("      \t:pcinscricaoestadualremetente, ");
            vlSql.Append("      \t:pncepremetente, ");
            vlSql.Append("      \t:pcpaisremetente, ");
            vlSql.Append("      \t:pcufremetente, ");
            vlSql.Append("      \t:pccidaderemetente, ");
            vlSql.Append("      \t:pcbairroremetente, ");
            vlSql.Append("      \t:pcenderecoremetente, ");
            vlSql.Append("      \t:pnnumeroremetente, ");
            vlSql.Append("      \t:pccomplementoremetente, ");
            vlSql.Append("      \t:pcfoneremetente, ");
            vlSql.Append("      \t:pcdestinatario, ");
            vlSql.Append("      \t:pcrazaosocialdestinatario, ");
            vlSql.Append("      \t:pcinscricaoestadualdestinatario, ");
            vlSql.Append("      \t:pncepdestinatario, ");
            vlSql.Append("      \t:pcpaisdestinatario, ");
            vlSql.Append("      \t:pcufdestinatario, ");
            vlSql.Append("      \t:pccidadedestinatario, ");
            vlSql.Append("      \t:pcbairrodestinatario, ");
            vlSql.Append("      \t:pcenderecodestinatario, ");
            vlSql.Append("      \t:pnnumerodestinatario, ");
            vlSql.Append("      \t:pccomplementodestinatario, ");
            vlSql.Append("      \t:pcfonedestinatario, ");
            vlSql.Append("      \t:pcconsignatario, ");
            vlSql.Append("      \t:pcrazaosocialconsignatario, ");
            vlSql.Append("      \t:pcinscricaoestadualconsignatario, ");
            vlSql.Append("      \t:pncepconsignatario, ");
            vlSql.Append("      \t:pcpaisconsignatario, ");
            vlSql.Append("      \t:pcufconsignatario, ");
            vlSql.Append("      \t:pccidadeconsignatario, ");
            vlSql.Append("      \t:pcbairroconsignatario, ");
            vlSql.Append("      \t:pcenderecoconsignatario, ");
            vlSql.Append("      \t:pnnumeroconsignatario, ");
            vlSql.Append("      \t:pccomplementoconsignatario, ");
            vlSql.Append("      \t:pcfoneconsignatario, ");
            vlSql.Append("      \t:pcsolicitante, ");
            vlSql.Append("      \t:pcfonesolicitante, ");
            vlSql.Append("      \t:pcramalsolicitante, ");
            vlSql.Append("      \t:pcdtcoletar, ");
            vlSql.Append("      \t:pchrcoletar, ");
            vlSql.Append("      \t:pchrinicialcoletar, ");
            vlSql.Append("      \t:pchrfinalcoletar, ");
            vlSql.Append("      \t:pchrinicialalmoco, ");
            vlSql.Append("      \t:pchrfinalalmoco, ");
            vlSql.Append("      \t:pnquantidadeajudantes, ");
            vlSql.Append("      \t:pcmercadorias, ");
            vlSql.Append("      \t:pcorigem, ");
            vlSql.Append("      \t:pcpaisorigem, ");
            vlSql.Append("      \t:pcuforigem, ");
            vlSql.Append("      \t:pcdestino, ");
            vlSql.Append("      \t:pcpaisdestino, ");
            vlSql.Append("      \t:pcufdestino, ");
            vlSql.Append("      \t:pnquantidade, ");
            vlSql.Append("      \t:pnm3, ");
            vlSql.Append("      \t:pnpeso, ");
            vlSql.Append("      \t:pnpesocubado, ");
            vlSql.Append("      \t:pnvalortotalmercadoria, ");
            vlSql.Append("      \t:pcobservacao, ");
            // Last argument, so it has no trailing comma before the closing parenthesis.
            vlSql.Append("      \t:pctipoveiculo ");
            vlSql.Append("     ); ");

            #endregion

            // Opens one connection for the single function call and closes it in the finally
            // below.
            using (NpgsqlConnection vlConnection = new NpgsqlConnection(hDatabaseTools.GetConnectionString()))
            {
                using (NpgsqlCommand vlNpgsqlCommand = new NpgsqlCommand(vlSql.ToString(), vlConnection))
                {
                    vlConnection.Open();

                    try
                    {
                        // The user record is loaded through the Usuario data class. Its Grupo,
                        // Empresa, Filial and Unidade values supply the first four key arguments.
                        Usuario vlData = new Usuario(); 
                        Model.Usuario usuarioData = vlData.GetById(idUsuario);

                        // Each call passes the current command text to hString.SetNpgSqlParameter
                        // and stores the returned text back. Every call therefore builds on the
                        // result of the previous one, and the values reach the database through
                        // the text rather than through the Parameters collection. The action
                        // argument is fixed to "insert".
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcacao", NpgsqlTypes.NpgsqlDbType.Text, "insert");
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pngrupo", NpgsqlTypes.NpgsqlDbType.Integer, usuarioData.Grupo.ToString());
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pnempresa", NpgsqlTypes.NpgsqlDbType.Integer, usuarioData.Empresa.ToString());
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pnfilial", NpgsqlTypes.NpgsqlDbType.Integer, usuarioData.Filial.ToString());
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pnunidade", NpgsqlTypes.NpgsqlDbType.Integer, usuarioData.Unidade.ToString());
                        // The differentiator, series and number arguments are passed as null.
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pndiferenciadornumero", NpgsqlTypes.NpgsqlDbType.Integer, null);
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pnserie", NpgsqlTypes.NpgsqlDbType.Integer, null);
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pncodigousuario", NpgsqlTypes.NpgsqlDbType.Integer, idUsuario.ToString());
                        // The placeholder :pnnumero is a prefix of :pnnumeroremetente,
                        // :pnnumerodestinatario and :pnnumeroconsignatario. Likewise :pnquantidade
                        // is a prefix of :pnquantidadeajudantes, and :pnpeso of :pnpesocubado. How
                        // hString.SetNpgSqlParameter matches names therefore decides whether the
                        // order of these calls may change.
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pnnumero", NpgsqlTypes.NpgsqlDbType.Integer, null);
                        // From here on, each value is read from parmForm by key and run through
                        // hString.SetNullIfEmpty before being placed. The key names differ from
                        // the placeholder names, e.g. "destinatario_definido" feeds
                        // :pndestinatariodefinido and "nome_solicitante" feeds :pcsolicitante.
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pnsolicitante", NpgsqlTypes.NpgsqlDbType.Integer, hString.SetNullIfEmpty(parmForm["solicitante"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pndestinatariodefinido", NpgsqlTypes.NpgsqlDbType.Integer, hString.SetNullIfEmpty(parmForm["destinatario_definido"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pnpagadorfrete", NpgsqlTypes.NpgsqlDbType.Integer, hString.SetNullIfEmpty(parmForm["pagador_frete"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pncarga", NpgsqlTypes.NpgsqlDbType.Integer, hString.SetNullIfEmpty(parmForm["carga"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcremetente", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["remetente"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcrazaosocialremetente", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["razaosocial_remetente"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcinscricaoestadualremetente", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["inscricaoestadual_remetente"]));
                        // Postal codes and address numbers are typed as Integer, while the other
                        // address fields are Text.
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pncepremetente", NpgsqlTypes.NpgsqlDbType.Integer, hString.SetNullIfEmpty(parmForm["cep_remetente"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcpaisremetente", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["pais_remetente"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcufremetente", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["uf_remetente"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pccidaderemetente", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["cidade_remetente"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcbairroremetente", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["bairro_remetente"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcenderecoremetente", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["endereco_remetente"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pnnumeroremetente", NpgsqlTypes.NpgsqlDbType.Integer, hString.SetNullIfEmpty(parmForm["numero_remetente"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pccomplementoremetente", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["complemento_remetente"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcfoneremetente", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["fone_remetente"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcdestinatario", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["destinatario"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcrazaosocialdestinatario", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["razaosocial_destinatario"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcinscricaoestadualdestinatario", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["inscricaoestadual_destinatario"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pncepdestinatario", NpgsqlTypes.NpgsqlDbType.Integer, hString.SetNullIfEmpty(parmForm["cep_destinatario"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcpaisdestinatario", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["pais_destinatario"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcufdestinatario", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["uf_destinatario"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pccidadedestinatario", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["cidade_destinatario"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcbairrodestinatario", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["bairro_destinatario"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcenderecodestinatario", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["endereco_destinatario"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pnnumerodestinatario", NpgsqlTypes.NpgsqlDbType.Integer, hString.SetNullIfEmpty(parmForm["numero_destinatario"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pccomplementodestinatario", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["complemento_destinatario"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcfonedestinatario", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["fone_destinatario"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcconsignatario", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["consignatario"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcrazaosocialconsignatario", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["razaosocial_consignatario"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcinscricaoestadualconsignatario", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["inscricaoestadual_consignatario"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pncepconsignatario", NpgsqlTypes.NpgsqlDbType.Integer, hString.SetNullIfEmpty(parmForm["cep_consignatario"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcpaisconsignatario", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["pais_consignatario"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcufconsignatario", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["uf_consignatario"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pccidadeconsignatario", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["cidade_consignatario"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcbairroconsignatario", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["bairro_consignatario"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcenderecoconsignatario", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["endereco_consignatario"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pnnumeroconsignatario", NpgsqlTypes.NpgsqlDbType.Integer, hString.SetNullIfEmpty(parmForm["numero_consignatario"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pccomplementoconsignatario", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["complemento_consignatario"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcfoneconsignatario", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["fone_consignatario"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcsolicitante", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["nome_solicitante"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcfonesolicitante", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["fone_solicitante"]));
                        // This is the only field passed to hString.SetNullIfEmpty with the extra
                        // arguments 0 and 5.
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcramalsolicitante", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["ramal_solicitante"], 0, 5));
                        // The date and the four time values travel as Text, in whatever format
                        // parmForm holds them.
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcdtcoletar", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["data_coletar"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pchrcoletar", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["hora_coletar"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pchrinicialcoletar", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["horainicio_coletar"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pchrfinalcoletar", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["horafim_coletar"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pchrinicialalmoco", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["horainicioalmoco_coletar"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pchrfinalalmoco", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["horafimalmoco_coletar"]));
                        // The helper count from the form goes in as Integer, next to the lunch
                        // times taken from the same form.
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pnquantidadeajudantes", NpgsqlTypes.NpgsqlDbType.Integer, hString.SetNullIfEmpty(parmForm["quantidadeajudantes_coletar"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcmercadorias", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["mercadorias_coletar"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pnquantidade", NpgsqlTypes.NpgsqlDbType.Integer, hString.SetNullIfEmpty(parmForm["quantidade_coletar"]));
                        // In numeric values, commas are turned into dots after the empty check, so
                        // a form value of "12,5" is placed as "12.5".
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pnm3", NpgsqlTypes.NpgsqlDbType.Numeric, hString.SetNullIfEmpty(parmForm["m3_coletar"]).Replace(',', '.'));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pnpeso", NpgsqlTypes.NpgsqlDbType.Numeric, hString.SetNullIfEmpty(parmForm["peso_coletar"]).Replace(',', '.'));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pnpesocubado", NpgsqlTypes.NpgsqlDbType.Numeric, hString.SetNullIfEmpty(parmForm["pesocubado_coletar"]).Replace(',', '.'));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pnvalortotalmercadoria", NpgsqlTypes.NpgsqlDbType.Numeric, hString.SetNullIfEmpty(parmForm["valormercadoria_coletar"]).Replace(',', '.'));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcobservacao", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["observacao_coletar"]));
                        // The origin and destination fields are filled after the observation
                        // field, although they come before quantity in the call text; each is
                        // located by its placeholder name.
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcorigem", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["origem"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcpaisorigem", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["pais_origem"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcuforigem", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["uf_origem"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcdestino", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["destino"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcpaisdestino", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["pais_destino"]));
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pcufdestino", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["uf_destino"]));
                        // Last placeholder filled; at this point every placeholder in the call
                        // text has had a matching call.
                        vlNpgsqlCommand.CommandText = hString.SetNpgSqlParameter(vlNpgsqlCommand.CommandText, ":pctipoveiculo", NpgsqlTypes.NpgsqlDbType.Text, hString.SetNullIfEmpty(parmForm["tipo_veiculo"]));

                        // ExecuteNonQuery runs the statement once, and the value the function
                        // returns is not read here. An error raised by the function surfaces here
                        // as an exception, and the finally still closes the connection.
                        vlNpgsqlCommand.ExecuteNonQuery();
                    }
                    finally
                    {
                        // Runs on success and on failure, after the user lookup and all
                        // placeholder filling.
                        vlConnection.Close();
                    }
                }
            }
        }
    }
}

/*
 * Reads and saves per-user values of report parameter controls. GetAll returns, for one menu entry
 * and one user, every control whose nomeprocedure matches the report path built from that menu
 * entry. It takes the user's saved value from controle_usuarioweb when one exists and the
 * control's own default otherwise. Update writes values back to controle_usuarioweb, inserting a
 * row for a control the user has no row for and updating the existing row otherwise, so values
 * saved by Update are what GetAll returns next. Each method opens its own connection.
 */
using System;
using System.Collections.Generic; 
using System.Linq;
using System.Text;
using DrateVio.Web.Data.Model;
using DrateVio.Web.Helpers;
using Npgsql;
using NpgsqlTypes;

namespace DrateVio.Web.Data.Dal
{
    public class Controle
    {
        public List<DrateVio.Web.Data.Model.Controle> GetAll(int idMenu, int idUsuario)
        {
            // Stays empty, not null, when the menu, user or controls do not match.
            List<DrateVio.Web.Data.Model.Controle> lListaControles = new List<DrateVio.Web.Data.Model.Controle>();
   
            StringBuilder lSql = new StringBuilder();
            lSql.Append("  SELECT ");
            lSql.Append("      controle.sequencial, ");
            lSql.Append("      controle.tipo, ");
            lSql.Append("      controle.nomeprocedure, ");
            lSql.Append("      controle.nomeparametro, ");
            // The user's stored value overrides the control default; with no controle_usuarioweb
            // row for this user the LEFT JOIN gives NULL and COALESCE falls back to
            // controle.valorparametro.
            lSql.Append("      COALESCE(controle_usuarioweb.valorparametro, controle.valorparametro), ");
            lSql.Append("      controle.tipocontrole, ");
            lSql.Append("      controle.comprimento, ");
            lSql.Append("      controle.largura, ");
            // TRANSLATE with an empty replacement deletes every '{', '}' and '?' character, so an
            // associacao of "{?cliente}" becomes "cliente", which is mapped to NomeParametro.
            lSql.Append("      TRANSLATE(controle.associacao, '{}?', '') AS parm, ");
            lSql.Append("      controle.conteudocombo, ");
            lSql.Append("      controle.visivelweb, ");
            lSql.Append("      controle.utilizarcnpjcadastrousuario, ");
            // The user's cnpjcpfcodigoausuarioexterno is exposed only for controls with
            // utilizarcnpjcadastrousuario = 1; other controls get NULL here.
            lSql.Append("      CASE WHEN controle.utilizarcnpjcadastrousuario = 1 THEN usuario.cnpjcpfcodigoausuarioexterno ELSE NULL END AS cnpj, ");
            lSql.Append("      controle.somenteleitura, ");
            lSql.Append("      controle.consultaweb ");
            lSql.Append("  FROM ");
            lSql.Append("      controle ");
            lSql.Append("   JOIN ");
            lSql.Append("        (SELECT ");
            // Builds the report path from the menu entry: $$...$$ is PostgreSQL dollar quoting and
            // the doubled backslash in C# leaves one backslash, so a menu with privadopublico 1
            // and nomeprocedure "Vendas.rpt" yields RELATORIOS\PRIVADOS\Vendas.rpt; any other
            // privadopublico, NULL included, takes the PUBLICOS branch.
            lSql.Append("            $$RELATORIOS\\$$ || ");
            lSql.Append("              CASE ");
            lSql.Append("              WHEN privadopublico = 1 THEN $$PRIVADOS\\$$ ");
            lSql.Append("              ELSE $$PUBLICOS\\$$ ");
            lSql.Append("            END || ");
            lSql.Append("              nomeprocedure AS caminho_rpt, ");
            lSql.Append("            codigo ");
            lSql.Append("       FROM ");
            lSql.Append("            menucadastro ");
            lSql.Append("        ) AS menu ");
            lSql.Append("     ON ");
            // Both sides are compared in upper case, so letter case differences between
            // menucadastro and controle do not stop the match.
            lSql.Append("        UPPER(menu.caminho_rpt) = UPPER(controle.nomeprocedure) ");
            lSql.Append("   JOIN ");
            // This join is not tied to controle; it attaches the user's row to each control for
            // the cnpj column above, and an unknown user code leaves the result empty.
            lSql.Append("        usuario ON usuario.codigo = :id_usuario ");
            lSql.Append("   LEFT JOIN controle_usuarioweb ");
            // The override row must match the control on both tipo and sequencial and belong to
            // this user, so values saved by other users are not picked up.
            lSql.Append("      ON  controle_usuarioweb.tipo = controle.tipo ");
            lSql.Append("      AND controle_usuarioweb.sequencial = controle.sequencial ");
            lSql.Append("      AND controle_usuarioweb.usuario = :id_usuario ");
            lSql.Append("  WHERE ");
            lSql.Append("      menu.codigo = :id_menu");
            lSql.Append("  ORDER BY ");
            lSql.Append("      controle.sequencial ASC ");

            using (NpgsqlConnection lConn = new NpgsqlConnection(hDatabaseTools.GetConnectionString()))
            {
                using (NpgsqlCommand lCmd = new NpgsqlCommand(lSql.ToString(), lConn))
                {
                    lConn.Open();
                    try
                    {
                        lCmd.Parameters.Add(":id_menu",NpgsqlDbType.Bigint).Value = idMenu;
						// Each placeholder is bound once even though :id_usuario appears twice in
						// the SQL.
						lCmd.Parameters.Add(":id_usuario", NpgsqlDbType.Bigint).Value = idUsuario;

                        NpgsqlDataReader lReader = lCmd.ExecuteReader();
                        if(lReader.HasRows)
                        {
                            while (lReader.Read())
                            {
                                // Direct casts expect integer sequencial and tipo and numeric
                                // comprimento and largura, and throw InvalidCastException on NULL,
                                // as when both values in column 4 are NULL; columns 9, 12 and 14
                                // are tested through ToString because a NULL becomes an empty
                                // string, giving string.Empty or an IdConsulta of 0. Flags are
                                // true only when their text is exactly "1".
                                lListaControles.Add(
                                    new DrateVio.Web.Data.Model.Controle()
                                    {
                                        Sequencial = (int)lReader[0],
                                        Tipo = (int)lReader[1],
                                        NomeProcedure = (string)lReader[2],
                                        TituloParametro = (string)lReader[3],
                                        ValorParametro = (string)lReader[4],
                                        TipoControle = (string)lReader[5],
                                        Comprimento = (decimal)lReader[6],
                                        Largura = (decimal)lReader[7],
                                        NomeParametro = (string)lReader[8],
                                        ConteudoCombo = string.IsNullOrEmpty(lReader[9].ToString()) ? string.Empty : (string)lReader[9],
                                        VisivelWeb = lReader[10].ToString() == "1" ? true : false,
                                        UtilizarCnpjCadastroUsuario = lReader[11].ToString() == "1" ? true : false,
                                        CnpjUsuarioCadastrado = string.IsNullOrEmpty(lReader[12].ToString()) ? string.Empty : (string)lReader[12],
                                        SomenteLeitura = lReader[13].ToString() == "1" ? true : false,
                                        IdConsulta = string.IsNullOrEmpty(lReader[14].ToString()) ? 0 : (int)lReader[14],
                                    }
                                );
                            }
                        }
                    }
                    finally
                    {
                        lConn.Close();
                    }
                }
            }
            return lListaControles;
        }

        /// <summary>
        /// Saves each control's ValorParametro as this user's override over one connection and one
        /// command, with no transaction: if a statement fails partway, controls already processed
        /// stay saved and the rest are skipped. An empty list opens and closes the connection
        /// without touching data.
        /// </summary>
        public void Update(List<DrateVio.Web.Data.Model.Controle> controles, int idUsuario)
        {
            using (NpgsqlConnection lConn = new NpgsqlConnection(hDatabaseTools.GetConnectionString()))
            {
                using (NpgsqlCommand lCmd = new NpgsqlCommand())
                {
                    lCmd.Connection = lConn;
                    lConn.Open();
                    try
                    {
                        foreach(DrateVio.Web.Data.Model.Controle lCtrl in controles)
                        {
                            StringBuilder lSql = new StringBuilder();
                            lSql.Append("  SELECT ");
                            // Looks up this user's existing override for the control; COALESCE
                            // turns "no row" into 0, which the branch below treats as the signal
                            // to insert.
                            lSql.Append("      COALESCE(MAX(sequencialusuario), 0) ");
                            lSql.Append("  FROM ");
                            lSql.Append("      controle_usuarioweb ");
                            lSql.Append("  WHERE ");
                            lSql.Append("      controle_usuarioweb.tipo           = :tipo_controle ");
                            lSql.Append("      AND controle_usuarioweb.sequencial = :seq_controle ");
                            lSql.Append("      AND controle_usuarioweb.usuario    = :id_usuario");

                            lCmd.CommandText = lSql.ToString();
                            // The same command object runs every statement, so the previous
                            // statement's parameters must be cleared before the new ones are
                            // added.
                            lCmd.Parameters.Clear();
                            lCmd.Parameters.Add(":tipo_controle", NpgsqlDbType.Bigint).Value = lCtrl.Tipo;
                            lCmd.Parameters.Add(":seq_controle", NpgsqlDbType.Bigint).Value = lCtrl.Sequencial;
                            lCmd.Parameters.Add(":id_usuario", NpgsqlDbType.Bigint).Value = idUsuario;

                            int seqControle = Convert.ToInt32(lCmd.ExecuteScalar());
                            if(seqControle == 0)
                            {
                                lSql = new StringBuilder();
                                lSql.Append("  INSERT ");
                                lSql.Append("  INTO ");
                                lSql.Append("      controle_usuarioweb ");
                                lSql.Append("      ( ");
                                lSql.Append("        tipo, ");
                                lSql.Append("        sequencial, ");
                                lSql.Append("        sequencialusuario, ");
                                lSql.Append("        usuario, ");
                                lSql.Append("        valorparametro ");
                                lSql.Append("      ) ");
                                lSql.Append("      VALUES ");
                                lSql.Append("      ( ");
                                lSql.Append("        :tipo, ");
                                lSql.Append("        :sequencial, ");
                                // The new sequencialusuario is one more than the largest in the
                                // whole table, not just for this control or user; with a table
                                // maximum of 41 the new row gets 42, and an empty table gives 1.
                                lSql.Append("        (SELECT COALESCE(MAX(sequencialusuario),0) + 1  FROM controle_usuarioweb), ");
                                lSql.Append("        :usuario, ");
                                lSql.Append("        :valorparametro ");
                                lSql.Append("      ) ;");
                                lCmd.CommandText = lSql.ToString();
                                lCmd.Parameters.Clear();
                                lCmd.Parameters.Add(":tipo", NpgsqlDbType.Bigint).Value = lCtrl.Tipo;
                                lCmd.Parameters.Add(":sequencial", NpgsqlDbType.Bigint).Value = lCtrl.Sequencial;
                                lCmd.Parameters.Add(":usuario", NpgsqlDbType.Bigint).Value = idUsuario;
                                lCmd.Parameters.Add(":valorparametro", NpgsqlDbType.Varchar).Value = lCtrl.ValorParametro;
                                lCmd.ExecuteNonQuery();
                            }
                            else
                            {
                                lSql = new StringBuilder();
                                lSql.Append("  UPDATE controle_usuarioweb ");
                                lSql.Append("  SET ");
                                lSql.Append("      valorparametro = :novo_valor ");
                                lSql.Append("  WHERE ");
                                lSql.Append("      controle_usuarioweb.tipo                  = :tipo ");
                                lSql.Append("      AND controle_usuarioweb.sequencial        = :sequencial ");
                                // The row is targeted through the sequencialusuario returned by
                                // the lookup, which was taken from this user's rows, together with
                                // tipo and sequencial.
                                lSql.Append("      AND controle_usuarioweb.sequencialusuario = :sequencialusuario");
                                lCmd.CommandText = lSql.ToString();
                                lCmd.Parameters.Clear();
                                lCmd.Parameters.Add(":tipo", NpgsqlDbType.Bigint).Value = lCtrl.Tipo;
                                lCmd.Parameters.Add(":sequencial", NpgsqlDbType.Bigint).Value = lCtrl.Sequencial;
                                lCmd.Parameters.Add(":sequencialusuario", NpgsqlDbType.Bigint).Value = seqControle;
                                lCmd.Parameters.Add(":novo_valor", NpgsqlDbType.Varchar).Value = lCtrl.ValorParametro;
                                lCmd.ExecuteNonQuery();
                            }
                        }
                    }
					finally
                    {
                        lConn.Close();
                    }
                }
            }
        }
    }
}

/*
 * Loads the menu entries a user is authorized for from menucadastro, joined through
 * menucadastro_autorizacao. GetAll returns the user's whole tree in identificadortree order, with
 * each entry's parent code derived from its tree path. GetById returns one entry with its TipoMenu
 * and throws when the user has no authorization for it. Both open and close their own connection
 * per call.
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
    public class MenuCadastro
    {
        public List<Model.MenuCadastro> GetAll(int idUsuario)
        {
            // Empty when the user has no authorized entry of tipodocumento 1, 2 or 4.
            List<Model.MenuCadastro> lListaMenu = new List<Model.MenuCadastro>();

            StringBuilder lSql = new StringBuilder();
            lSql.Append("  SELECT ");
            lSql.Append("      menucadastro.codigo, ");
            lSql.Append("      menu_pai.codigo AS codigo_pai, ");
            lSql.Append("      menucadastro.descricao, ");
            lSql.Append("      menucadastro.nomeprocedure, ");
            lSql.Append("      menucadastro.privadopublico ");
            lSql.Append("  FROM ");
            lSql.Append("      menucadastro ");
            lSql.Append("   JOIN menucadastro_autorizacao ");
            lSql.Append("     ON ");
            lSql.Append("        menucadastro_autorizacao.codigo = menucadastro.codigo ");
            lSql.Append("  LEFT JOIN ");
            lSql.Append("        (SELECT ");
            lSql.Append("            codigo, ");
            lSql.Append("            identificadortree, ");
            lSql.Append("            nomemenu ");
            lSql.Append("       FROM ");
            lSql.Append("            menucadastro ");
            lSql.Append("        ) AS menu_pai ");
            lSql.Append("     ON ");
            // Finds the parent by cutting the last segment off the tree path: a tab (CHR(9)), the
            // entry's own descricao and the '***' marker are removed from its path plus '***', so
            // "Cadastros<TAB>Clientes" with descricao "Clientes" becomes "Cadastros". The marker
            // anchors the removal to the end; if the last segment differs from descricao nothing
            // is removed, the path keeps the appended '***', and no parent matches.
            lSql.Append("        menu_pai.identificadortree = REPLACE(menucadastro.identificadortree || '***', CHR(9) || menucadastro.descricao || '***', '') ");
            // The parent must also share the entry's nomemenu, keeping separate menus with equal
            // paths apart.
            lSql.Append("        AND menu_pai.nomemenu      = menucadastro.nomemenu ");
            lSql.Append("  WHERE ");
            lSql.Append("      menucadastro_autorizacao.codigousuario = :id_usuario ");
            lSql.Append("      AND menucadastro.tipodocumento IN(1, ");
            lSql.Append("                                        2, ");
            lSql.Append("                                        4) ");
            lSql.Append("  ORDER BY ");
            // A parent's path is a prefix of its children's paths, so this text ordering lists
            // each parent before its children.
            lSql.Append("      menucadastro.identificadortree");

            using (NpgsqlConnection lConn = new NpgsqlConnection(hDatabaseTools.GetConnectionString()))
            {
                using (NpgsqlCommand lCmd = new NpgsqlCommand(lSql.ToString(), lConn))
                {
                    lConn.Open();
                    try
                    {
                        lCmd.Parameters.Add(":id_usuario", NpgsqlDbType.Bigint).Value = idUsuario;
                        NpgsqlDataReader lReader = lCmd.ExecuteReader();
                        if (lReader.HasRows)
                        {
                            while (lReader.Read())
                            {
                                lListaMenu.Add(
                                    new Model.MenuCadastro()
                                    {
                                        Codigo = (int)lReader[0],
                                        CodigoPai = lReader.IsDBNull(1) ? 0 : (int)lReader[1],
                                        Descricao = (string)lReader[2],
                                        NomeRelatorio = lReader.IsDBNull(3) ? String.Empty : (string)lReader[3],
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

            return lListaMenu;
        }

        /// <summary>
        /// No matching row means idMenu does not exist or the user is not authorized for it, and
        /// the method throws instead of returning a blank model.
        /// </summary>
        public Model.MenuCadastro GetById(int idUsuario, int idMenu)
        {
            Model.MenuCadastro lMenu = new Model.MenuCadastro();

            StringBuilder lSql = new StringBuilder();
            lSql.Append("  SELECT ");
            lSql.Append("      menucadastro.codigo, ");
            // A constant 0, so CodigoPai is always 0 here; only GetAll resolves the parent.
            lSql.Append("      0 AS codigo_pai, ");
            lSql.Append("      menucadastro.descricao, ");
            lSql.Append("      menucadastro.nomeprocedure, ");
            lSql.Append("      menucadastro.privadopublico ");
            lSql.Append("  FROM ");
            lSql.Append("      menucadastro ");
            lSql.Append("   JOIN menucadastro_autorizacao ");
            lSql.Append("     ON ");
            lSql.Append("        menucadastro_autorizacao.codigo = menucadastro.codigo ");
            lSql.Append("  WHERE ");
            lSql.Append("      menucadastro_autorizacao.codigousuario = :id_usuario ");
            lSql.Append("      AND menucadastro.codigo = :id_menu ");

            using (NpgsqlConnection lConn = new NpgsqlConnection(hDatabaseTools.GetConnectionString()))
            {
                using (NpgsqlCommand lCmd = new NpgsqlCommand(lSql.ToString(), lConn))
                {
                    lConn.Open();
                    try
                    {
                        lCmd.Parameters.Add(":id_usuario", NpgsqlDbType.Bigint).Value = idUsuario;
                        lCmd.Parameters.Add(":id_menu", NpgsqlDbType.Bigint).Value = idMenu;
                        NpgsqlDataReader lReader = lCmd.ExecuteReader();
                        if (lReader.HasRows)
                        {
                            while (lReader.Read())
                            {
                                TipoMenu lTipoMenu = TipoMenu.NaoCadastrado;
                                // Same privadopublico mapping as in ConsultaWeb.GetById, read here
                                // from column 4.
                                if (!lReader.IsDBNull(4))
                                {
                                    switch (lReader[4].ToString())
                                    {
                                        case "1":
                                            lTipoMenu = TipoMenu.Privados;
                                            break;
                                        case "2":
                                            lTipoMenu = TipoMenu.Publicos;
                                            break;

                                        default:
                                            lTipoMenu = TipoMenu.NaoCadastrado;
                                            break;
                                    }

                                }

                                Model.MenuCadastro lMenuModel = new Model.MenuCadastro()
                                {
                                    Codigo = (int)lReader[0],
                                    CodigoPai = lReader.IsDBNull(1) ? 0 : (int)lReader[1],
                                    Descricao = (string)lReader[2],
                                    NomeRelatorio = lReader.IsDBNull(3) ? String.Empty : (string)lReader[3],
                                    TipoMenu = lTipoMenu
                                };
                                // If several authorization rows match, the last row read is kept.
                                lMenu = lMenuModel;
                            }
                        }
                        else
                        {
                            // Thrown inside the try, so the finally still closes the connection
                            // before the exception reaches the caller.
                            throw new Exception("Item não habilitado para este usuário.");
                        }
                    }
                    finally
                    {
                        lConn.Close();
                    }
                }
            }
            return lMenu;
        }
    }

}

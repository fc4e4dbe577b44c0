/*
 * Lists the naturezamercadoria records with no dtinativo that belong to the grupo and empresa in
 * the given user's usuario row, through Npgsql. Descriptions come back in INITCAP form and the
 * list is sorted by that text.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DrateVio.Web.Data.Model;
using DrateVio.Web.Helpers;
using Npgsql;
using NpgsqlTypes;

namespace DrateVio.Web.Data.Dal
{
    public class NaturezaMercadoria
    {
        public List<Model.NaturezaMercadoria> GetAll(int idUsuario)
        {
            List<Model.NaturezaMercadoria> lListaNaturezaMercadoria = new List<Model.NaturezaMercadoria>();

            StringBuilder lSql = new StringBuilder();
            lSql.Append("  SELECT ");
            lSql.Append("      naturezamercadoria.grupo, ");
            lSql.Append("      naturezamercadoria.empresa, ");
            lSql.Append("      INITCAP(naturezamercadoria.descricao) ");
            lSql.Append("    FROM ");
            lSql.Append("      naturezamercadoria ");
            lSql.Append("      JOIN usuario ");
            lSql.Append("      ON ");
            // The user row only supplies grupousuario and empresausuario to the WHERE clause; an
            // unknown idUsuario matches no user and returns an empty list.
            lSql.Append("        usuario.codigo = :id_usuario ");
            lSql.Append("    WHERE ");
            lSql.Append("      naturezamercadoria.grupo               = usuario.grupousuario ");
            lSql.Append("      AND naturezamercadoria.empresa         = usuario.empresausuario ");
            lSql.Append("      AND naturezamercadoria.dtinativo IS NULL");
            // Orders by the third select column, the INITCAP result, so "CARGA GERAL" is sorted
            // and returned as "Carga Geral".
            lSql.Append("    ORDER BY 3 ASC ");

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
                                lListaNaturezaMercadoria.Add(
                                    new Model.NaturezaMercadoria()
                                    {
                                        Grupo = int.Parse(lReader[0].ToString()),
                                        Empresa = int.Parse(lReader[1].ToString()),
                                        Descricao = lReader[2].ToString(),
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
            return lListaNaturezaMercadoria;
        }
    }

}

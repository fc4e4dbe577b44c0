/*
 * Loads one registry record from the cadastro table by its code and maps it onto the Cadastro
 * model. GetById binds the code as a varchar parameter and opens an Npgsql connection from the
 * "DrateVio" connection string. It then reads at most one row and converts its columns by
 * position.
 */
using DrateVio.Web.Data.Model;
using DrateVio.Web.Helpers;
using Npgsql;
using System;
using System.Data;
using System.Linq;
using System.Text;

namespace DrateVio.Web.Data.Dal
{
    public class Cadastro
    {
        /// <summary>
        /// Returns null when no record has the given code. A record without CEP or number has 0 there;
        /// an error while reading is thrown to the caller.
        /// </summary>
        public DrateVio.Web.Data.Model.Cadastro GetById(string pCnpjCpfCodigo)
        {
            // This placeholder is returned only after it has been replaced by the mapped row. The
            // no-row path returns null directly instead.
            DrateVio.Web.Data.Model.Cadastro oCadastro = new DrateVio.Web.Data.Model.Cadastro();
            StringBuilder sb = new StringBuilder();
            sb.Append("  SELECT "); 
            sb.Append("      cadastro.codigo, ");
            sb.Append("      cadastro.razaosocial, "); 
            sb.Append("      cadastro.inscricaoestadual, ");
            sb.Append("      cadastro.cep, "); 
            sb.Append("      cadastro.pais, ");
            sb.Append("      cadastro.uf, ");
            sb.Append("      cadastro.cidade, ");
            sb.Append("      cadastro.bairro, ");
            sb.Append("      cadastro.endereco, ");
            sb.Append("      cadastro.numero, ");
            sb.Append("      cadastro.complemento, ");
            sb.Append("      cadastro.fone, ");
            sb.Append("      cadastro.cnpjcpfcodigoholding ");
            sb.Append("    FROM ");
            sb.Append("      cadastro "); 
            sb.Append("    WHERE ");
            sb.Append("      codigo = :id_cadastro;");

            using (NpgsqlConnection oCon = new NpgsqlConnection(hDatabaseTools.GetConnectionString("DrateVio")))
            {
                using (NpgsqlCommand oCmd = new NpgsqlCommand(sb.ToString(), oCon))
                {
                    oCon.Open();
                    try
                    {
                        // The code is passed as a bound varchar parameter rather than being
                        // written into the SQL text.
                        oCmd.Parameters.Add(":id_cadastro", NpgsqlTypes.NpgsqlDbType.Varchar).Value = pCnpjCpfCodigo;

                        NpgsqlDataReader oReader = oCmd.ExecuteReader();

                        // HasRows is checked before the single Read. When several rows share the
                        // code, only the first one the reader yields is mapped.
                        if (oReader.HasRows)
                        {
                            oReader.Read();

                            // Indices 0 to 12 follow the order of the SELECT list. Cep and Numero
                            // are parsed from text, so a non-numeric value in either column makes
                            // int.Parse throw. Text columns with no IsDBNull check still come out
                            // as an empty string on NULL, because DBNull.ToString returns
                            // String.Empty.
                            DrateVio.Web.Data.Model.Cadastro oAux = new DrateVio.Web.Data.Model.Cadastro()
                            {
                                CnpjCpfCodigo  = oReader[0].ToString(),
                                Nome           = oReader[1].ToString(),
                                InscricaoEstadual = oReader[2].ToString(),
                                Cep            = oReader.IsDBNull(3) ? 0 : int.Parse(oReader[3].ToString()),
                                Pais           = oReader[4].ToString(),
                                Uf             = oReader[5].ToString(),
                                Cidade         = oReader[6].ToString(),
                                Bairro         = oReader[7].ToString(),
                                Endereco       = oReader[8].ToString(),
                                Numero         = oReader.IsDBNull(9) ? 0 : int.Parse(oReader[9].ToString()),
                                Complemento    = oReader.IsDBNull(10) ? String.Empty : oReader[10].ToString(),
                                Telefone       = oReader.IsDBNull(11) ? String.Empty : oReader[11].ToString(),
                                CnpjCpfCodigoHolding = oReader.IsDBNull(12) ? String.Empty : oReader[12].ToString(),
                            };

                            oCadastro = oAux;
                        }
                        else
                        {
                            // Returning here still runs the finally block, so the connection is
                            // also closed when no record is found.
                            return null;
                        }
                    }
                    catch (Exception)
                    {
                        // Rethrowing with a bare throw keeps the original stack trace, and the
                        // finally block below still closes the connection.
                        throw;
                    }
                    finally
                    {
                        //Fecha conexao
                        oCon.Close();
                    }
                }

            }

            return oCadastro;
        }
    }
}

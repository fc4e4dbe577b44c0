/*
 * Reads user records from a PostgreSQL database through Npgsql, maps them into Model.Usuario
 * objects, and checks a login against its stored password. Each method builds its SQL in a
 * StringBuilder, binds values as typed parameters, opens its own connection and reads only the
 * first row returned. GetById, and GetByLogin for users whose tipo is not 1, also join cadastro to
 * fetch the holding document. GetByLogin first reads the user's tipo to decide whether a second,
 * joined query is needed. ValidateUserAndPassword reports failure by throwing, not through its
 * return value.
 */
using System;
using System.Text;
using DrateVio.Web.Data.Model;
using DrateVio.Web.Helpers;
using Npgsql;
using NpgsqlTypes;

namespace DrateVio.Web.Data.Dal
{
    /// <summary>
    /// Has no fields, and each method opens and disposes its own connection, so calls do not depend
    /// on one another.
    /// </summary>
    public class Usuario
    {
        public Model.Usuario GetById(int idUsuario)
        {
            var objRetorno = new Model.Usuario();

            var sqlCommand = new StringBuilder();
            sqlCommand.Append("  SELECT ");
            sqlCommand.Append("      usuario.grupousuario, ");
            sqlCommand.Append("      usuario.empresausuario, ");
            sqlCommand.Append("      usuario.filialusuario, ");
            sqlCommand.Append("      usuario.unidadeusuario, ");
            sqlCommand.Append("      usuario.cnpjcpfcodigoausuarioexterno, ");
            sqlCommand.Append("      usuario.consultaexternamesmoradical, ");
            sqlCommand.Append("      usuario.consultaexternaholding, ");
            sqlCommand.Append("      usuario.exibirlocalizacaocarga, ");
            sqlCommand.Append("      cadastro.cnpjcpfcodigoholding, ");
            sqlCommand.Append("      usuario.nomecompleto, ");
			// cnpjcpfcodigoausuarioexterno is selected twice, as column 4 and column 10, and the
			// mapping below turns a null in those two columns into different values.
			sqlCommand.Append("      usuario.cnpjcpfcodigoausuarioexterno ");
            sqlCommand.Append("  FROM ");
            sqlCommand.Append("      usuario ");
            // LEFT JOIN keeps the user row even when no cadastro row matches; cnpjcpfcodigoholding
            // then comes back null.
            sqlCommand.Append("   LEFT JOIN cadastro ");
            sqlCommand.Append("     ON ");
            sqlCommand.Append("        cadastro.codigo = usuario.cnpjcpfcodigoausuarioexterno ");
            sqlCommand.Append("  WHERE ");
            sqlCommand.Append("      usuario.codigo = :id_usuario ");

            using (var conn = new NpgsqlConnection(hDatabaseTools.GetConnectionString("DrateVio")))
            using (var cmd = new NpgsqlCommand(sqlCommand.ToString(), conn))
            {
                conn.Open();

                try
                {
                    // The integer-typed parameter sends the id as a value, separate from the SQL
                    // text.
                    cmd.Parameters.Add(":id_usuario", NpgsqlDbType.Integer).Value = idUsuario;
                    var reader = cmd.ExecuteReader();
                    // When no user has this id, Read returns false and the first column access
                    // below throws; the catch rethrows the exception unchanged.
                    reader.Read();
                    // Columns are read by position, so they must stay in the SELECT order above. A
                    // null in columns 0–3 becomes empty text, and int.Parse then throws. Each flag
                    // is true only when the column's text is exactly "1"; any other value, null
                    // included, gives false. For a null document, CnpjEmpresa is null but
                    // CnpjCpfCodigoUsuarioExterno is "", because DBNull.ToString() returns an
                    // empty string. A missing holding gives string.Empty.
                    var objNew = new Model.Usuario
                        {
                            Grupo = int.Parse(reader[0].ToString()),
                            Empresa = int.Parse(reader[1].ToString()),
                            Filial = int.Parse(reader[2].ToString()),
                            Unidade = int.Parse(reader[3].ToString()),
                            CnpjEmpresa = reader.IsDBNull(4) ? null : (String)reader[4],
                            FiltrarMesmoRadical = reader[5].ToString() == "1" ? true : false,
                            ListarTodosHolding = reader[6].ToString() == "1" ? true : false,
                            ExibirLocalizacaoCarga = reader[7].ToString() == "1" ? true : false,
                            CnpjHolding = reader.IsDBNull(8) ? string.Empty : (String)reader[8],
                            NomeCompleto = reader[9].ToString(),
                            CnpjCpfCodigoUsuarioExterno = reader[10].ToString(),
                        };
                    
                    objRetorno = objNew;
                } catch(Exception)
                {
                    throw;
                }
                finally
                {
                    conn.Close();
                }
            }

            return objRetorno;
        }

        /// <summary>
        /// Type 1 users are mapped from this single-table query. Any other type is queried again
        /// with the cadastro join, which adds the holding document.
        /// </summary>
        public Model.Usuario GetByLogin(string login)
        {
            var objRetorno = new Model.Usuario();

            var sqlCommand = new StringBuilder();
            sqlCommand.Append("SELECT ");
            sqlCommand.Append(" usuario.grupousuario, ");
            sqlCommand.Append(" usuario.empresausuario, ");
            sqlCommand.Append(" usuario.filialusuario, ");
            sqlCommand.Append(" usuario.unidadeusuario, ");
            sqlCommand.Append(" usuario.cnpjcpfcodigoausuarioexterno, ");
            sqlCommand.Append(" usuario.consultaexternamesmoradical, ");
            sqlCommand.Append(" usuario.consultaexternaholding, ");
            sqlCommand.Append(" usuario.exibirlocalizacaocarga, ");
            sqlCommand.Append(" usuario.nomecompleto, ");
            sqlCommand.Append(" usuario.tipo, ");
            sqlCommand.Append(" usuario.nivelacesso ");
            sqlCommand.Append("FROM usuario ");
            // ILIKE makes the match case-insensitive and treats % and _ in the login as pattern
            // characters; only the first matching row is read below.
            sqlCommand.Append("WHERE usuario.loginusuario ILIKE :login ");

            using (var conn = new NpgsqlConnection(hDatabaseTools.GetConnectionString("DrateVio")))
            using (var cmd = new NpgsqlCommand(sqlCommand.ToString(), conn))
            {
                conn.Open();

                try
                {
                    cmd.Parameters.Add(":login", NpgsqlDbType.Varchar).Value = login;
                    var reader = cmd.ExecuteReader();
                    // As in GetById, when no row matches, Read returns false and the next column
                    // access throws.
                    reader.Read();

                    // A null tipo makes int.Parse throw before either branch runs.
                    if (int.Parse(reader["tipo"].ToString()) == 1)
                    {
                        objRetorno.Grupo = int.Parse(reader["grupousuario"].ToString());
                        objRetorno.Empresa = int.Parse(reader["empresausuario"].ToString());
                        objRetorno.Filial = int.Parse(reader["filialusuario"].ToString());
                        objRetorno.Unidade = int.Parse(reader["unidadeusuario"].ToString());
                        // Here a null document becomes null in both CnpjEmpresa and
                        // CnpjCpfCodigoUsuarioExterno. CnpjHolding keeps its default in this
                        // branch because the query has no join.
                        objRetorno.CnpjEmpresa = Convert.IsDBNull(reader["cnpjcpfcodigoausuarioexterno"]) ? null : reader["cnpjcpfcodigoausuarioexterno"].ToString();
                        objRetorno.FiltrarMesmoRadical = reader["consultaexternamesmoradical"].ToString() == "1" ? true : false;
                        objRetorno.ListarTodosHolding = reader["consultaexternaholding"].ToString() == "1" ? true : false;
                        objRetorno.ExibirLocalizacaoCarga = reader["exibirlocalizacaocarga"].ToString() == "1" ? true : false;
                        objRetorno.NomeCompleto = reader["nomecompleto"].ToString();
                        objRetorno.CnpjCpfCodigoUsuarioExterno = Convert.IsDBNull(reader["cnpjcpfcodigoausuarioexterno"]) ? null : reader["cnpjcpfcodigoausuarioexterno"].ToString();
                        objRetorno.Tipo = int.Parse(reader["tipo"].ToString());
                        // A null nivelacesso defaults to access level 1.
                        objRetorno.NivelAcesso = Convert.IsDBNull(reader["nivelacesso"]) ? 1 : Convert.ToInt32(reader["nivelacesso"]);
                    }
                    else
                    {
                        sqlCommand = new StringBuilder();
                        sqlCommand.Append("SELECT ");
                        sqlCommand.Append(" usuario.grupousuario, ");
                        sqlCommand.Append(" usuario.empresausuario, ");
                        sqlCommand.Append(" usuario.filialusuario, ");
                        sqlCommand.Append(" usuario.unidadeusuario, ");
                        sqlCommand.Append(" usuario.cnpjcpfcodigoausuarioexterno, ");
                        sqlCommand.Append(" usuario.consultaexternamesmoradical, ");
                        sqlCommand.Append(" usuario.consultaexternaholding, ");
                        sqlCommand.Append(" usuario.exibirlocalizacaocarga, ");
                        sqlCommand.Append(" cadastro.cnpjcpfcodigoholding, ");
                        sqlCommand.Append(" usuario.nomecompleto, ");
                        sqlCommand.Append(" usuario.cnpjcpfcodigoausuarioexterno, ");
                        sqlCommand.Append(" usuario.tipo, ");
                        sqlCommand.Append(" usuario.nivelacesso ");
                        sqlCommand.Append("FROM usuario ");
                        sqlCommand.Append("LEFT JOIN cadastro ON cadastro.codigo = usuario.cnpjcpfcodigoausuarioexterno ");
                        sqlCommand.Append("WHERE usuario.loginusuario ILIKE :login ");

                        // A second connection is opened while the first reader is still open on
                        // conn. Each connection is disposed when its own using block ends.
                        using(var objConn = new NpgsqlConnection(hDatabaseTools.GetConnectionString("DrateVio")))
                        using(var objCmd = new NpgsqlCommand(sqlCommand.ToString(), objConn))
                        {
                            objConn.Open();
                            objCmd.Parameters.Add(":login", NpgsqlDbType.Varchar).Value = login;
                            var objReader = objCmd.ExecuteReader();
                            objReader.Read();
                            // Indexes 0–12 follow this second SELECT, with tipo at 11 and
                            // nivelacesso at 12; reordering the columns would shift the mapping.
                            var objNew = new Model.Usuario
                                {
                                    Grupo = int.Parse(objReader[0].ToString()),
                                    Empresa = int.Parse(objReader[1].ToString()),
                                    Filial = int.Parse(objReader[2].ToString()),
                                    Unidade = int.Parse(objReader[3].ToString()),
                                    CnpjEmpresa = (String)objReader[4],
                                    FiltrarMesmoRadical = objReader[5].ToString() == "1" ? true : false,
                                    ListarTodosHolding = objReader[6].ToString() == "1" ? true : false,
                                    ExibirLocalizacaoCarga = objReader[7].ToString() == "1" ? true : false,
                                    CnpjHolding = objReader.IsDBNull(8) ? string.Empty : (String)objReader[8],
                                    NomeCompleto = objReader[9].ToString(),
                                    CnpjCpfCodigoUsuarioExterno = objReader[10].ToString(),
                                    Tipo = int.Parse(objReader[11].ToString()),
                                    NivelAcesso = Convert.IsDBNull(objReader[12]) ? 1 : Convert.ToInt32(objReader[12]),
                                };
                            objRetorno = objNew;
                        }
                    }
                }
                catch (Exception)
                {
                    throw;
                }
                finally
                {
                    conn.Close();
                }
            }

            return objRetorno;
        }

        /// <summary>
        /// Returns the user's codigo when the login exists and the stored password matches.
        /// Otherwise DoPasswordException throws, with the same message for an unknown login and for
        /// a wrong password.
        /// </summary>
        public Int32 ValidateUserAndPassword(string pUsuario, string pSenha)
        {
            var vRetorno = default(Int32);

            var sqlCommand = new StringBuilder();
            sqlCommand.Append("  SELECT ");
            sqlCommand.Append("      MAX(usuario.senha), ");
            sqlCommand.Append("      usuario.codigo ");
            sqlCommand.Append("  FROM ");
            sqlCommand.Append("      usuario ");
            sqlCommand.Append("  WHERE ");
            // The column is uppercased in SQL and the parameter in C#, so the comparison ignores
            // case and, unlike ILIKE, has no pattern characters.
            sqlCommand.Append("      UPPER(usuario.loginusuario) = :login ");
            // GROUP BY codigo yields one row per user id; if several ids share the login, only the
            // first group read is checked.
            sqlCommand.Append("  GROUP BY usuario.codigo ");

            // Uses the parameterless GetConnectionString overload, while the other two methods
            // pass "DrateVio".
            using (var conn = new NpgsqlConnection(hDatabaseTools.GetConnectionString()))
            using (var cmd = new NpgsqlCommand(sqlCommand.ToString(), conn))
            {
                conn.Open();

                try
                {
                    // A null pUsuario throws at ToUpper before any query runs.
                    cmd.Parameters.Add(":login", NpgsqlDbType.Varchar).Value = pUsuario.ToUpper();

                    var reader = cmd.ExecuteReader();

                    if (reader.HasRows)
                    {
                        reader.Read();

                        // The comparison is exact and case-sensitive: a stored "Abc" rejects
                        // "abc". A null stored password becomes "", so it matches only an empty
                        // pSenha.
                        if (reader[0].ToString() != pSenha)
                            DoPasswordException();
                        else
                            vRetorno = int.Parse(reader[1].ToString());
                    }
                    else
                        DoPasswordException();
                }
                finally
                {
                    conn.Close();
                }
            }

            return vRetorno;
        }

        /// <summary>
        /// Always throws a plain Exception, so the code at its call sites does not continue past
        /// the call.
        /// </summary>
        private void DoPasswordException()
        {
            const string msgErro = "A senha informada é inválida! Verifique.";
            throw new Exception(msgErro);
        }
    }
}

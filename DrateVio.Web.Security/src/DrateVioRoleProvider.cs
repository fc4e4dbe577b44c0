namespace DrateVio.Web.Security
{
    #region NameSpaces
    using System;
    using System.Text;
    using System.Configuration;
    using System.Configuration.Provider;
    using System.Collections.Generic;
    using System.Web.Hosting;
    using System.Web.Security;

    using NpgsqlTypes;
    using Npgsql;
    #endregion

    /// <remarks>
    ///     <para>
    ///         Classe de Perfil dos Usuários integrada ao ASP.Net Membership.
    ///     </para>
    ///     <para>
    ///         Esta classe foi desenvolvida para ser integrada ao ASP.Net Membership e
    ///         realizar o gerenciamento e controle de acesso aos recursos da aplicação.
    ///         Para isto, os perfis ( roles ) de uma aplicação são criados na mesma.
    ///         Após a criação dos perfis ( roles ), os usuários podem ser atribuídos
    ///         em um ou mais perfis ( roles ).
    ///     </para>
    /// </remarks>
    public class DrateVioRoleProvider : RoleProvider
    {
        #region Atributos

        /// <summary>
        /// Held after Initialize so that each method opens its own short-lived connection from the
        /// stored string; no connection is kept between calls.
        /// </summary>
        private ConnectionStringSettings _connectionStringSettings;
        private string _connectionString;
        private string _applicationName;

        #endregion

        #region Metodos

        #region Overrides de Metodos

        /// <summary>
        /// Inicializa o provider
        /// </summary>
        /// <param name="name">Nome do Provider.</param>
        /// <param name="config">Pares de parâmetros de inicialização do Provider.</param>
        public override void Initialize(string name, System.Collections.Specialized.NameValueCollection config)
        {
            // Verificar os parametros passados para o provider
            if (config == null)
            {
                throw new ArgumentNullException("config");
            }
            // When the configured provider name is null or empty, a fixed default name is used so
            // that the base Initialize still gets a non-empty name.
            if (name == null || name.Length == 0)
            {
                name = "DrateVioRoleProvider";
            }
            // Descrição do provider
            if (string.IsNullOrEmpty(config["description"]))
            {
                // The key is removed before it is added so that an empty description entry is
                // replaced rather than given a second value.
                config.Remove("description");
                config.Add("description", "DrateVio Role provider");
            }

            // Initialize the abstract base class.
            base.Initialize(name, config);

            // Nome da aplicação
            if (string.IsNullOrEmpty(config["applicationName"]))
            {
                // When no applicationName is configured, it falls back to the virtual path of the
                // hosting application. No query in this class filters by it.
                _applicationName = HostingEnvironment.ApplicationVirtualPath;
            }
            else
            {
                _applicationName = config["applicationName"];
            }

            // Inicializar o Connection
            _connectionStringSettings = ConfigurationManager.ConnectionStrings[config["connectionStringName"]];

            // A missing connectionStringName entry and an entry with an empty string both stop
            // initialization here, so no later method runs without a connection string.
            if (_connectionStringSettings == null ||
                string.IsNullOrEmpty(_connectionStringSettings.ConnectionString))
            {
                throw new System.Configuration.Provider.ProviderException("Connection string cannot be blank.");
            }

            // Gravar a String de conexão
            _connectionString = _connectionStringSettings.ConnectionString;
        }

        /// <summary>
        /// Atribui usuários aos perfilis especificados.
        /// </summary>
        /// <param name="usernames">Logins dos usuários</param>
        /// <param name="roleNames">Nome dos perfilis</param>
        public override void AddUsersToRoles( string[] usernames, string[] roleNames )
        {
            NpgsqlConnection v_Connection = null;
            NpgsqlCommand v_Command = null;
            NpgsqlTransaction v_Transaction = null;

            bool exceptionOcurred = false;

            // Existe algum nome de grupo inexistente?
            foreach (string role in roleNames)
            {
                // Every role is checked before any insert is made, so one unknown name rejects the
                // whole call and nothing is written.
                if (!RoleExists(role))
                {
                    throw new ProviderException("Grupo não encontrado! Verifique.");
                }
            }

            // Query que faz insere o usuário no grupo. Valida que o usuário pertence ao grupo informado
            StringBuilder v_Query = new StringBuilder();
            v_Query.Append("  INSERT ");
            v_Query.Append("  INTO ");
            v_Query.Append("      usuario_grupousuario ");
            v_Query.Append("      ( ");
            v_Query.Append("        usuario, ");
            v_Query.Append("        grupousuario, ");
            v_Query.Append("        dtinc ");
            v_Query.Append("      ) ");
            // The INSERT takes its values from a SELECT, so when the login does not match a row
            // with grupousuarios = 2, or the role does not match an active row with grupousuarios
            // = 1, no row is inserted and no error is raised.
            v_Query.Append("  SELECT ");
            v_Query.Append("      u_usuario.codigo, ");
            v_Query.Append("      g_usuario.codigo, ");
            v_Query.Append("      now() ");
            v_Query.Append("  FROM ");
            // Groups and users live in the same usuario table. grupousuarios = 1 marks a group and
            // grupousuarios = 2 marks a user.
            v_Query.Append("      usuario AS g_usuario ");
            v_Query.Append("   JOIN usuario AS u_usuario ");
            v_Query.Append("     ON u_usuario.loginusuario      = :user_name ");
            v_Query.Append("        AND u_usuario.grupousuarios = 2 ");
            v_Query.Append("  WHERE ");
            v_Query.Append("      g_usuario.ativoinativo      = 1 ");
            v_Query.Append("      AND g_usuario.grupousuarios = 1 ");
            v_Query.Append("      AND g_usuario.nomecompleto  = :role_name");
            
            using (v_Connection = new NpgsqlConnection(_connectionString))
            {
                v_Connection.Open();
                // One transaction covers every user and role pair, so either all pairs are
                // inserted or none are.
                v_Transaction = v_Connection.BeginTransaction();

                using (v_Command = new NpgsqlCommand(v_Query.ToString(), v_Connection, v_Transaction))
                {
                    // Inicia a transação
                    try
                    {
                        // Loop de usuários
                        foreach (string user in usernames)
                        {
                            // Loop de perfis atribuindo o mesmo usuário
                            foreach (string role in roleNames)
                            {
                                //validar se o usuário já pertence ao grupo
                                if( IsUserInRole( user, role ) )
                                {
                                    // IsUserInRole opens its own connection, so it does not see
                                    // rows inserted earlier in this transaction. If the same user
                                    // and role pair appears twice in the input, the second one
                                    // passes this check.
                                    throw new ProviderException( string.Format( "O usuário {0} já pertence ao grupo {1}! Verifique.", user, role ) );
                                }

                                // Limpa os parametros da execução
                                v_Command.Parameters.Clear();

                                // Adiciona as variáveis.
                                v_Command.Parameters.Add( ":role_name", NpgsqlDbType.Varchar ).Value = role;
                                // The parameters are cleared and added again on every pass so that
                                // each execution binds only the current user and role.
                                v_Command.Parameters.Add( ":user_name", NpgsqlDbType.Varchar ).Value = user;

                                // Executa a query de inclusão.
                                v_Command.ExecuteNonQuery();
                            }
                        }
                    }
                    catch( Exception )
                    {
                        // Every exception, including the duplicate-member exception above, is
                        // caught here. It triggers the rollback and is then passed on to the
                        // caller.
                        exceptionOcurred = true;
                        throw;
                    }
                    finally
                    {
                        if( exceptionOcurred )
                        {
                            v_Transaction.Rollback();
                        }
                        else
                        {
                            v_Transaction.Commit();
                        }

                        v_Connection.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Obtém ou define o nome da aplicação.
        /// </summary>
        public override string ApplicationName
        {
            get { return _applicationName; }
            set { _applicationName = value; }
        }

        /// <summary>
        /// Cria um novo grupo de usuarios.
        /// </summary>
        /// <param name="roleName">Nome do grupo de usuários.</param>
        public override void CreateRole( string roleName )
        {
            StringBuilder v_Query = new StringBuilder();

            // The new codigo is MAX(codigo) + 1 over the whole usuario table, users and groups
            // alike. For example, if the largest codigo is 41 the new group gets 42, and an empty
            // table gives 1.
            v_Query.Append( "  INSERT INTO usuario (codigo, nomecompleto, dtinc, grupousuarios) " );
            v_Query.Append( "  SELECT " );
            // Two calls running at the same time can read the same MAX and compute the same
            // codigo.
            v_Query.Append( "      COALESCE(MAX(codigo), 0) + 1, " );
            v_Query.Append( "      :role_name, " );
            // The group is stored with grupousuarios = 1 and no ativoinativo value, so whether
            // RoleExists and GetAllRoles find it depends on that column's default.
            v_Query.Append( "      now()::DATE, " );
            v_Query.Append( "      1 " );
            v_Query.Append( "  FROM " );
            v_Query.Append( "      usuario" );

            using( NpgsqlConnection v_Connection = new NpgsqlConnection( _connectionString ) )
            {
                using( NpgsqlCommand v_Command = new NpgsqlCommand( v_Query.ToString(), v_Connection ) )
                {
                    v_Connection.Open();

                    // Define o nome do grupo a ser inserido
                    v_Command.Parameters.Add( ":role_name", NpgsqlDbType.Varchar ).Value = roleName;

                    try
                    {
                        // Executar a query
                        v_Command.ExecuteNonQuery();
                    }
                    finally
                    {
                        v_Connection.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Remove um grupo de usuários.
        /// </summary>
        /// <param name="roleName">Nome do grupo de usuários.</param>
        /// <param name="throwOnPopulatedRole">Mostrar exceção caso possua usuários ao grupo.</param>
        public override bool DeleteRole( string roleName, bool throwOnPopulatedRole )
        {
            bool v_Return = false;

            NpgsqlConnection v_Connection = null;
            NpgsqlTransaction v_Transaction = null;
            NpgsqlCommand v_Command = null;
            StringBuilder v_Query = null;

            if( !RoleExists( roleName ) )
            {
                throw new ProviderException( "Grupo não encontrado! Verifique." );
            }
            else if( throwOnPopulatedRole && GetUsersInRole( roleName ).Length > 0 )
            {
                throw new ProviderException( "Não é possível excluir o grupo, pois o mesmo possui usuários vinculados." );
            }
            else
            {
                // A query que busca o código do Role pelo nome.
                v_Query = new StringBuilder();

                v_Query.Append( "  SELECT " );
                v_Query.Append( "      usuario.codigo " );
                v_Query.Append( "  FROM " );
                v_Query.Append( "      usuario " );
                v_Query.Append( "  WHERE " );
                v_Query.Append( "      usuario.ativoinativo      = 1 " );
                v_Query.Append( "      AND usuario.grupousuarios = 1 " );
                v_Query.Append( "      AND usuario.nomecompleto  = :role_name " );

                using( v_Connection = new NpgsqlConnection( _connectionString ) )
                {
                    v_Connection.Open();

                    v_Transaction = v_Connection.BeginTransaction();

                    // This first SELECT runs outside the transaction. The command is joined to the
                    // transaction only before the two DELETEs.
                    using( v_Command = new NpgsqlCommand( v_Query.ToString(), v_Connection ) )
                    {
                        v_Command.Parameters.Add( ":role_name", NpgsqlDbType.Varchar ).Value = roleName;

                        try
                        {
                            // Executa a query.
                            int v_RoleID = (int)v_Command.ExecuteScalar();

                            v_Query = new StringBuilder();
                            // Memberships are deleted before the group row, so the group row is
                            // never removed while links to it remain.
                            v_Query.Append( "  DELETE FROM usuario_grupousuario " );
                            v_Query.Append( "  WHERE " );
                            v_Query.Append( "      grupousuario = :role_id ;" );

                            // Muda o command text
                            v_Command.CommandText = v_Query.ToString();
                            v_Command.Transaction = v_Transaction;

                            // Remove os paramentros atuais.
                            v_Command.Parameters.Clear();
                            v_Command.Parameters.Add( ":role_id", NpgsqlDbType.Integer ).Value = v_RoleID;

                            // Executa
                            v_Command.ExecuteNonQuery();

                            v_Query = new StringBuilder();
                            v_Query.Append( "  DELETE FROM usuario " );
                            v_Query.Append( "  WHERE " );
                            v_Query.Append( "      codigo = :role_id ;" );

                            // Muda o command text
                            v_Command.CommandText = v_Query.ToString();
                            v_Command.Transaction = v_Transaction;

                            // Remove os paramentros atuais.
                            v_Command.Parameters.Clear();
                            v_Command.Parameters.Add( ":role_id", NpgsqlDbType.Integer ).Value = v_RoleID;

                            // Executa
                            if( v_Command.ExecuteNonQuery() > 0 )
                            {
                                // The return value is true only when the group row itself was
                                // deleted. Deleting the memberships alone does not count.
                                v_Return = true;
                            }

                            // Confirma a transação
                            v_Transaction.Commit();
                        }
                        finally
                        {
                            // If any step throws, Commit is never reached. Closing the connection
                            // then ends the open transaction without saving it.
                            v_Connection.Close();
                        }
                    }
                }
            }

            return v_Return;
        }

        /// <summary>
        /// Procura usuários na role.
        /// </summary>
        /// <param name="roleName">Grupo ao qual pertence.</param>
        /// <param name="usernameToMatch">Nomenclatura de pesquisa.</param>
        public override string[] FindUsersInRole( string roleName, string usernameToMatch )
        {
            List<string> v_Return = new List<string>();

            StringBuilder v_Query = new StringBuilder();
            v_Query.Append( "  SELECT " );
            // This returns loginusuario, the same column the filter below matches on.
            v_Query.Append( "      u_usuario.loginusuario " );
            v_Query.Append( "  FROM " );
            v_Query.Append( "      usuario " );
            v_Query.Append( "   JOIN usuario_grupousuario AS g_usuario " );
            v_Query.Append( "     ON " );
            v_Query.Append( "        g_usuario.grupousuario = usuario.codigo " );
            v_Query.Append( "   JOIN usuario AS u_usuario " );
            v_Query.Append( "     ON " );
            v_Query.Append( "        u_usuario.codigo = g_usuario.usuario " );
            v_Query.Append( "  WHERE " );
            v_Query.Append( "      usuario.nomecompleto = :role_name " );

            // Caso exista usuario para pesquisa.
            if( !string.IsNullOrEmpty( usernameToMatch ) )
            {
                // The case-insensitive match (~*) treats usernameToMatch as a regular expression
                // surrounded by '.*', so the search finds names that contain the text. Characters
                // such as '.' or '(' act as pattern syntax.
                v_Query.Append( "      AND u_usuario.loginusuario ~* ('.*'|| :usuario_match  || '.*') ::text " );
            }

            v_Query.Append( "  ORDER BY " );
            v_Query.Append( "      1 ASC" );

            using( NpgsqlConnection v_Connection = new NpgsqlConnection( _connectionString ) )
            {
                using( NpgsqlCommand v_Command = new NpgsqlCommand( v_Query.ToString(), v_Connection ) )
                {
                    v_Connection.Open();

                    try
                    {
                        v_Command.Parameters.Add( ":role_name", NpgsqlDbType.Varchar ).Value = roleName;

                        // Caso exista usuario para pesquisa.
                        if( !string.IsNullOrEmpty( usernameToMatch ) )
                        {
                            v_Command.Parameters.Add( ":usuario_match", NpgsqlDbType.Varchar ).Value = usernameToMatch;
                        }

                        NpgsqlDataReader v_DataReader = v_Command.ExecuteReader();

                        // Do laço para capturar todos os usuários encontrados no grupo.
                        while( v_DataReader.Read() )
                        {
                            // Adiciona o usuário à lista de retorno.
                            v_Return.Add( v_DataReader[ 0 ].ToString() );
                        }
                    }
                    finally
                    {
                        v_Connection.Close();
                    }
                }
            }

            // Retorna a lista de nome de usuários.
            return v_Return.ToArray();
        }

        /// <summary>
        /// Retorna todos os roles do sistema.
        /// </summary>
        public override string[] GetAllRoles()
        {
            List<string> v_Return = new List<string>();

            StringBuilder v_Query = new StringBuilder();
            v_Query.Append( "  SELECT " );
            v_Query.Append( "      usuario.nomecompleto " );
            v_Query.Append( "  FROM " );
            v_Query.Append( "      usuario " );
            v_Query.Append( "  WHERE " );
            // Only active rows marked as groups are listed. The names come back in ascending
            // order.
            v_Query.Append( "      usuario.ativoinativo      = 1 " );
            v_Query.Append( "      AND usuario.grupousuarios = 1 " );
            v_Query.Append( "  ORDER BY " );
            v_Query.Append( "      1 ASC" );

            using( NpgsqlConnection v_Connection = new NpgsqlConnection( _connectionString ) )
            {
                using( NpgsqlCommand v_Command = new NpgsqlCommand( v_Query.ToString(), v_Connection ) )
                {
                    v_Connection.Open();

                    try
                    {
                        NpgsqlDataReader v_DataReader = v_Command.ExecuteReader();

                        // Do laço para capturar todos os perfis do sistema.
                        while( v_DataReader.Read() )
                        {
                            // Adiciona o role ao array de nome dos roles.
                            v_Return.Add( v_DataReader[ 0 ].ToString() );
                        }
                    }
                    finally
                    {
                        v_Connection.Close();
                    }
                }
            }

            // Retorna a lista de nome de roles.
            return v_Return.ToArray();
        }

        /// <summary>
        /// Retorna todos os roles que o usuário pertence.
        /// </summary>
        /// <param name="username">Login do usuário.</param>
        public override string[] GetRolesForUser( string username )
        {
            List<string> v_Return = new List<string>();

            StringBuilder v_Query = new StringBuilder();

            v_Query.Append( "  SELECT " );
            v_Query.Append( "      u_grupo.nomecompleto " );
            v_Query.Append( "  FROM " );
            v_Query.Append( "      usuario AS u_logado " );
            v_Query.Append( "  LEFT JOIN usuario_grupousuario AS g_usuario " );
            v_Query.Append( "     ON " );
            v_Query.Append( "        g_usuario.usuario = u_logado.codigo " );
            v_Query.Append( "  LEFT JOIN usuario AS u_grupo " );
            v_Query.Append( "     ON " );
            v_Query.Append( "        u_grupo.codigo = g_usuario.grupousuario " );
            v_Query.Append( "  WHERE " );
            v_Query.Append( "      u_logado.loginusuario                = :user_name " );
            // The LEFT JOINs behave like inner joins because the WHERE clause requires a
            // membership row. The ativoinativo filter is applied to the membership row, not to the
            // group.
            v_Query.Append( "      AND g_usuario.grupousuario           IS NOT NULL " );
            v_Query.Append( "      AND g_usuario.ativoinativo           = 1 " );

            using( NpgsqlConnection v_Connection = new NpgsqlConnection( _connectionString ) )
            {
                using( NpgsqlCommand v_Command = new NpgsqlCommand( v_Query.ToString(), v_Connection ) )
                {
                    v_Connection.Open();
                    v_Command.Parameters.Add( ":user_name", NpgsqlDbType.Varchar ).Value = username;

                    try
                    {
                        NpgsqlDataReader v_DataReader = v_Command.ExecuteReader();

                        // Do laço para capturar todos os perfis do usuário requisitado.
                        while( v_DataReader.Read() )
                        {
                            // Adiciona o role ao array de nome dos roles do usuário informado.
                            v_Return.Add( v_DataReader[ 0 ].ToString() );
                        }
                    }
                    finally
                    {
                        v_Connection.Close();
                    }
                }
            }

            // Retorna a lista de nome de roles.
            return v_Return.ToArray();
        }

        /// <summary>
        /// Retorna todos os usuários dos roles.
        /// </summary>
        /// <param name="roleName">Nome do grupo de usuários.</param>
        public override string[] GetUsersInRole( string roleName )
        {
            List<string> v_Return = new List<string>();

            StringBuilder v_Query = new StringBuilder();
            v_Query.Append( "  SELECT " );
            // Like FindUsersInRole, this returns the login. It does not
            // filter on whether the group is active or whether the row is marked as a group.
            v_Query.Append( "      u_usuario.loginusuario " );
            v_Query.Append( "  FROM " );
            v_Query.Append( "      usuario " );
            v_Query.Append( "   JOIN usuario_grupousuario AS g_usuario " );
            v_Query.Append( "     ON " );
            v_Query.Append( "        g_usuario.grupousuario = usuario.codigo " );
            v_Query.Append( "   JOIN usuario AS u_usuario " );
            v_Query.Append( "     ON " );
            v_Query.Append( "        u_usuario.codigo = g_usuario.usuario " );
            v_Query.Append( "  WHERE " );
            v_Query.Append( "      usuario.nomecompleto = :role_name " );
            v_Query.Append( "  ORDER BY " );
            v_Query.Append( "      1 ASC" );

            using( NpgsqlConnection v_Connection = new NpgsqlConnection( _connectionString ) )
            {
                using( NpgsqlCommand v_Command = new NpgsqlCommand( v_Query.ToString(), v_Connection ) )
                {
                    v_Connection.Open();

                    try
                    {
                        v_Command.Parameters.Add( ":role_name", NpgsqlDbType.Varchar ).Value = roleName;
                        NpgsqlDataReader v_DataReader = v_Command.ExecuteReader();

                        // Do laço para capturar todos os usuários do grupo requisitado.
                        while( v_DataReader.Read() )
                        {
                            // Adiciona o usuário à lista de retorno.
                            v_Return.Add( v_DataReader[ 0 ].ToString() );
                        }
                    }
                    finally
                    {
                        v_Connection.Close();
                    }
                }
            }

            // Retorna a lista de nome de usuários.
            return v_Return.ToArray();
        }

        /// <summary>
        /// Verifica se usuário pertence ao Role.
        /// </summary>
        /// <param name="username">Login do usuário.</param>
        /// <param name="roleName">Nome do grupo de usuários.</param>
        public override bool IsUserInRole( string username, string roleName )
        {
            bool v_Return = false;

            StringBuilder v_Query = new StringBuilder();
            v_Query.Append( "  SELECT " );
            v_Query.Append( "      TRUE " );
            v_Query.Append( "  FROM " );
            v_Query.Append( "      usuario AS u_logado " );
            v_Query.Append( "  LEFT JOIN usuario_grupousuario AS g_usuario " );
            v_Query.Append( "     ON " );
            v_Query.Append( "        g_usuario.usuario = u_logado.codigo " );
            v_Query.Append( "  LEFT JOIN usuario AS u_grupo " );
            v_Query.Append( "     ON " );
            v_Query.Append( "        u_grupo.codigo = g_usuario.grupousuario " );
            v_Query.Append( "  WHERE " );
            v_Query.Append( "      u_logado.loginusuario                = :user_name " );
            v_Query.Append( "      AND g_usuario.grupousuario           IS NOT NULL " );
            v_Query.Append( "      AND g_usuario.ativoinativo           = 1 " );
            // A user counts as a member only when the membership row is active. The group row's
            // own ativoinativo flag is not checked.
            v_Query.Append( "      AND u_grupo.nomecompleto             = :role_name " );

            using( NpgsqlConnection v_Connection = new NpgsqlConnection( _connectionString ) )
            {
                using( NpgsqlCommand v_Command = new NpgsqlCommand( v_Query.ToString(), v_Connection ) )
                {
                    v_Connection.Open();
                    v_Command.Parameters.Add( ":user_name", NpgsqlDbType.Varchar ).Value = username;
                    v_Command.Parameters.Add( ":role_name", NpgsqlDbType.Varchar ).Value = roleName;

                    try
                    {
                        NpgsqlDataReader v_DataReader = v_Command.ExecuteReader();

                        // Caso exista alguma linha retornada.
                        if( v_DataReader.HasRows )
                        {
                            v_DataReader.Read();
                            v_Return = true;
                        }
                    }
                    finally
                    {
                        v_Connection.Close();
                    }
                }
            }

            return v_Return;
        }
        
        /// <summary>
        /// Remove usuarios do grupo.
        /// </summary>
        /// <param name="usernames">Nome dos usuários</param>
        /// <param name="roleNames">Roles</param>
        public override void RemoveUsersFromRoles( string[] usernames, string[] roleNames )
        {
            foreach( string role in roleNames )
            {
                // Existence is checked for roles only. Unknown usernames match nothing in the
                // DELETE and do not raise an error.
                if( !RoleExists( role ) )
                {
                    throw new ProviderException( "Grupo não encontrado! Verifique." );
                }
            }

            StringBuilder v_Query = new StringBuilder();
            v_Query.Append( "  DELETE " );
            v_Query.Append( "  FROM " );
            v_Query.Append( "      usuario_grupousuario " );
            v_Query.Append( "  USING " );
            v_Query.Append( "      usuario AS u_usuario, " );
            v_Query.Append( "      usuario AS u_grupo " );
            v_Query.Append( "  WHERE " );
            // The two ANY filters delete every membership that pairs any listed user with any
            // listed role. For example, 2 users and 3 roles remove up to 6 links in a single
            // statement.
            v_Query.Append( " u_usuario.loginusuario   = ANY( :user_names ) " );
            v_Query.Append( " AND u_grupo.nomecompleto = ANY( :role_names ) " );
            v_Query.Append( "      AND usuario_grupousuario.usuario      = u_usuario.codigo " );
            v_Query.Append( "      AND usuario_grupousuario.grupousuario = u_grupo.codigo" );

            using( NpgsqlConnection v_Connection = new NpgsqlConnection( _connectionString ) )
            {
                v_Connection.Open();

                using( NpgsqlCommand v_Command = new NpgsqlCommand( v_Query.ToString(), v_Connection ) )
                {
                    // Adiciona as listas de usuários e grupos.
                    v_Command.Parameters.Add( ":user_names", NpgsqlDbType.Array | NpgsqlDbType.Varchar ).Value = usernames;
                    // The arrays are sent as PostgreSQL varchar[] values. An empty array matches
                    // no rows, so nothing is deleted.
                    v_Command.Parameters.Add( ":role_names", NpgsqlDbType.Array | NpgsqlDbType.Varchar ).Value = roleNames;

                    try
                    {
                        // Executar a query
                        v_Command.ExecuteNonQuery();
                    }
                    finally
                    {
                        v_Connection.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Verifica a existência do grupo de usuários.
        /// </summary>
        /// <param name="roleName">Nome do grupo de usuários.</param>
        public override bool RoleExists( string roleName )
        {
            bool v_Return = false;
            NpgsqlConnection v_Connection = null;
            StringBuilder v_Query = new StringBuilder();
            NpgsqlCommand v_Command = null;
            NpgsqlDataReader v_DataReader = null;

            v_Query.Append( "  SELECT " );
            v_Query.Append( "      TRUE " );
            v_Query.Append( "  FROM " );
            v_Query.Append( "      usuario " );
            v_Query.Append( "  WHERE " );
            // An inactive group is reported as not existing, so the methods that call this reject
            // it too.
            v_Query.Append( "      usuario.grupousuarios    = 1 " );
            v_Query.Append( "      AND usuario.ativoinativo = 1 " );
            v_Query.Append( "      AND usuario.nomecompleto = :role_name" );

            using( v_Connection = new NpgsqlConnection( _connectionString ) )
            {
                using( v_Command = new NpgsqlCommand( v_Query.ToString(), v_Connection ) )
                {
                    v_Connection.Open();
                    v_Command.Parameters.Add( ":role_name", NpgsqlDbType.Varchar ).Value = roleName;

                    try
                    {
                        v_DataReader = v_Command.ExecuteReader();

                        // Caso exista alguma linha retornada.
                        if( v_DataReader.HasRows )
                        {
                            v_DataReader.Read();
                            v_Return = true;
                        }
                    }
                    finally
                    {
                        v_Connection.Close();
                    }
                }
            }

            return v_Return;
        }

        #endregion

        #endregion
    }
}

using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Configuration.Provider;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Web.Configuration;
using System.Web.Hosting;
using System.Web.Security;
using DrateVio.Web.Security.Model;
using DrateVio.Web.Helpers;
using Npgsql;
using DrateVio.Web.Data;
using DrateVio.Helpers;

namespace DrateVio.Web.Security
{
    /// <summary>
    /// Classe para interface de acesso para provendores de credenciais de usuários.
    /// </summary>
    public class DrateVioMembershipProvider : MembershipProvider
    {
        /// <summary>
        /// Nome da aplicação para credenciar os usuários
        /// </summary>
        private string _applicationName;
        /// <summary>
        /// Exressão regular que verifica se a senha informada possui a força mínima
        /// </summary>
        private string _passwordStrengthRegularExpression;
        /// <summary>
        /// Conexão com o banco de dados
        /// </summary>
        private string _connectionString;
        /// <summary>
        /// Número máximo de tentativas de logon no sistema
        /// </summary>
        private int _pmaxInvalidPasswordAttempts;
        /// <summary>
        /// Janela de tempo que conta os minutos desde o último acesso para verificar o contador de tentativas inválidas de login
        /// </summary>
        private int _passwordAttemptWindow;
        /// <summary>
        /// Quantidade mínima de caracteres não alfanuméricos na senha
        /// </summary>
        private int _minRequiredNonAlphanumericCharacters;
        /// <summary>
        /// Quantidade mínimo de caracteres na senha
        /// </summary>
        private int _minRequiredPasswordLength;
        /// <summary>
        /// Flag para permitir a funcionalidade de redefinição de senha implementada por este provendor de credenciais
        /// </summary>
        private bool _enablePasswordReset;
        /// <summary>
        /// Flag para permitir a funcionalidade de retornar a senha corrente para o usuário implementada por este provendor de credenciais
        /// </summary>
        private bool _enablePasswordRetrieval;
        /// <summary>
        /// Flag para permitir a funcionalidade de criação de uma pergunta e resposta secreta para cada usuário. Esta funcionalidade é implementada por este provendor de credenciais
        /// </summary>
        private bool _requiresQuestionAndAnswer;
        /// <summary>
        /// Flag para checar se o e-mail do usuário deve existir unicamente
        /// </summary>
        private bool _requiresUniqueEmail;
        /// <summary>
        /// Flag para escrever eventos de exceção no sistema de eventos do Windows
        /// </summary>
        private bool _writeExceptionsToEventLog;
        /// <summary>
        /// Formato da senha
        /// OBS: Para que a senha seja gravada no formato 'Hashed' ou 'Encrypted'
        ///      pelo menos o validationKey deve estar fixo na web.config. Caso 
        ///      contrário, quando o sistema for reiniciado, os usuários ficarão
        ///      impossibilitados de autenticar.
        /// </summary>
        private MembershipPasswordFormat _passwordFormat;
        /// <summary>
        /// Chave de codificação para geração da senha caso usado formato 'Hashed' ou 'Encrypted'
        /// </summary>
        private MachineKeySection _machineKey;
        /// <summary>
        /// Log das consultas executadas pelo contexto de dados
        /// </summary>
        private System.IO.StringWriter logTelerik;
        /// <summary>
        /// Inicializa o provendor de Credenciais
        /// </summary>
        /// <param name="name">Nome do provendor</param>
        /// <param name="config">Configurações informadas no arquivo de configuração da aplicação</param>
        public override void Initialize(string name, NameValueCollection config)
        {
            // Verifica se foi passado algum parâmetro de configuração
            if (config == null)
                throw new ArgumentNullException("config");

            // Verifica se não foi passado um nome para o provendor, caso contrário atribui um nome arbitrário
            if (name == null || name.Length == 0)
                name = "DrateVioMembershipProvider";

            // Atribui uma descrição para o provendor de credenciais
            if (String.IsNullOrEmpty(config["description"]))
            {
                config.Remove("description");
                config.Add("description", "DrateVio Membership provider");
            }

            // Inicializa o provendor utilizando as configurações informadas
            base.Initialize(name, config);
            
            // Atribui os valores de configuração para as variáveis internas do provendor
            this._applicationName = config["applicationName"].Coalesce(HostingEnvironment.ApplicationVirtualPath);
       		this._pmaxInvalidPasswordAttempts = Convert.ToInt32(config["maxInvalidPasswordAttempts"].Coalesce("5"));
            this._passwordAttemptWindow = Convert.ToInt32(config["passwordAttemptWindow"].Coalesce("10"));
        	this._minRequiredNonAlphanumericCharacters = Convert.ToInt32(config["minRequiredNonAlphanumericCharacters"].Coalesce("1"));
   	        this._minRequiredPasswordLength = Convert.ToInt32(config["minRequiredPasswordLength"].Coalesce("7"));
     	    this._passwordStrengthRegularExpression = Convert.ToString(config["passwordStrengthRegularExpression"].Coalesce(""));
            this._enablePasswordReset = Convert.ToBoolean(config["enablePasswordReset"].Coalesce("true"));
            this._enablePasswordRetrieval = Convert.ToBoolean(config["enablePasswordRetrieval"].Coalesce("true"));
            this._requiresQuestionAndAnswer = Convert.ToBoolean(config["requiresQuestionAndAnswer"].Coalesce("false"));
            this._requiresUniqueEmail = Convert.ToBoolean(config["requiresUniqueEmail"].Coalesce("true"));
            this._writeExceptionsToEventLog = Convert.ToBoolean(config["writeExceptionsToEventLog"].Coalesce("true"));
            
            // Seta o formado da senha
			switch (config["passwordFormat"] ?? "Clear")
			{
				case "Hashed":
					_passwordFormat = MembershipPasswordFormat.Hashed;
					break;
				case "Encrypted":
					_passwordFormat = MembershipPasswordFormat.Encrypted;
					break;
				case "Clear":
					_passwordFormat = MembershipPasswordFormat.Clear;
					break;
				default:
					throw new ProviderException("Password format not supported.");
			}

            // Checa a conexão com o banco de dados
            ConnectionStringSettings ConnectionStringSettings = ConfigurationManager.ConnectionStrings[config["connectionStringName"]];

            if ((ConnectionStringSettings == null) || (ConnectionStringSettings.ConnectionString.Trim() == ""))
            {
                throw new ProviderException("Connection string cannot be blank.");
            }

            this._connectionString = ConnectionStringSettings.ConnectionString;

            Configuration config2 = WebConfigurationManager.OpenWebConfiguration(HostingEnvironment.ApplicationVirtualPath);
            this._machineKey = (MachineKeySection)config2.GetSection("system.web/machineKey");

            if (this._machineKey.ValidationKey.Contains("AutoGenerate"))
                if (this.PasswordFormat != MembershipPasswordFormat.Clear)
                    throw new ProviderException("Hashed or Encrypted passwords are not supported with auto-generated keys.");
        }

        /// <summary>
        /// Nome da aplicação para credenciar os usuários
        /// </summary>
        public override string ApplicationName
        {
            get
            {
                return this._applicationName;
            }
            set
            {
                this._applicationName = value;
            }
        }

        /// <summary>
        /// Flag para permitir a funcionalidade de redefinição de senha implementada por este provendor de credenciais
        /// </summary>
        public override bool EnablePasswordReset
        {
            get
            {
                return this._enablePasswordReset;
            }
        }

        /// <summary>
        /// Flag para permitir a funcionalidade de retornar a senha corrente para o usuário implementada por este provendor de credenciais
        /// </summary>
        public override bool EnablePasswordRetrieval
        {
            get
            {
                return this._enablePasswordRetrieval;
            }
        }

        /// <summary>
        /// Número máximo de tentativas de logon no sistema implementada por este provendor de credenciais
        /// </summary>
        public override int MaxInvalidPasswordAttempts
        {
            get
            {
                return this._pmaxInvalidPasswordAttempts;
            }
        }

        /// <summary>
        /// Quantidade mínima de caracteres não alfanuméricos na senha implementada por este provendor de credenciais
        /// </summary>
        public override int MinRequiredNonAlphanumericCharacters
        {
            get
            {
                return this._minRequiredNonAlphanumericCharacters;
            }
        }

        /// <summary>
        /// Quantidade mínimo de caracteres na senha implementada por este provendor de credenciais
        /// </summary>
        public override int MinRequiredPasswordLength
        {
            get
            {
                return this._minRequiredPasswordLength;
            }
        }

        /// <summary>
        /// Janela de tempo que conta os minutos desde o último acesso para verificar o contador de tentativas inválidas de login implementada por este provendor de credenciais
        /// </summary>
        public override int PasswordAttemptWindow
        {
            get
            {
                return this._passwordAttemptWindow;
            }
        }

        /// <summary>
        /// Define se a senha pode ser gravada no formato encripitado ou hash implementada por este provendor de credenciais
        /// </summary>
        public override MembershipPasswordFormat PasswordFormat
        {
            get
            {
                return this._passwordFormat;
            }
        }

        /// <summary>
        /// Exressão regular que verifica se a senha informada possui a força mínima implementada por este provendor de credenciais
        /// </summary>
        public override string PasswordStrengthRegularExpression
        {
            get
            {
                return this._passwordStrengthRegularExpression;
            }
        }

        /// <summary>
        /// Flag para permitir a funcionalidade de criação de uma pergunta e resposta secreta para cada usuário. Esta funcionalidade é implementada por este provendor de credenciais
        /// </summary>
        public override bool RequiresQuestionAndAnswer
        {
            get
            {
                return this._requiresQuestionAndAnswer;
            }
        }

        /// <summary>
        /// Flag para checar se o e-mail do usuário deve existir unicamente implementada por este provendor de credenciais
        /// </summary>
        public override bool RequiresUniqueEmail
        {
            get
            {
                return this._requiresUniqueEmail;
            }
        }

        /// <summary>
        /// Método para alterar a senha do usuário informado
        /// </summary>
        /// <param name="username">Nome do usuário</param>
        /// <param name="oldPassword">Senha atual do usuário</param>
        /// <param name="newPassword">Nova senha do usuário</param>
        /// <returns>True se a operação ocorrer com sucesso e False caso a operação não ocorra com sucesso</returns>
        public override bool ChangePassword(string username, string oldPassword, string newPassword)
        {
            bool Result = false;

            if (!this.ValidateUser(username, oldPassword))
                return Result;

            StringBuilder sB = new StringBuilder();
            
            sB.Append("  SELECT ");
            sB.Append("      usuario.codigo, ");
            sB.Append("      usuario.senha ");
            sB.Append("  FROM ");
            sB.Append("      usuario ");
            sB.Append("  WHERE ");
            sB.Append("      UPPER(usuario.loginusuario) = :login");

            using (NpgsqlConnection dbConnection = new NpgsqlConnection(this._connectionString))
            {
                using (NpgsqlCommand dbCommand = new NpgsqlCommand(sB.ToString(), dbConnection))
                {
                    dbConnection.Open();

                    dbCommand.Parameters.Add(":login", NpgsqlTypes.NpgsqlDbType.Varchar).Value = username.ToUpper();

                    try
                    {
                        NpgsqlDataReader dbReader = dbCommand.ExecuteReader();

                        if (dbReader.HasRows)
                        {
                            dbReader.Read();

                            int idUsuario = (int)dbReader[0];
                            string userPassword = (string)dbReader[1];

                            dbReader.Close();

                            if (userPassword.Equals(oldPassword.ToMD5(), StringComparison.InvariantCultureIgnoreCase))
                            {
                                if (!ValidateNewPassword(newPassword, dbConnection))
                                    throw new MembershipPasswordException("A senha informada não atende aos requisitos mínimos. Verifique!");

                                sB = new StringBuilder();
                                sB.Append("  UPDATE ");
                                sB.Append("      usuario ");
                                sB.Append("  SET ");
                                sB.Append("      senha = :senha, ");
                                sB.Append("      dtalt = now()::DATE ");
                                sB.Append("  WHERE ");
                                sB.Append("      codigo = :id_usuario ; ");

                                dbCommand.CommandText = sB.ToString();
                                dbCommand.Parameters.Clear();
                                dbCommand.Parameters.Add(":id_usuario", NpgsqlTypes.NpgsqlDbType.Integer).Value = idUsuario;
                                dbCommand.Parameters.Add(":senha", NpgsqlTypes.NpgsqlDbType.Varchar).Value = newPassword.ToMD5();
                                dbCommand.ExecuteNonQuery();
                                
                                Result = true;
                            }
                        }
                    }
                    finally
                    {
                        dbConnection.Close();
                    }
                }
            }

            return Result;
        }

        /// <summary>
        /// Método para alterar a pergunta e resposta secreta do usuário informado
        /// </summary>
        /// <param name="username">Nome do usuário</param>
        /// <param name="password">Senha do usuário</param>
        /// <param name="newPasswordQuestion">Nova pergunta secreta do usuário</param>
        /// <param name="newPasswordAnswer">Nova resposta secreta do usuário</param>
        /// <returns>True se a operação ocorrer com sucesso e False caso a operação não ocorra com sucesso</returns>
        public override bool ChangePasswordQuestionAndAnswer(string username, string password, string newPasswordQuestion, string newPasswordAnswer)
        {
            bool Result = false;

            if (!ValidateUser(username, password))
                return Result;

            StringBuilder sB = new StringBuilder();

            sB.Append("  UPDATE ");
            sB.Append("      usuario ");
            sB.Append("  SET ");
            sB.Append("      perguntamembership = :password_question, ");
            sB.Append("      respostamembership = :password_answer ");
            sB.Append("  WHERE ");
            sB.Append("      UPPER(loginusuario) = :user_name");

            using (NpgsqlConnection dbConnection = new NpgsqlConnection(this._connectionString))
            {
                using (NpgsqlCommand dbCommand = new NpgsqlCommand(sB.ToString(), dbConnection))
                {
                    dbConnection.Open();

                    dbCommand.Parameters.Add(":user_name", NpgsqlTypes.NpgsqlDbType.Varchar).Value = username.ToUpper();
                    dbCommand.Parameters.Add(":password_question", NpgsqlTypes.NpgsqlDbType.Varchar).Value = newPasswordQuestion;
                    dbCommand.Parameters.Add(":password_answer", NpgsqlTypes.NpgsqlDbType.Varchar).Value = newPasswordAnswer;
                    
                    try
                    {
                        if (dbCommand.ExecuteNonQuery() > 0)
                            Result = true; // Success
                    }
                    finally
                    {
                        dbConnection.Close();
                    }
                }
            }

            return Result;
        }

        /// <summary>
        /// Método para criar os dados do usuário informado usados por este provendor de credenciais
        /// </summary>
        /// <param name="username">Nome do usuário</param>
        /// <param name="password">Senha do usuário</param>
        /// <param name="email">E-mail do usuário</param>
        /// <param name="passwordQuestion">Pergunta secreta caso seja necessária para a recuperação da senha do usuário</param>
        /// <param name="passwordAnswer">Resposta secreta caso seja necessária para a recuperação da senha do usuário</param>
        /// <param name="isApproved">Flag que informa se o mebro está aprovado para utilizar o sistema</param>
        /// <param name="providerUserKey">Chave do usuário no provendor de credenciais</param>
        /// <param name="status">Retorna o status da criação das credenciais do usuaŕio informado</param>
        /// <returns>Objeto do tipo 'Membership' representando os dados do usuário na fonte de credenciais</returns>
        public override MembershipUser CreateUser(string username, string password, string email, string passwordQuestion, string passwordAnswer, bool isApproved, Object providerUserKey, out MembershipCreateStatus status)
        {
            // Se o email do usuário não for unico, verifica se este já existe na base de dados. Neste caso, o processo é cancelado e um status de email duplicado é retornado pela função
	    if ((this.RequiresUniqueEmail) && !string.IsNullOrEmpty(this.GetUserNameByEmail(email))) {
	            status = MembershipCreateStatus.DuplicateEmail;
	            return null;
	    }

            MembershipUser mUser = this.GetUser((string)username, false);

            if (mUser == null)
            {
                if (providerUserKey == null)
                    providerUserKey = Guid.NewGuid();
                else if (!(providerUserKey is Guid))
                {
                    status = MembershipCreateStatus.InvalidProviderUserKey;
                    return null;
                }


                StringBuilder sB = new StringBuilder();

                sB.Append("  INSERT INTO usuario ");
                sB.Append("      ( ");
                sB.Append("        chavemembership, ");
                sB.Append("        loginusuario, ");
                sB.Append("        senha, ");
                sB.Append("        email, ");
                sB.Append("        perguntamembership, ");
                sB.Append("        respostamembership, ");
                sB.Append("        ativoinativo, ");
                sB.Append("        codigo, ");
                sB.Append("        grupousuarios, ");
                sB.Append("        tipo, ");
                sB.Append("        dtultimologin, ");
                sB.Append("        dtultimaatividade, ");
                sB.Append("        dtultimatrocasenha, ");
                sB.Append("        dtinc ");
                sB.Append("      ) ");
                sB.Append("      VALUES ");
                sB.Append("      ( ");
                sB.Append("        :chavemembership, ");
                sB.Append("        :loginusuario, ");
                sB.Append("        :senha, ");
                sB.Append("        :email, ");
                sB.Append("        :perguntamembership, ");
                sB.Append("        :respostamembership, ");
                sB.Append("        :ativoinativo, ");
                sB.Append("        (select COALESCE(MAX(codigo),0)+1 from usuario), ");
                sB.Append("        2, ");  // Cliente
                sB.Append("        2, ");  // Cliente
                sB.Append("        :dtultimologin, ");
                sB.Append("        :dtultimaatividade, ");
                sB.Append("        :dtultimatrocasenha, ");
                sB.Append("        :dtinc ");
                sB.Append("      ) ");

                using (NpgsqlConnection dbConnection = new NpgsqlConnection(this._connectionString))
                {
                    using (NpgsqlCommand dbCommand = new NpgsqlCommand(sB.ToString(), dbConnection))
                    {
                        dbConnection.Open();
                        
                        if (!ValidateNewPassword(password, dbConnection))
                            throw new MembershipPasswordException("A senha informada não atende aos requisitos mínimos. Verifique!");

                        DateTime dtAtual = DateTime.Now;

                        dbCommand.Parameters.Add(":chavemembership", NpgsqlTypes.NpgsqlDbType.Varchar).Value = providerUserKey.ToString();
                        dbCommand.Parameters.Add(":loginusuario", NpgsqlTypes.NpgsqlDbType.Varchar).Value = username;
                        dbCommand.Parameters.Add(":senha", NpgsqlTypes.NpgsqlDbType.Varchar).Value = password.ToMD5();
                        dbCommand.Parameters.Add(":email", NpgsqlTypes.NpgsqlDbType.Varchar).Value = email;
                        dbCommand.Parameters.Add(":perguntamembership", NpgsqlTypes.NpgsqlDbType.Varchar).Value = passwordQuestion;
                        dbCommand.Parameters.Add(":respostamembership", NpgsqlTypes.NpgsqlDbType.Varchar).Value = passwordAnswer;
                        dbCommand.Parameters.Add(":ativoinativo", NpgsqlTypes.NpgsqlDbType.Integer).Value = 1;
                        dbCommand.Parameters.Add(":dtultimologin", NpgsqlTypes.NpgsqlDbType.TimestampTZ).Value = dtAtual;
                        dbCommand.Parameters.Add(":dtultimaatividade", NpgsqlTypes.NpgsqlDbType.TimestampTZ).Value = dtAtual;
                        dbCommand.Parameters.Add(":dtultimatrocasenha", NpgsqlTypes.NpgsqlDbType.TimestampTZ).Value = dtAtual;
                        dbCommand.Parameters.Add(":dtinc", NpgsqlTypes.NpgsqlDbType.Date).Value = dtAtual;

                        try
                        {
                            if (dbCommand.ExecuteNonQuery() > 0)
                                status = MembershipCreateStatus.Success;
                            else
                                status = MembershipCreateStatus.UserRejected;
                        }
                        catch (NpgsqlException)
                        {
                            status = MembershipCreateStatus.ProviderError;
                            return null;
                        }
                        finally
                        {
                            dbConnection.Close();
                        }
                    }
                }
            }
            else
            {
                status = MembershipCreateStatus.DuplicateUserName;
            }

            return status == MembershipCreateStatus.Success ? this.GetUser(username, false) : null;
        }

        /// <summary>
        /// Método para excluir os dados do usuário informado da fonte de credenciais configurada neste provendor
        /// </summary>
        /// <param name="username">Nome do usuário a ser excluído</param>
        /// <param name="deleteAllRelatedData">Flag que indica se alguns dados do usuário que tem relação com outras tabelas devem ser excluídos no processo de exclusão</param>
        /// <returns>True se a operação ocorrer com sucesso e False caso a operação não ocorra com sucesso</returns>
        public override bool DeleteUser(string username, bool deleteAllRelatedData)
        {
            if (deleteAllRelatedData)
                throw new ProviderException("Não é permitido excluir os dados do usuário. Verifique!");

            bool Result = false;

            StringBuilder sB = new StringBuilder();

            sB.Append("  DELETE ");
            sB.Append("  FROM ");
            sB.Append("      usuario ");
            sB.Append("  WHERE ");
            sB.Append("      loginusuario = :user_name ");

            using (NpgsqlConnection dbConnection = new NpgsqlConnection(this._connectionString))
            {
                using (NpgsqlCommand dbCommand = new NpgsqlCommand(sB.ToString(), dbConnection))
                {
                    dbConnection.Open();

                    dbCommand.Parameters.Add(":user_name", NpgsqlTypes.NpgsqlDbType.Varchar).Value = username;

                    try
                    {
                        if (dbCommand.ExecuteNonQuery() > 0)
                            Result = true; // Success
                    }
                    finally
                    {
                        dbConnection.Close();
                    }
                }
            }

            return Result;

        }
        /// <summary>
        /// Método para encontrar as credenciais dos usuários que possuem um e-mal parecido com o parâmetro informado.
        /// </summary>
        /// <param name="emailToMatch">E-mail a ser pesquisado nos usuários</param>
        /// <param name="pageIndex">Índice da página corrente</param>
        /// <param name="pageSize">Tamanho da página corrente</param>
        /// <param name="totalRecords">Total de registros encontrados na pesquisa</param>
        /// <returns>Credenciais dos usuários que contêm o parâmetro no campo email da tabela "usuario"</returns>
        public override MembershipUserCollection FindUsersByEmail(string emailToMatch, int pageIndex, int pageSize, out int totalRecords)
        {
            StringBuilder sB = new StringBuilder();

            sB.Append("  SELECT ");
            sB.Append("      COUNT(email) ");
            sB.Append("  FROM ");
            sB.Append("      usuario ");
            sB.Append("  WHERE ");
            sB.Append("      usuario.email ~* ('.*'|| :email  || '.*')::text ");
            sB.Append("      AND usuario.grupousuarios = 2 ");  // Cliente
            sB.Append("      AND usuario.ativoinativo = 1 ");   // Usuário não inativo

            MembershipUserCollection collection = new MembershipUserCollection();

            using (NpgsqlConnection dbConnection = new NpgsqlConnection(this._connectionString))
            {
                using (NpgsqlCommand dbCommand = new NpgsqlCommand(sB.ToString(), dbConnection))
                {
                    dbConnection.Open();

                    dbCommand.Parameters.Add(":email", NpgsqlTypes.NpgsqlDbType.Varchar).Value = emailToMatch;

                    totalRecords = 0;

                    try
                    {
                        totalRecords = int.Parse(dbCommand.ExecuteScalar().ToString());

                        if (totalRecords > 0)
                        {
                            int rowCount = 0;
                            int startIndex = pageSize * pageIndex;
                            int endIndex = startIndex + pageSize - 1;

                            sB = new StringBuilder();

                            sB.Append("  SELECT ");
                            sB.Append("      usuario.codigo, ");
                            sB.Append("      usuario.loginusuario, ");
                            sB.Append("      usuario.email, ");
                            sB.Append("      usuario.ativoinativo, ");
                            sB.Append("      usuario.dtinc, ");
                            sB.Append("      usuario.chavemembership, ");
                            sB.Append("      usuario.perguntamembership, ");
                            sB.Append("      usuario.dtultimologin, ");
                            sB.Append("      usuario.dtultimaatividade, ");
                            sB.Append("      usuario.dtultimatrocasenha ");
                            sB.Append("  FROM ");
                            sB.Append("      usuario ");
                            sB.Append("  WHERE ");
                            sB.Append("      usuario.email ~* ('.*'|| :email  || '.*')::text ");
                            sB.Append("      AND usuario.grupousuarios = 2 ");  // Cliente
                            sB.Append("      AND usuario.ativoinativo = 1 ");   // Usuário não inativo

                            dbCommand.Parameters.Clear();
                            dbCommand.CommandText = sB.ToString();
                            dbCommand.Parameters.Add(":email", NpgsqlTypes.NpgsqlDbType.Varchar).Value = emailToMatch;

                            using (NpgsqlDataReader dbReader = dbCommand.ExecuteReader())
                            {
                                if (dbReader.HasRows)
                                {
                                    while (dbReader.Read())
                                    {
                                        if (rowCount >= startIndex)
                                            collection.Add(this.GetUserFromReader(dbReader));

                                        if (rowCount >= endIndex)
                                        {
                                            dbCommand.Cancel();
                                            break;
                                        }

                                        rowCount++;
                                    }
                                }
                                else
                                {
                                    throw new Exception("Usuário não encontrado. Verifique!");
                                }
                            }
                        }
                    }
                    finally
                    {
                        dbConnection.Close();
                    }
                }
            }

            return collection;
        }

        /// <summary>
        /// Método para encontrar as credenciais dos usuários que estejam com um login parecido com o informado
        /// </summary>
        /// <param name="usernameToMatch">Login a ser pesquisado nos usuários</param>
        /// <param name="pageIndex">Índice da página corrente</param>
        /// <param name="pageSize">Tamanho da página corrente</param>
        /// <param name="totalRecords">Total de registros encontrados na pesquisa</param>
        /// <returns>Credenciais dos usuários que possuem o login parecido com o informado</returns>
        public override MembershipUserCollection FindUsersByName(string usernameToMatch, int pageIndex, int pageSize, out int totalRecords)
        {
            StringBuilder sB = new StringBuilder();

            sB.Append("  SELECT ");
            sB.Append("      COUNT(loginusuario) ");
            sB.Append("  FROM ");
            sB.Append("      usuario ");
            sB.Append("  WHERE ");
            sB.Append("      usuario.loginusuario ~* ('.*'|| :users_match  || '.*')::text ");
            sB.Append("      AND usuario.grupousuarios = 2 ");  // Cliente
            sB.Append("      AND usuario.ativoinativo = 1 ");   // Usuário não inativo

            MembershipUserCollection collection = new MembershipUserCollection();

            using (NpgsqlConnection dbConnection = new NpgsqlConnection(this._connectionString))
            {
                using (NpgsqlCommand dbCommand = new NpgsqlCommand(sB.ToString(), dbConnection))
                {
                    dbConnection.Open();

                    dbCommand.Parameters.Add(":users_match", NpgsqlTypes.NpgsqlDbType.Varchar).Value = usernameToMatch;

                    totalRecords = 0;

                    try
                    {
                        totalRecords = int.Parse(dbCommand.ExecuteScalar().ToString());

                        if (totalRecords > 0)
                        {
                            int rowCount = 0;
                            int startIndex = pageSize * pageIndex;
                            int endIndex = startIndex + pageSize - 1;

                            sB = new StringBuilder();

                            sB.Append("  SELECT ");
                            sB.Append("      usuario.codigo, ");
                            sB.Append("      usuario.loginusuario, ");
                            sB.Append("      usuario.email, ");
                            sB.Append("      usuario.ativoinativo, ");
                            sB.Append("      usuario.dtinc, ");
                            sB.Append("      usuario.chavemembership, ");
                            sB.Append("      usuario.perguntamembership, ");
                            sB.Append("      usuario.dtultimologin, ");
                            sB.Append("      usuario.dtultimaatividade, ");
                            sB.Append("      usuario.dtultimatrocasenha ");
                            sB.Append("  FROM ");
                            sB.Append("      usuario ");
                            sB.Append("  WHERE ");
                            sB.Append("      usuario.loginusuario ~* ('.*'|| :users_match  || '.*')::text ");
                            sB.Append("      AND usuario.grupousuarios = 2 ");  // Cliente
                            sB.Append("      AND usuario.ativoinativo = 1 ");   // Usuário não inativo

                            dbCommand.Parameters.Clear();
                            dbCommand.CommandText = sB.ToString();
                            dbCommand.Parameters.Add(":users_match", NpgsqlTypes.NpgsqlDbType.Varchar).Value = usernameToMatch;

                            using (NpgsqlDataReader dbReader = dbCommand.ExecuteReader())
                            {
                                if (dbReader.HasRows)
                                {
                                    while (dbReader.Read())
                                    {
                                        if (rowCount >= startIndex)
                                            collection.Add(this.GetUserFromReader(dbReader));

                                        if (rowCount >= endIndex)
                                        {
                                            dbCommand.Cancel();
                                            break;
                                        }

                                        rowCount++;
                                    }
                                }
                                else
                                {
                                    throw new Exception("Usuário não encontrado. Verifique!");
                                }
                            }
                        }
                    }
                    finally
                    {
                        dbConnection.Close();
                    }
                }
            }

            return collection;
        }

        /// <summary>
        /// Método para pesquisar as credenciaias de todos os usuários cadastrados na fonte de credenciais
        /// </summary>
        /// <param name="pageIndex">Índice da página corrente</param>
        /// <param name="pageSize">Tamanho da página corrente</param>
        /// <param name="totalRecords">Total de registros encontrados na pesquisa</param>
        /// <returns>Credenciais de todos os usuários que têm acesso ao sistema</returns>
        public override MembershipUserCollection GetAllUsers(int pageIndex, int pageSize, out int totalRecords)
        {
            StringBuilder sB = new StringBuilder();
            
            sB.Append("  SELECT ");
            sB.Append("      COUNT(loginusuario) ");
            sB.Append("  FROM ");
            sB.Append("      usuario ");
            sB.Append("  WHERE ");
            sB.Append("      usuario.grupousuarios = 2 ");   // Cliente
            sB.Append("      AND usuario.ativoinativo = 1 ");   // Usuário não inativo

            MembershipUserCollection collection = new MembershipUserCollection();

            using (NpgsqlConnection dbConnection = new NpgsqlConnection(this._connectionString))
            {
                using (NpgsqlCommand dbCommand = new NpgsqlCommand(sB.ToString(), dbConnection))
                {
                    dbConnection.Open();

                    totalRecords = 0;

                    try
                    {
                        totalRecords = int.Parse(dbCommand.ExecuteScalar().ToString());

                        if (totalRecords > 0)
                        {
                            int rowCount = 0;
                            int startIndex = pageSize * pageIndex;
                            int endIndex = startIndex + pageSize - 1;

                            sB = new StringBuilder();

                            sB.Append("  SELECT ");
                            sB.Append("      usuario.codigo, ");
                            sB.Append("      usuario.loginusuario, ");
                            sB.Append("      usuario.email, ");
                            sB.Append("      usuario.ativoinativo, ");
                            sB.Append("      usuario.dtinc, ");
                            sB.Append("      usuario.chavemembership, ");
                            sB.Append("      usuario.perguntamembership, ");
                            sB.Append("      usuario.dtultimologin, ");
                            sB.Append("      usuario.dtultimaatividade, ");
                            sB.Append("      usuario.dtultimatrocasenha ");
                            sB.Append("  FROM ");
                            sB.Append("      usuario ");
                            sB.Append("  WHERE ");
                            sB.Append("      usuario.grupousuarios = 2 ");   // Cliente
                            sB.Append("      AND usuario.ativoinativo = 1 ");   // Usuário não inativo

                            dbCommand.Parameters.Clear();
                            dbCommand.CommandText = sB.ToString();

                            using (NpgsqlDataReader dbReader = dbCommand.ExecuteReader())
                            {
                                if (dbReader.HasRows)
                                {
                                    while (dbReader.Read())
                                    {
                                        if (rowCount >= startIndex)
                                            collection.Add(GetUserFromReader(dbReader));

                                        if (rowCount >= endIndex)
                                        {
                                            dbCommand.Cancel();
                                            break;
                                        }

                                        rowCount++;
                                    }
                                }
                                else
                                {
                                    throw new Exception("Usuário não encontrado. Verifique!");
                                }
                            }
                        }
                    }
                    finally
                    {
                        dbConnection.Close();
                    }
                }
            }

            return collection;
        }

        /// <summary>
        /// Método para obter o número de usuários atualmente acessando o sistema
        /// </summary>
        /// <returns>Número de usuários atualmente acessando o sistema</returns>
        public override int GetNumberOfUsersOnline()
        {
            DateTime compareTime = DateTime.Now.Subtract(new TimeSpan(0, Membership.UserIsOnlineTimeWindow, 0));

            StringBuilder sB = new StringBuilder();

            sB.Append("  SELECT ");
            sB.Append("      COUNT(usuario.loginusuario) ");
            sB.Append("  FROM ");
            sB.Append("      usuario ");
            sB.Append("  WHERE ");
            sB.Append("      usuario.dtultimaatividade >= :last_activity");

            int retVal;

            using (NpgsqlConnection dbConnection = new NpgsqlConnection(this._connectionString))
            {
                using (NpgsqlCommand dbCommand = new NpgsqlCommand(sB.ToString(), dbConnection))
                {
                    dbConnection.Open();

                    dbCommand.Parameters.Add(":last_activity", NpgsqlTypes.NpgsqlDbType.TimestampTZ).Value = compareTime;

                    try
                    {
                        retVal = int.Parse(dbCommand.ExecuteScalar().ToString());
                    }
                    finally
                    {
                        dbConnection.Close();
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// Método para resgatar a senha de um determinado usuário usando a foma de senha selecionada num dos métodos pussíveis do tipo 'PasswordFormat'
        /// </summary>
        /// <param name="username">Nome do usuário</param>
        /// <param name="answer">Resposta da pergunta cadastrada para o usuário</param>
        /// <returns>Senha do usuário</returns>
        public override string GetPassword(string username, string answer)
        {
            if (!this.EnablePasswordRetrieval)
            {
                throw new ProviderException("Recuperação de senha não está ativada! Verifique.");
            }

            if (this.PasswordFormat == MembershipPasswordFormat.Hashed)
            {
                throw new ProviderException("Não é possível recuperar senhas do tipo \"hashed\"! Verifique.");
            }

            string Result = string.Empty;
            string userAnswer = string.Empty;

            StringBuilder sB = new StringBuilder();

            sB.Append("  SELECT ");
            sB.Append("      usuario.ativoinativo, ");
            sB.Append("      usuario.senha, ");
            sB.Append("      usuario.respostamembership ");
            sB.Append("  FROM ");
            sB.Append("      usuario ");
            sB.Append("  WHERE ");
            sB.Append("      usuario.loginusuario = :user_name");

            using (NpgsqlConnection dbConnection = new NpgsqlConnection(this._connectionString))
            {
                using (NpgsqlCommand dbCommand = new NpgsqlCommand(sB.ToString(), dbConnection))
                {
                    dbConnection.Open();

                    dbCommand.Parameters.Add(":user_name", NpgsqlTypes.NpgsqlDbType.Varchar).Value = username;

                    try
                    {
                        using (NpgsqlDataReader dbReader = dbCommand.ExecuteReader())
                        {
                            if (dbReader.HasRows)
                            {
                                dbReader.Read();

                                if (dbReader[0].ToString() == "2")
                                    throw new MembershipPasswordException("O usuário informado está bloqueado! Verifique.");

                                Result = (string)dbReader[1];
                                userAnswer = dbReader.IsDBNull(2) ? string.Empty : (string)dbReader[2];
                            }
                            else
                                throw new MembershipPasswordException("O usuário informado não foi encontrado.");                        }
                    }
                    finally
                    {
                        dbConnection.Close();
                    }
                }
            }

            // Verifica se a pergunta e resposta são usadas e se a resposta informada está correta
            if (this.RequiresQuestionAndAnswer && userAnswer != answer)
                throw new MembershipPasswordException("A resposta de segurança é inválida! Verifique.");

            return Result;
        }

        /// <summary>
        /// Método para obter as credenciais de um determinado usuário
        /// </summary>
        /// <param name="username">Nome do login do usuário</param>
        /// <param name="userIsOnline">Flag que informa se o usuário está logado no sistema</param>
        /// <returns>Credenciais do usuário informado</returns>
        public override MembershipUser GetUser(string username, bool userIsOnline)
        {
            StringBuilder sB = new StringBuilder();

            sB.Append("  SELECT ");
            sB.Append("      usuario.codigo, ");
            sB.Append("      usuario.loginusuario, ");
            sB.Append("      usuario.email, ");
            sB.Append("      usuario.ativoinativo, ");
            sB.Append("      usuario.dtinc, ");
            sB.Append("      usuario.chavemembership, ");
            sB.Append("      usuario.perguntamembership, ");
            sB.Append("      usuario.dtultimologin, ");
            sB.Append("      usuario.dtultimaatividade, ");
            sB.Append("      usuario.dtultimatrocasenha ");
            sB.Append("  FROM ");
            sB.Append("      usuario ");
            sB.Append("  WHERE ");
            sB.Append("      UPPER(usuario.loginusuario) = :login ");
            sB.Append("      AND usuario.grupousuarios = 2 ");  // Cliente
            sB.Append("      AND usuario.ativoinativo = 1 ");   // Usuário não inativo

            MembershipUser usr;

            using (NpgsqlConnection dbConnection = new NpgsqlConnection(this._connectionString))
            {
                using (NpgsqlCommand dbCommand = new NpgsqlCommand(sB.ToString(), dbConnection))
                {
                    dbConnection.Open();

                    dbCommand.Parameters.Add(":login", NpgsqlTypes.NpgsqlDbType.Varchar).Value = username.ToUpper();

                    try
                    {
                        using (NpgsqlDataReader dbReader = dbCommand.ExecuteReader())
                        {
                            if (dbReader.HasRows)
                            {
                                dbReader.Read();
                                usr = GetUserFromReader(dbReader);
                            }
                            else
                            {
                                usr = null; // Usuário não encontrado: o contrato de GetUser pede null
                            }
                        }
                    }
                    finally
                    {
                        dbConnection.Close();
                    }
                }
            }

            return usr;

        }

        /// <summary>
        /// Método para obter as credenciais de um determinado usuário
        /// </summary>
        /// <param name="providerUserKey">Chave do usuário</param>
        /// <param name="userIsOnline">Flag que informa se o usuário está logado no sistema</param>
        /// <returns>Credenciais do usuário informado</returns>
        public override MembershipUser GetUser(Object providerUserKey, bool userIsOnline)
        {
            StringBuilder sB = new StringBuilder();

            sB.Append("  SELECT ");
            sB.Append("      usuario.codigo, ");
            sB.Append("      usuario.loginusuario, ");
            sB.Append("      usuario.email, ");
            sB.Append("      usuario.ativoinativo, ");
            sB.Append("      usuario.dtinc, ");
            sB.Append("      usuario.chavemembership, ");
            sB.Append("      usuario.perguntamembership, ");
            sB.Append("      usuario.dtultimologin, ");
            sB.Append("      usuario.dtultimaatividade, ");
            sB.Append("      usuario.dtultimatrocasenha ");
            sB.Append("  FROM ");
            sB.Append("      usuario ");
            sB.Append("  WHERE ");
            sB.Append("      usuario.chavemembership = :provider_key ");
            sB.Append("      AND usuario.grupousuarios = 2 ");  // Cliente
            sB.Append("      AND usuario.ativoinativo = 1 ");   // Usuário não inativo

            MembershipUser usr;

            using (NpgsqlConnection dbConnection = new NpgsqlConnection(this._connectionString))
            {
                using (NpgsqlCommand dbCommand = new NpgsqlCommand(sB.ToString(), dbConnection))
                {
                    dbConnection.Open();

                    dbCommand.Parameters.Add(":provider_key", NpgsqlTypes.NpgsqlDbType.Varchar).Value = providerUserKey.ToString();

                    try
                    {
                        using (NpgsqlDataReader dbReader = dbCommand.ExecuteReader())
                        {
                            if (dbReader.HasRows)
                            {
                                dbReader.Read();
                                usr = GetUserFromReader(dbReader);
                            }
                            else
                            {
                                throw new ProviderException("Usuário não encontrado. Verifique!");
                            }
                        }
                    }
                    finally
                    {
                        dbConnection.Close();
                    }
                }
            }

            return usr;
        }

        /// <summary>
        /// Pesquisa o nome do usuário pelo e-mail informado
        /// </summary>
        /// <param name="email">E-mail a ser pesquisado</param>
        /// <returns>Nome do usuário</returns>
        public override string GetUserNameByEmail(string email)
        {
            StringBuilder sB = new StringBuilder();

            sB.Append("  SELECT ");
            sB.Append("      usuario.loginusuario ");
            sB.Append("  FROM ");
            sB.Append("      usuario ");
            sB.Append("  WHERE ");
            sB.Append("      UPPER(usuario.email) = :email_usuario ");
            sB.Append("      AND usuario.grupousuarios = 2 ");   // Cliente
            sB.Append("      AND usuario.ativoinativo = 1 ");   // Usuário não inativo

            string Result = string.Empty;

            using (NpgsqlConnection dbConnection = new NpgsqlConnection(this._connectionString))
            {
                using (NpgsqlCommand dbCommand = new NpgsqlCommand(sB.ToString(), dbConnection))
                {
                    dbConnection.Open();

                    dbCommand.Parameters.Add(":email_usuario", NpgsqlTypes.NpgsqlDbType.Varchar).Value = email.ToUpper();

                    try
                    {
                        NpgsqlDataReader dbReader = dbCommand.ExecuteReader();

                        if (dbReader.HasRows)
                        {
                            dbReader.Read();
                            Result = (string)dbReader[0];
                        }
                    }
                    finally
                    {
                        dbConnection.Close();
                    }
                }
            }

            return Result;
        }

        /// <summary>
        /// Cria uma nova senha para um determinado usuário
        /// </summary>
        /// <param name="username">Nome do usuário</param>
        /// <param name="answer">Resposta se a pergunta de segurança foi requerida para este usuário</param>
        /// <returns>Nova senha gerada</returns>
        public override string ResetPassword(string username, string answer)
        {
            if (!this._enablePasswordReset)
            {
                throw new NotSupportedException("As configurações atuais não permitem que seja resetada sua senha.");
            }

            if (String.IsNullOrEmpty(answer) && this._requiresQuestionAndAnswer)
            {
                throw new ProviderException("É necessário informar a frase secreta para criar uma nova senha.");
            }

            string newPassword = Membership.GeneratePassword(this._minRequiredPasswordLength, this._minRequiredNonAlphanumericCharacters);
            
            return newPassword;
        }

        /// <summary>
        /// Método para destravar a senha de um determinado usuário
        /// </summary>
        /// <param name="userName">Nome de do usuário</param>
        /// <returns>True se a operação ocorrer com sucesso e false se a operação não ocorrer com sucesso</returns>
        public override bool UnlockUser(string userName)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Atualiza os dados do usuário na fonte de credenciais
        /// </summary>
        /// <param name="user">Credenciais do usuário</param>
        public override void UpdateUser(MembershipUser user)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Verifica se o usuário informado possui permissões ao sistema
        /// </summary>
        /// <param name="username">Nome do usuário</param>
        /// <param name="password">Senha do usuário</param>
        /// <returns>True caso o usuário possua credenciais para acessar o sistema ou False caso seja inválido</returns>
        public override bool ValidateUser(string username, string password)
        {
            using (DrateVioDbContext ctx = new DrateVioDbContext())
            {
                bool Result = false;
				this.logTelerik = new System.IO.StringWriter();
				ctx.Log = this.logTelerik;
                
                int[] listaGruposPermitidos = new int[] { 1, 2 };
                var model = (from user in ctx.Usuarios
                             where
                                listaGruposPermitidos.Contains(user.Tipo)
                                && (user.Grupousuarios == 2) // Cliente
                                && (user.Ativoinativo == 1)
                                && user.Loginusuario.ToLower() == username.ToLower()
                             select new
                             {
                                 user.Codigo,
                                 TipoUsuario = user.Tipo,
                                 user.Senha,
                                 Cnpj = user.Cnpjcpfcodigoausuarioexterno
                             })
                            .FirstOrDefault();

                if (model != null)
                {
                    if (model.Codigo == 1)
                    {
                        if (password.Equals(hSecurity.GerarSenhaDoDia(), StringComparison.InvariantCultureIgnoreCase))
                            Result = true;
                    }
                    else
                    {
                        string passwordMd5 = password.ToMD5();

                        if (passwordMd5.Equals(model.Senha, StringComparison.InvariantCultureIgnoreCase))
                            Result = true;
                    }
                }

                return Result;
            }
        }

        /// <summary>
        /// Verifica se um usuário pertence a um determinado grupo de usuário
        /// </summary>
        /// <param name="username">Nome do usuário</param>
        /// <param name="roleName">Nome do grupo de usuário</param>
        /// <returns>True caso pertença ao grupo informado e False caso não pertença</returns>
        public bool IsUserInRole(string username, string roleName)
        {
            bool Result = false;

            StringBuilder sB = new StringBuilder();

            sB.Append("  SELECT ");
            sB.Append("      TRUE ");
            sB.Append("  FROM ");
            sB.Append("      usuario AS u_logado ");
            sB.Append("  LEFT JOIN usuario_grupousuario AS g_usuario ");
            sB.Append("     ON ");
            sB.Append("        g_usuario.usuario = u_logado.codigo ");
            sB.Append("  LEFT JOIN usuario AS u_grupo ");
            sB.Append("     ON ");
            sB.Append("        u_grupo.codigo = g_usuario.grupousuario ");
            sB.Append("  WHERE ");
            sB.Append("      UPPER(u_logado.loginusuario)         = :user_name ");
            sB.Append("      AND g_usuario.grupousuario           IS NOT NULL ");
            sB.Append("      AND g_usuario.ativoinativo           = 1 ");
            sB.Append("      AND UPPER(u_grupo.nomecompleto)      = :role_name ");

            using (NpgsqlConnection dbConnection = new NpgsqlConnection(this._connectionString))
            {
                using (NpgsqlCommand dbCommand = new NpgsqlCommand(sB.ToString(), dbConnection))
                {
                    dbConnection.Open();
                    dbCommand.Parameters.Add(":user_name", NpgsqlTypes.NpgsqlDbType.Varchar).Value = username.ToUpper();
                    dbCommand.Parameters.Add(":role_name", NpgsqlTypes.NpgsqlDbType.Varchar).Value = roleName.ToUpper();

                    try
                    {
                        NpgsqlDataReader dbReader = dbCommand.ExecuteReader();

                        if (dbReader.HasRows)
                        {
                            dbReader.Read();
                            Result = true;
                        }
                    }
                    finally
                    {
                        dbConnection.Close();
                    }
                }
            }

            return Result;
        }
        #region Métodos privados
        /// <summary>
        /// Busca as configurações do sistema armazenadas na tabela ABOUTVALSALIO
        /// </summary>
        /// <param name="conn">Conexão aberta com o banco de dados</param>
        /// <returns>Configurações do sistema</returns>
        private AboutValsalio BuscaConfiguracaoSistema(NpgsqlConnection conn) {
            AboutValsalio model = new AboutValsalio();

            StringBuilder sB = new StringBuilder();

            sB.Append("  SELECT ");
            sB.Append("      dtatualizacao, ");
            sB.Append("      versaosistema, ");
            sB.Append("      releasesistema, ");
            sB.Append("      hostservidor, ");
            sB.Append("      nomebancodados, ");
            sB.Append("      usuariobancodados, ");
            sB.Append("      senhabancodados, ");
            sB.Append("      caminhobackup, ");
            sB.Append("      enderecoftp, ");
            sB.Append("      usuarioftp, ");
            sB.Append("      senhaftp, ");
            sB.Append("      pastadestinoftp, ");
            sB.Append("      tipoconexao, ");
            sB.Append("      codigo, ");
            sB.Append("      criarautoextratorexecutavel, ");
            sB.Append("      gravardvd, ");
            sB.Append("      enviarbackupftp, ");
            sB.Append("      caminhobase, ");
            sB.Append("      senhacriptografada, ");
            sB.Append("      executartriggersanalisegerencial, ");
            sB.Append("      dtutilizacaonovaconversaocambio, ");
            sB.Append("      tipocliente, ");
            sB.Append("      quantidadediasexpirasenha, ");
            sB.Append("      expressaoregularlogin, ");
            sB.Append("      expressaoregularsenha, ");
            sB.Append("      padraorestricoes ");
            sB.Append("  FROM ");
            sB.Append("      aboutvalsalio;");

            using (NpgsqlCommand dbCommand = new NpgsqlCommand(sB.ToString(), conn))
            {
                using (NpgsqlDataReader dbReader = dbCommand.ExecuteReader())
                {
                    if (dbReader.HasRows)
                    {
                        dbReader.Read();

                        model.DtAtualizacao = dbReader.IsDBNull(0) ? DateTime.MinValue : (DateTime)dbReader[0];
                        model.VersaoSistema = dbReader.IsDBNull(1) ? string.Empty : (string)dbReader[1];
                        model.ReleaseSistema = dbReader.IsDBNull(2) ? string.Empty : (string)dbReader[2];
                        model.HostServidor = dbReader.IsDBNull(3) ? string.Empty : (string)dbReader[3];
                        model.NomeBancoDados = dbReader.IsDBNull(4) ? string.Empty : (string)dbReader[4];
                        model.UsuarioBancoDados = dbReader.IsDBNull(5) ? string.Empty : (string)dbReader[5];
                        model.SenhaBancoDados = dbReader.IsDBNull(6) ? string.Empty : (string)dbReader[6];
                        model.CaminhoBackup = dbReader.IsDBNull(7) ? string.Empty : (string)dbReader[7];
                        model.EnderecoFtp = dbReader.IsDBNull(8) ? string.Empty : (string)dbReader[8];
                        model.UsuarioFtp = dbReader.IsDBNull(9) ? string.Empty : (string)dbReader[9];
                        model.SenhaFtp = dbReader.IsDBNull(10) ? string.Empty : (string)dbReader[10];
                        model.PastaDestinoFtp = dbReader.IsDBNull(11) ? string.Empty : (string)dbReader[11];
                        model.TipoConexao = dbReader.IsDBNull(12) ? 0 : (int)dbReader[12];
                        model.Codigo = dbReader.IsDBNull(13) ? 0 : (int)dbReader[13];
                        model.CriarAutoExtratorExecutavel = dbReader.IsDBNull(14) ? 0 : (int)dbReader[14];
                        model.GravarDvd = dbReader.IsDBNull(15) ? 0 : (int)dbReader[15];
                        model.EnviarBackupFtp = dbReader.IsDBNull(16) ? 0 : (int)dbReader[16];
                        model.CaminhoBase = dbReader.IsDBNull(17) ? string.Empty : (string)dbReader[17];
                        model.SenhaCriptografada = dbReader.IsDBNull(18) ? 0 : (int)dbReader[18];
                        model.ExecutarTriggersAnaliseGerencial = dbReader.IsDBNull(19) ? 0 : (int)dbReader[19];
                        model.DtUtilizacaoNovaConversaoCambio = dbReader.IsDBNull(20) ? DateTime.MinValue : (DateTime)dbReader[20];
                        model.TipoCliente = dbReader.IsDBNull(21) ? string.Empty : (string)dbReader[21];
                        model.QuantidadeDiasExpiraSenha = dbReader.IsDBNull(22) ? 0 : (int)dbReader[22];
                        model.ExpressaoRegularLogin = dbReader.IsDBNull(23) ? string.Empty : (string)dbReader[23];
                        model.ExpressaoRegularSenha = dbReader.IsDBNull(24) ? string.Empty : (string)dbReader[24];
                        model.PadraoRestricoes = dbReader.IsDBNull(25) ? 0 : (int)dbReader[25];
                    }
                    else
                    {
                        throw new ProviderException("Configurações do sistema não encontrados. Verifique!");
                    }
                }
            }

            return model;
        }
        
        /// <summary>
        /// Validação da nova senha do usuário. Este método verifica a expressão regular armazenada
        /// na tabela ABOUTVALSALIO (ExpressaoRegularSenha)
        /// </summary>
        /// <param name="userPassword">Valor da nova senha a ser verificada com a expressão regular</param>
        /// <returns>True caso a senha seja igual a expressão regular ou False caso essas irregularidades
        /// são encontradas</returns>
        private bool ValidateNewPassword(string userPassword, NpgsqlConnection dbConnection)
        {
            bool Result = true;
            AboutValsalio model = this.BuscaConfiguracaoSistema(dbConnection);
            string tMask = string.Empty;

            if (model.ExpressaoRegularSenha != string.Empty)
            {
                if (model.ExpressaoRegularSenha[0] == '=')
                    tMask = model.ExpressaoRegularSenha.Substring(1, model.ExpressaoRegularSenha.Length-1);
                else
                    tMask = hRegex.WindevExpParaRegex(model.ExpressaoRegularSenha);

                if (!Regex.IsMatch(userPassword, tMask))
                    Result = false;
            }

            return Result;
        }


        /// <summary>
        /// Método para preencher as credenciais de um usuário a partir de um "DataReader" do banco de dados
        /// </summary>
        /// <param name="dbReader">DataReader da fonte de dados de credenciais</param>
        /// <returns>Credenciais de um usuário</returns>
        private MembershipUser GetUserFromReader(NpgsqlDataReader dbReader) {
            return new MembershipUser("DrateVioMembershipProvider"  // Nome do Provider
                , dbReader.IsDBNull(1) ? string.Empty : (string)dbReader[1]  // Login do usuário
                , dbReader.IsDBNull(5) ? string.Empty : (string)dbReader[5]  // Chave do login
                , dbReader.IsDBNull(2) ? string.Empty : (string)dbReader[2]  // E-mail
                , dbReader.IsDBNull(6) ? string.Empty : (string)dbReader[6]  // Pergunta da senha
                , dbReader.IsDBNull(0) ? string.Empty : dbReader[0].ToString()   // Código do usuário
                , dbReader[3].ToString() != "2"   // Login aprovado (não bloqueado)
                , false
                , dbReader.IsDBNull(4) ? DateTime.MinValue : (DateTime)dbReader[4]   // Data de criação do login
                , dbReader.IsDBNull(7) ? DateTime.MinValue : (DateTime)dbReader[7]   // Data do último login
                , dbReader.IsDBNull(8) ? DateTime.MinValue : (DateTime)dbReader[8]   // Data da última atividade
                , dbReader.IsDBNull(9) ? DateTime.MinValue : (DateTime)dbReader[9]   // Data do última troca de senha
                , DateTime.MinValue);
        }
        #endregion
    }
}

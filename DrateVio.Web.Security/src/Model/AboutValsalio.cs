namespace DrateVio.Web.Security.Model
{
    #region NameSpaces
    using System;
    #endregion

    /// <summary>
    /// Plain data holder with settable properties and no logic. Integer fields such as GravarDvd
    /// appear to be used as flags, as in the tables above.
    /// </summary>
    public class AboutValsalio
	{	
		/// <summary>
		/// Dt Atualizacao		/// </summary>
        public DateTime DtAtualizacao { get; set; }
        
		/// <summary>
		/// Versao Sistema		/// </summary>
        public string VersaoSistema { get; set; }
        
		/// <summary>
		/// Release Sistema		/// </summary>
        public string ReleaseSistema { get; set; }
        
		/// <summary>
		/// Host Servidor		/// </summary>
        public string HostServidor { get; set; }
        
		/// <summary>
		/// Nome Banco Dados		/// </summary>
        public string NomeBancoDados { get; set; }
        
		/// <summary>
		/// Usuario Banco Dados		/// </summary>
        public string UsuarioBancoDados { get; set; }
        
		/// <summary>
		/// Senha Banco Dados		/// </summary>
        public string SenhaBancoDados { get; set; }
        
		/// <summary>
		/// Caminho Backup		/// </summary>
        public string CaminhoBackup { get; set; }
        
		/// <summary>
		/// Endereco Ftp		/// </summary>
        public string EnderecoFtp { get; set; }
        
		/// <summary>
		/// Usuario Ftp		/// </summary>
        public string UsuarioFtp { get; set; }
        
		/// <summary>
		/// Senha Ftp		/// </summary>
        public string SenhaFtp { get; set; }
        
		/// <summary>
		/// Pasta Destino Ftp		/// </summary>
        public string PastaDestinoFtp { get; set; }
        
		/// <summary>
		/// Tipo Conexao		/// </summary>
        public int TipoConexao { get; set; }
        
		/// <summary>
		/// Codigo		/// </summary>
        public int Codigo { get; set; }
        
		/// <summary>
		/// Criar Auto Extrator Executavel		/// </summary>
        public int CriarAutoExtratorExecutavel { get; set; }
        
		/// <summary>
		/// Gravar Dvd		/// </summary>
        public int GravarDvd { get; set; }
        
		/// <summary>
		/// Enviar Backup Ftp		/// </summary>
        public int EnviarBackupFtp { get; set; }
        
		/// <summary>
		/// Caminho Base		/// </summary>
        public string CaminhoBase { get; set; }
        
		/// <summary>
		/// Senha Criptografada		/// </summary>
        public int SenhaCriptografada { get; set; }
        
		/// <summary>
		/// Executar Triggers Analise Gerencial		/// </summary>
        public int ExecutarTriggersAnaliseGerencial { get; set; }
        
		/// <summary>
		/// Dt Utilizacao Nova Conversao Cambio		/// </summary>
        public DateTime DtUtilizacaoNovaConversaoCambio { get; set; }
        
		/// <summary>
		/// Tipo Cliente		/// </summary>
        public string TipoCliente { get; set; }

        /// <summary>
        /// This class only stores the regular expressions for login and password. Nothing shown
        /// here compiles them or applies them.
        /// </summary>
        public int QuantidadeDiasExpiraSenha { get; set; }

        public string ExpressaoRegularLogin { get; set; }

        public string ExpressaoRegularSenha { get; set; }

        public int PadraoRestricoes { get; set; }
    }
}

namespace DrateVio.Virtual.BLL {

using System;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.DAL;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
	[DataObject]
	public class Conhecimento
	{

		/// <summary>
		///  Variavel ao banco de dados
		/// </summary>
        DrateVio.Virtual.OpenAccess.PelvivioConnection conexao = new DrateVio.Virtual.OpenAccess.PelvivioConnection();

        /// <summary>
        ///  Retorna o banco de dados acessado pelo Business
        /// </summary>
        public DrateVio.Virtual.OpenAccess.PelvivioConnection Conexao
        {
            get { return conexao; }
            set { this.conexao = value; }
        }

		/// <summary>
		/// Construtor padrão
		/// </summary>
		public Conhecimento() {
		}

        public Conhecimento(DrateVio.Virtual.OpenAccess.PelvivioConnection pConexao)
        {
            conexao = pConexao;
        }

		/// <summary>
		/// Retorna a instancia do contrutor DAL passando a conexao para termos transação
		/// </summary>
        private static DrateVio.Virtual.DAL.Conhecimento DALFactory(DrateVio.Virtual.OpenAccess.PelvivioConnection pConexao)
        {
            return new DrateVio.Virtual.DAL.Conhecimento(pConexao);
        }

		/// <summary>
		/// Invoca o método Select do DAL para retornar um registro da entidade Conhecimento pela chave primária, pConexao deve ser null se nao desejar usar uma transação
		/// </summary>
		/// <param pConexao="PelvivioConnection">Conexão com Banco de dados</param>
		public static DrateVio.Virtual.Types.Conhecimento Select(DrateVio.Virtual.OpenAccess.PelvivioConnection pConexao, System.Int32 pGrupo, System.Int32 pEmpresa, System.Int32 pFilial, System.Int32 pUnidade, System.Int32 pDiferenciadorNumero, System.Int32 pSerie, System.Int32 pNumero)
		{
            DrateVio.Virtual.DAL.Conhecimento DAL = DALFactory(pConexao);
            return DAL.Select(pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);
		}

        public DrateVio.Virtual.Types.Conhecimento Select(System.Int32 pGrupo, System.Int32 pEmpresa, System.Int32 pFilial, System.Int32 pUnidade, System.Int32 pDiferenciadorNumero, System.Int32 pSerie, System.Int32 pNumero)
		{
            return Select(this.conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);
		}
		/// <summary>
		/// Invoca o método Insert passando uma classe da entidade Conhecimento ao DAL para inserir um novo registro, pConexao deve ser null se nao desejar usar uma transação
		/// </summary>
		/// <param pConexao="PelvivioConnection">Conexão com Banco de dados</param>
        public static void Insert(DrateVio.Virtual.OpenAccess.PelvivioConnection pConexao, DrateVio.Virtual.Types.Conhecimento conhecimento)
        {
		    DrateVio.Virtual.DAL.Conhecimento DAL = DALFactory(pConexao);
            DAL.Insert(conhecimento);
        }

        public void Insert(DrateVio.Virtual.Types.Conhecimento conhecimento)
        {
            Insert(conexao, conhecimento);
        }

		    /// <summary>
		/// Invoca o método Delete do DAL com a chave primaria do registro a deletar, pConexao deve ser null se nao desejar usar uma transação
		/// </summary>
		/// <param pConexao="PelvivioConnection">Conexão com Banco de dados</param>
		///<param name="pGrupo"> </param>
		///<param name="pEmpresa"> </param>
		///<param name="pFilial"> </param>
		///<param name="pUnidade"> </param>
		///<param name="pDiferenciadorNumero"> </param>
		///<param name="pSerie"> </param>
		///<param name="pNumero"> </param>
        public static void Delete(DrateVio.Virtual.OpenAccess.PelvivioConnection pConexao, System.Int32 pGrupo, System.Int32 pEmpresa, System.Int32 pFilial, System.Int32 pUnidade, System.Int32 pDiferenciadorNumero, System.Int32 pSerie, System.Int32 pNumero)
        {
            #region Monta Where Clause
           
            var whereClause = new StringBuilder();

            whereClause.AppendLine(String.Format("grupo = {0}", pGrupo));
			whereClause.AppendLine(String.Format("AND empresa = {0}", pEmpresa));
			whereClause.AppendLine(String.Format("AND filial = {0}", pFilial));
			whereClause.AppendLine(String.Format("AND unidade = {0}", pUnidade));
			whereClause.AppendLine(String.Format("AND diferenciadornumero = {0}", pDiferenciadorNumero));
			whereClause.AppendLine(String.Format("AND serie = {0}", pSerie));
			whereClause.AppendLine(String.Format("AND numero = {0}", pNumero));
			#endregion
            DrateVio.Virtual.DAL.Conhecimento DAL = DALFactory(pConexao);
            DAL.Delete(whereClause.ToString());
        }

        public void Delete(System.Int32 pGrupo, System.Int32 pEmpresa, System.Int32 pFilial, System.Int32 pUnidade, System.Int32 pDiferenciadorNumero, System.Int32 pSerie, System.Int32 pNumero)
        {
            Delete(conexao, pGrupo, pEmpresa, pFilial, pUnidade, pDiferenciadorNumero, pSerie, pNumero);
        }

		/// <summary>
		/// Invoca o método Update passando uma classe da entidade Conhecimento ao DAL que atualiza um registro baseado na chave primária, pConexao deve ser null se nao desejar usar uma transação
		/// </summary>
		/// <param pConexao="PelvivioConnection">Conexão com Banco de dados</param>
        public static void Update(DrateVio.Virtual.OpenAccess.PelvivioConnection pConexao, DrateVio.Virtual.Types.Conhecimento Conhecimento)
        {
            DrateVio.Virtual.DAL.Conhecimento DAL = DALFactory(pConexao);
            DAL.Update(Conhecimento);
        }

        public void Update(DrateVio.Virtual.Types.Conhecimento Conhecimento)
        {
            Update(conexao, Conhecimento);
        }
			 /// <summary>
		/// Método usado para exportar dados da tabela no formato insert, pConexao deve ser null se nao desejar usar uma transação
		/// </summary>
		/// <param name="pConexao">Conexão com Banco de dados</param>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.PelvivioConnection pConexao)
        {
            DrateVio.Virtual.DAL.Conhecimento DAL = DALFactory(pConexao);
            return DAL.ExportarRegistros();
        }		 /// <summary>
		/// Método usado para exportar dados da tabela no formato insert, pConexao deve ser null se nao desejar usar uma transação
		/// Remove triggers de chave estrangeira enquanto exporta
		/// </summary>
		/// <param name="pConexao">Conexão com Banco de dados</param>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.PelvivioConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            DrateVio.Virtual.DAL.Conhecimento DAL = DALFactory(pConexao);
            return DAL.ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
        }		
		 /// <summary>
		/// Método usado para exportar dados da tabela no formato insert, pConexao deve ser null se nao desejar usar uma transação
		/// </summary>
		/// <param name="pConexao">Conexão com Banco de dados</param>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.PelvivioConnection pConexao, string pWhere, string pOrderBy)
        {
            DrateVio.Virtual.DAL.Conhecimento DAL = DALFactory(pConexao);
            return DAL.ExportarRegistros(pWhere, pOrderBy,false);
        }		 /// <summary>
		/// Método usado para exportar dados da tabela no formato insert, pConexao deve ser null se nao desejar usar uma transação
		/// Remove triggers de chave estrangeira enquanto exporta
		/// </summary>
		/// <param name="pConexao">Conexão com Banco de dados</param>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.PelvivioConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            DrateVio.Virtual.DAL.Conhecimento DAL = DALFactory(pConexao);
            return DAL.ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }		


        public List<string> ExportarRegistros()
        {
            return ExportarRegistros(conexao);
        }		
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(conexao, String.Empty, pOrderBy,pRemoverTriggersFk);
        }		
        public List<string> ExportarRegistros( string pWhere, string pOrderBy)
        {
            return ExportarRegistros(conexao, pWhere, pOrderBy, false);
        }		
        public List<string> ExportarRegistros( string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }

        #region Métodos Especiais
        /// <summary>
        /// Invoca o método Select para retornar todos os elementos da tabela
        /// </summary>
        /// <param name="pConexao">Conexao</param>
        /// <param name="pTipoConsulta">Tipo da Data Filtro</param>
        /// <param name="pLoginUsuario">Login do Usuário</param>
        /// <param name="pDataInicial">Data Inicial</param>
        /// <param name="pDataFinal">Data Final</param>
        /// <param name="whereClause">Clausula Where para filtro dos registros da consulta</param>        
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public static List<DrateVio.Virtual.Types.ColdCTe> Select(DrateVio.Virtual.OpenAccess.PelvivioConnection pConexao, TipoFiltroColdWeb pTipoConsulta, System.String pLoginUsuario, System.DateTime pDataInicial, System.DateTime pDataFinal, string whereClause)
        {
            return DALFactory(pConexao).Select(pTipoConsulta, pDataInicial, pDataFinal, (whereClause ?? String.Empty).Trim());
        }

        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public List<DrateVio.Virtual.Types.ColdCTe> Select(TipoFiltroColdWeb pTipoConsulta, System.String pLoginUsuario, System.DateTime pDataInicial, System.DateTime pDataFinal, string whereClause)
        {
            return Select(conexao, pTipoConsulta, pLoginUsuario, pDataInicial, pDataFinal, whereClause);
        }

        /// <summary>
        /// Method will export a file to XML Format
        /// </summary>   
        /// <param Name="pListaChaveAcesso">List of Key Acess</param>
        public List<RetornoExportarXml> ExportXmlEmissao(List<string> pListaChaveAcesso)
        {
            return DALFactory(conexao).ExportXml(pListaChaveAcesso, 1);
        }
        
        public static List<RetornoExportarXml> ExportXmlEmissao(DrateVio.Virtual.OpenAccess.PelvivioConnection pConexao, List<string> pListaChaveAcesso)
        {
            Conhecimento conhecimento = new DrateVio.Virtual.BLL.Conhecimento(pConexao);
            return conhecimento.ExportXmlEmissao(pListaChaveAcesso);
        }

        /// <summary>
        /// Method will export a file to XML Format
        /// </summary>        
        /// <param Name="pListaChaveAcesso">List of Key Acess</param>
        public List<RetornoExportarXml> ExportXmlCancelamento(List<string> pListaChaveAcesso)
        {
            return DALFactory(conexao).ExportXml(pListaChaveAcesso, 2);
        }

        public static List<RetornoExportarXml> ExportXmlCancelamento(DrateVio.Virtual.OpenAccess.PelvivioConnection pConexao, List<string> pListaChaveAcesso)
        {
            Conhecimento conhecimento = new DrateVio.Virtual.BLL.Conhecimento(pConexao);
            return conhecimento.ExportXmlCancelamento(pListaChaveAcesso);
        }

        public static string Versao(DrateVio.Virtual.OpenAccess.PelvivioConnection pConexao, int pGrupo, int pEmpresa, string pUf, int pTipodocumento, long pNumerolote)
        {
            DrateVio.Virtual.DAL.Conhecimento conhecimento = new DrateVio.Virtual.DAL.Conhecimento(pConexao);

            return conhecimento.Versao(pGrupo, pEmpresa, pUf, pTipodocumento, pNumerolote);
        }

        public static DrateVio.Virtual.Types.Conhecimento SelectPorChaveAcesso(DrateVio.Virtual.OpenAccess.PelvivioConnection pConexao, string pChaveAcesso)
        {
            return new DrateVio.Virtual.DAL.Conhecimento(pConexao).SelectPorChaveAcesso(pChaveAcesso);
        }
        #endregion Métodos Especiais 
	}
}

namespace DrateVio.Virtual.BLL {

using System;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;
using DrateVio.Virtual.DAL;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
	/// <summary>
	/// Business wrapper over the DAL for Produto_Identificacao_estoque. It has the same static and
	/// instance pairs as the other BLL classes, and adds quoting for the text key columns used by
	/// Delete.
	/// </summary>
	[DataObject]
	public class Produto_Identificacao_estoque
	{
		/// <summary>
		/// Invoca o método Select para retornar todos os elementos da tabela
		/// </summary>
        /// <param name="pGrupo">grupo</param>
        /// <param name="pEmpresa">empresa</param>
        /// <param name="pFilial">filial</param>
        /// <param name="pUnidade">unidade</param>
        /// <param name="whereClause">Clausula Where para filtro dos registros da consulta</param>
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public static List<DrateVio.Virtual.Types.Produto_Identificacao_Estoque> Select(DrateVio.Virtual.OpenAccess.PelvivioConnection pConexao, System.Int32 pGrupo, System.Int32 pEmpresa, System.Int32 pFilial, System.Int32 pUnidade, string whereClause)
        {
            // grupo, empresa, filial and unidade go to the DAL as separate arguments next to the
            // whereClause text. That text is forwarded as given.
            return DALFactory(pConexao).Select(pGrupo, pEmpresa, pFilial, pUnidade, whereClause);
        }

        /// <summary>
        /// Marked false so that a data-source designer picks the static overload above as the
        /// default Select.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select, false)]
        public List<DrateVio.Virtual.Types.Produto_Identificacao_Estoque> Select(System.Int32 pGrupo, System.Int32 pEmpresa, System.Int32 pFilial, System.Int32 pUnidade, string whereClause)
        {
            return Select(this.conexao, pGrupo, pEmpresa, pFilial, pUnidade, whereClause);
        }

        /// <summary>
        /// Each instance starts with its own new connection object. The constructor that takes a
        /// connection, or the Conexao setter, replaces it.
        /// </summary>
        DrateVio.Virtual.OpenAccess.PelvivioConnection conexao = new DrateVio.Virtual.OpenAccess.PelvivioConnection();

        /// <summary>
        ///  Retorna o banco de dados acessado pelo Business
        /// </summary>
        public DrateVio.Virtual.OpenAccess.PelvivioConnection Conexao
        {
            get { return conexao; }
            // Every later call on this instance uses the connection set here, including null.
            set { this.conexao = value; }
        }

		/// <summary>
		/// Construtor padrão
		/// </summary>
		public Produto_Identificacao_estoque() {
		}

        public Produto_Identificacao_estoque(DrateVio.Virtual.OpenAccess.PelvivioConnection pConexao)
        {
            // pConexao is stored as given. A null here is forwarded to every later call of this
            // instance.
            conexao = pConexao;
        }

        private static DrateVio.Virtual.DAL.Produto_Identificacao_estoque DALFactory(DrateVio.Virtual.OpenAccess.PelvivioConnection pConexao)
        {
            // A new DAL object is built on every call over the given connection. No DAL object is
            // kept between calls.
            return new DrateVio.Virtual.DAL.Produto_Identificacao_estoque(pConexao);
        }

        private static string EscapaAspas(string pValor)
        {
            // Doubles every single quote so the value stays inside the surrounding '...' literal.
            // For example, 12'A becomes 12''A. A null input returns null, and String.Format writes
            // that as empty text.
            return pValor == null ? null : pValor.Replace("'", "''");
        }

			/// <summary>
		/// Invoca o método Select do DAL para retornar um registro da entidade Produto_Identificacao_Estoque pela chave primária, pConexao deve ser null se nao desejar usar uma transação
		/// </summary>
		/// <param pConexao="PelvivioConnection">Conexão com Banco de dados</param>
		public static DrateVio.Virtual.Types.Produto_Identificacao_Estoque Select(DrateVio.Virtual.OpenAccess.PelvivioConnection pConexao, System.Int32 pGrupo, System.Int32 pEmpresa, System.String pProduto, System.Int32 pcor, System.String pTamanho, System.Int32 pFilial, System.Int32 pUnidade, System.String pDepartamento, System.String psecao, System.String pLocalizacao)
		{
            DrateVio.Virtual.DAL.Produto_Identificacao_estoque DAL = DALFactory(pConexao);
            // The key values are passed to the DAL as typed arguments. Unlike Delete, they are not
            // written into filter text here.
            return DAL.Select(pGrupo, pEmpresa, pProduto, pcor, pTamanho, pFilial, pUnidade, pDepartamento, psecao, pLocalizacao);
		}

        public DrateVio.Virtual.Types.Produto_Identificacao_Estoque Select(System.Int32 pGrupo, System.Int32 pEmpresa, System.String pProduto, System.Int32 pcor, System.String pTamanho, System.Int32 pFilial, System.Int32 pUnidade, System.String pDepartamento, System.String psecao, System.String pLocalizacao)
		{
            return Select(conexao, pGrupo, pEmpresa, pProduto, pcor, pTamanho, pFilial, pUnidade, pDepartamento, psecao, pLocalizacao);
		}
		/// <summary>
		/// Invoca o método Insert passando uma classe da entidade Produto_Identificacao_Estoque ao DAL para inserir um novo registro, pConexao deve ser null se nao desejar usar uma transação
		/// </summary>
		/// <param pConexao="PelvivioConnection">Conexão com Banco de dados</param>
        public static void Insert(DrateVio.Virtual.OpenAccess.PelvivioConnection pConexao, DrateVio.Virtual.Types.Produto_Identificacao_Estoque produto_Identificacao_estoque)
        {
		    DrateVio.Virtual.DAL.Produto_Identificacao_estoque DAL = DALFactory(pConexao);
            DAL.Insert(produto_Identificacao_estoque);
        }

        public void Insert(DrateVio.Virtual.Types.Produto_Identificacao_Estoque produto_Identificacao_estoque)
        {
            Insert(conexao, produto_Identificacao_estoque);
        }

		    /// <summary>
		/// Invoca o método Delete do DAL com a chave primaria do registro a deletar, pConexao deve ser null se nao desejar usar uma transação
		/// </summary>
		/// <param pConexao="PelvivioConnection">Conexão com Banco de dados</param>
		///<param name="psecao"> </param>
		///<param name="pLocalizacao"> </param>
		///<param name="pDepartamento"> </param>
		///<param name="pFilial"> </param>
		///<param name="pUnidade"> </param>
		///<param name="pTamanho"> </param>
		///<param name="pProduto"> </param>
		///<param name="pcor"> </param>
		///<param name="pEmpresa"> </param>
		///<param name="pGrupo"> </param>
        public static void Delete(DrateVio.Virtual.OpenAccess.PelvivioConnection pConexao, System.Int32 pGrupo, System.Int32 pEmpresa, System.String pProduto, System.Int32 pcor, System.String pTamanho, System.Int32 pFilial, System.Int32 pUnidade, System.String pDepartamento, System.String psecao, System.String pLocalizacao)
        {
            #region Monta Where Clause
           
            // The key is written into the filter text. For example, grupo 1, empresa 2, produto
            // AB'1, cor 5 gives "grupo = 1", "AND empresa = 2", "AND produto = 'AB''1'", "AND cor
            // = 5", and so on, one condition per line.
            var whereClause = new StringBuilder();

            // Only this first condition has no AND, so it must stay first. Every later line must
            // start with AND.
            whereClause.AppendLine(String.Format("grupo = {0}", pGrupo));
			whereClause.AppendLine(String.Format("AND empresa = {0}", pEmpresa));
			// Text key columns (produto, tamanho, departamento, secao, localizacao) are quoted and
			// passed through EscapaAspas. Integer columns are written without quotes. A new text
			// column needs both the quotes and EscapaAspas.
			whereClause.AppendLine(String.Format("AND produto = '{0}'", EscapaAspas(pProduto)));
			whereClause.AppendLine(String.Format("AND cor = {0}", pcor));
			whereClause.AppendLine(String.Format("AND tamanho = '{0}'", EscapaAspas(pTamanho)));
			whereClause.AppendLine(String.Format("AND filial = {0}", pFilial));
			whereClause.AppendLine(String.Format("AND unidade = {0}", pUnidade));
			whereClause.AppendLine(String.Format("AND departamento = '{0}'", EscapaAspas(pDepartamento)));
			whereClause.AppendLine(String.Format("AND secao = '{0}'", EscapaAspas(psecao)));
			whereClause.AppendLine(String.Format("AND localizacao = '{0}'", EscapaAspas(pLocalizacao)));
			#endregion
            DrateVio.Virtual.DAL.Produto_Identificacao_estoque DAL = DALFactory(pConexao);
            // All ten key columns go into the filter. Leaving any of them out makes the delete
            // match more than one record.
            DAL.Delete(whereClause.ToString());
        }

        public void Delete(System.Int32 pGrupo, System.Int32 pEmpresa, System.String pProduto, System.Int32 pcor, System.String pTamanho, System.Int32 pFilial, System.Int32 pUnidade, System.String pDepartamento, System.String psecao, System.String pLocalizacao)
        {
            Delete(conexao, pGrupo, pEmpresa, pProduto, pcor, pTamanho, pFilial, pUnidade, pDepartamento, psecao, pLocalizacao);
        }
		/// <summary>
		/// Invoca o método Update passando uma classe da entidade Produto_Identificacao_Estoque ao DAL que atualiza um registro baseado na chave primária, pConexao deve ser null se nao desejar usar uma transação
		/// </summary>
		/// <param pConexao="PelvivioConnection">Conexão com Banco de dados</param>
        public static void Update(DrateVio.Virtual.OpenAccess.PelvivioConnection pConexao, DrateVio.Virtual.Types.Produto_Identificacao_Estoque Produto_Identificacao_estoque)
        {
            DrateVio.Virtual.DAL.Produto_Identificacao_estoque DAL = DALFactory(pConexao);
            DAL.Update(Produto_Identificacao_estoque);
        }

        public void Update(DrateVio.Virtual.Types.Produto_Identificacao_Estoque Produto_Identificacao_estoque)
        {
            Update(conexao, Produto_Identificacao_estoque);
        }
			 /// <summary>
		/// Método usado para exportar dados da tabela no formato insert, pConexao deve ser null se nao desejar usar uma transação
		/// </summary>
		/// <param name="pConexao">Conexão com Banco de dados</param>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.PelvivioConnection pConexao)
        {
            DrateVio.Virtual.DAL.Produto_Identificacao_estoque DAL = DALFactory(pConexao);
            // Calls the parameterless DAL export, which is a different DAL overload from the one
            // the filtered variants below use.
            return DAL.ExportarRegistros();
        }		 /// <summary>
		/// Método usado para exportar dados da tabela no formato insert, pConexao deve ser null se nao desejar usar uma transação
		/// Remove triggers de chave estrangeira enquanto exporta
		/// </summary>
		/// <param name="pConexao">Conexão com Banco de dados</param>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.PelvivioConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            DrateVio.Virtual.DAL.Produto_Identificacao_estoque DAL = DALFactory(pConexao);
            // Passes String.Empty as the where argument. Only pOrderBy and the trigger option come
            // from the caller.
            return DAL.ExportarRegistros(String.Empty, pOrderBy, pRemoverTriggersFk);
        }		
		 /// <summary>
		/// Método usado para exportar dados da tabela no formato insert, pConexao deve ser null se nao desejar usar uma transação
		/// </summary>
		/// <param name="pConexao">Conexão com Banco de dados</param>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.PelvivioConnection pConexao, string pWhere, string pOrderBy)
        {
            DrateVio.Virtual.DAL.Produto_Identificacao_estoque DAL = DALFactory(pConexao);
            // This overload always passes false, so it never asks for trigger removal.
            return DAL.ExportarRegistros(pWhere, pOrderBy,false);
        }		 /// <summary>
		/// Método usado para exportar dados da tabela no formato insert, pConexao deve ser null se nao desejar usar uma transação
		/// Remove triggers de chave estrangeira enquanto exporta
		/// </summary>
		/// <param name="pConexao">Conexão com Banco de dados</param>
		public static List<string> ExportarRegistros(DrateVio.Virtual.OpenAccess.PelvivioConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            DrateVio.Virtual.DAL.Produto_Identificacao_estoque DAL = DALFactory(pConexao);
            return DAL.ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }		


        public List<string> ExportarRegistros()
        {
            // Goes through the single-argument static overload, so it reaches the parameterless
            // DAL export.
            return ExportarRegistros(conexao);
        }		
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(conexao, String.Empty, pOrderBy,pRemoverTriggersFk);
        }		
        public List<string> ExportarRegistros( string pWhere, string pOrderBy)
        {
            // Forwards false, which gives the same result as the static three-argument overload.
            return ExportarRegistros(conexao, pWhere, pOrderBy, false);
        }		
        public List<string> ExportarRegistros( string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return ExportarRegistros(conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }		  
	}
}

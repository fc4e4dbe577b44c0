/*
 * Gives callers the batch records of the DocumentoEletronicoLote table, keyed by grupo, empresa,
 * uf, tipodocumento and numerolote, by passing each request to a DAL.DocumentoEletronicoLote.
 * Every operation comes in two forms: a static one that takes a PelvivioConnection, and an
 * instance one that forwards the connection held in this object. That connection is the only state
 * kept between calls. Each static call builds a fresh DAL object through DALFactory. Select,
 * Insert and Update pass their arguments straight through, while Delete first turns its key into
 * WHERE text.
 */
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using System.Collections.Generic;
using System.Text;

namespace DrateVio.Virtual.BLL
{
    public class DocumentoEletronicoLote
    {
        /// <summary>
        /// Starts as a new PelvivioConnection, so an object made with the parameterless constructor
        /// can run its instance methods without a setter call. The Conexao setter or the other
        /// constructor replaces it, and every later instance call uses whatever value is held at
        /// that moment.
        /// </summary>
        private PelvivioConnection conexao = new PelvivioConnection();
        public PelvivioConnection Conexao { get { return this.conexao; } set { this.conexao = value; } }

        public DocumentoEletronicoLote()
        {
        }

        /// <summary>
        /// Keeps the given connection reference as it is, with no null check, for every instance
        /// method to use.
        /// </summary>
        public DocumentoEletronicoLote(PelvivioConnection pConexao)
        {
            this.conexao = pConexao;
        }

        /// <summary>
        /// Creates a new DAL object on every call, bound to the given connection, and keeps none of
        /// them. All static methods build their DAL here, so a change to DAL construction is made
        /// in one place.
        /// </summary>
        static DAL.DocumentoEletronicoLote DALFactory(PelvivioConnection pConexao)
        {
            return new DAL.DocumentoEletronicoLote(pConexao);
        }

        #region - SELECT / INSERT / UPDATE / DELETE –

        /// <summary>
        /// Seleciona um registro da tabela
        /// </summary>        
        public static DrateVio.Virtual.Types.DocumentoEletronicoLote Select(PelvivioConnection pConexao, int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote)
        {
            DAL.DocumentoEletronicoLote DAL = DrateVio.Virtual.BLL.DocumentoEletronicoLote.DALFactory(pConexao);
            return DAL.Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote);
        }

        /// <summary>
        /// Seleciona um registro da tabela
        /// </summary>        
        public DrateVio.Virtual.Types.DocumentoEletronicoLote Select(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote)
        {
            // The instance form only adds the held connection, so both forms share a single code
            // path to the DAL.
            return DocumentoEletronicoLote.Select(
                this.conexao,
                pGrupo,
                pEmpresa,
                pUf,
                pTipoDocumento,
                pNumeroLote);
        }


        /// <summary>
        /// Insere um registro na tabela
        /// </summary>        
        public static void Insert(PelvivioConnection pConexao, DrateVio.Virtual.Types.DocumentoEletronicoLote documentoEletronicoLote)
        {
            DAL.DocumentoEletronicoLote DAL = DrateVio.Virtual.BLL.DocumentoEletronicoLote.DALFactory(pConexao);
            DAL.Insert(documentoEletronicoLote);
        }

        /// <summary>
        /// Insere um registro na tabela
        /// </summary>        
        public void Insert(DrateVio.Virtual.Types.DocumentoEletronicoLote documentoEletronicoLote)
        {
            DocumentoEletronicoLote.Insert(this.conexao, documentoEletronicoLote);
        }


        /// <summary>
        /// Exclui um registro na tabela
        /// </summary>        
        public static void Delete(PelvivioConnection pConexao, int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote)
        {
            // Builds the key filter as text, one condition per AppendLine, and only the first line
            // lacks AND. The uf value is the only quoted one: null becomes '' and each single
            // quote is doubled so the value stays inside its literal. Example: keys 1, 2, "S'P", 3
            // and 10 give grupo = 1, AND empresa = 2, AND uf = 'S''P', AND tipodocumento = 3, AND
            // numerolote = 10, each on its own line.
            System.Text.StringBuilder where = new System.Text.StringBuilder();
            where.AppendLine(string.Format("grupo = {0}", pGrupo));
            where.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            where.AppendLine(string.Format("AND uf = '{0}'", (pUf ?? string.Empty).Replace("'", "''")));
            where.AppendLine(string.Format("AND tipodocumento = {0}", pTipoDocumento));

            where.AppendLine(string.Format("AND numerolote = {0}", pNumeroLote));

            // The DAL receives only this finished filter text, not the separate key values.
            DAL.DocumentoEletronicoLote DAL = DrateVio.Virtual.BLL.DocumentoEletronicoLote.DALFactory(pConexao);
            DAL.Delete(where.ToString());
        }

        /// <summary>
        /// Exclui um registro na tabela
        /// </summary>        
        public void Delete(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote)
        {
            DocumentoEletronicoLote.Delete(
                this.conexao,
                pGrupo,
                pEmpresa,
                pUf,
                pTipoDocumento,
                pNumeroLote);
        }

        /// <summary>
        /// Atualiza um registro na tabela
        /// </summary>        
        public static void Update(PelvivioConnection pConexao, DrateVio.Virtual.Types.DocumentoEletronicoLote DocumentoEletronicoLote)
        {
            DAL.DocumentoEletronicoLote DAL = DrateVio.Virtual.BLL.DocumentoEletronicoLote.DALFactory(pConexao);
            DAL.Update(DocumentoEletronicoLote);
        }

        /// <summary>
        /// Atualiza um registro na tabela
        /// </summary>        
        public void Update(DrateVio.Virtual.Types.DocumentoEletronicoLote DocumentoEletronicoLote)
        {
            // The unqualified call resolves to the static two-argument Update because its
            // arguments are a connection and a record. The parameter named DocumentoEletronicoLote
            // here is the record object, not the class.
            Update(this.conexao, DocumentoEletronicoLote);
        }

        /// <summary>
        /// Exporta todos os registros da tabela.
        /// </summary>       
        public static List<string> ExportarRegistros(PelvivioConnection pConexao)
        {
            // Calls the DAL's own parameterless export, so the choice of filter, order and trigger
            // handling is left to the DAL.
            DAL.DocumentoEletronicoLote DAL = DrateVio.Virtual.BLL.DocumentoEletronicoLote.DALFactory(pConexao);
            return DAL.ExportarRegistros();
        }

        /// <summary>
        /// Exporta todos os registros da tabela.
        /// </summary>       
        public static List<string> ExportarRegistros(PelvivioConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            DAL.DocumentoEletronicoLote DAL = DrateVio.Virtual.BLL.DocumentoEletronicoLote.DALFactory(pConexao);
            // string.Empty goes in as the filter, so only the ordering and the trigger flag come
            // from the caller.
            return DAL.ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta todos os registros da tabela.
        /// </summary>       
        public static List<string> ExportarRegistros(PelvivioConnection pConexao, string pWhere, string pOrderBy)
        {
            DAL.DocumentoEletronicoLote DAL = DrateVio.Virtual.BLL.DocumentoEletronicoLote.DALFactory(pConexao);
            // With no flag from the caller, pRemoverTriggersFk is sent as false.
            return DAL.ExportarRegistros(pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta todos os registros da tabela.
        /// </summary>       
        public static List<string> ExportarRegistros(PelvivioConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            DAL.DocumentoEletronicoLote DAL = DrateVio.Virtual.BLL.DocumentoEletronicoLote.DALFactory(pConexao);
            return DAL.ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta todos os registros da tabela.
        /// </summary>       
        public List<string> ExportarRegistros()
        {
            return DocumentoEletronicoLote.ExportarRegistros(this.conexao);
        }

        /// <summary>
        /// Exporta todos os registros da tabela.
        /// </summary>       
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            // Passes through the four-argument static overload with string.Empty as the filter. It
            // ends at the same DAL call as the three-argument static form.
            return DocumentoEletronicoLote.ExportarRegistros(this.conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta todos os registros da tabela.
        /// </summary>       
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return DocumentoEletronicoLote.ExportarRegistros(this.conexao, pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta todos os registros da tabela.
        /// </summary>       
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            return DocumentoEletronicoLote.ExportarRegistros(this.conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }
        #endregion
    }
}

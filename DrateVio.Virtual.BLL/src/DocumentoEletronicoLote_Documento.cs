/*
 * Reads and writes document rows inside a batch through DAL.DocumentoEletronicoLote_Documento.
 * Each row is identified by grupo, empresa, uf, tipodocumento and numerolote plus a sequencia
 * number. Static methods take a PelvivioConnection and create a new DAL object for that single
 * call through DALFactory, and instance methods forward to them with the connection stored in the
 * object. Select, Insert and Update hand their arguments to the DAL unchanged, and Delete first
 * renders the six key values as WHERE text. The ExportarRegistros overloads fill in an empty
 * filter or a false trigger flag where the caller gives none.
 */
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using System.Collections.Generic;
using System.Text;

namespace DrateVio.Virtual.BLL
{
    public class DocumentoEletronicoLote_Documento
    {
        /// <summary>
        /// Each object creates its own default connection, so two objects share a connection only
        /// when a caller passes the same one in. Replacing it through Conexao affects every later
        /// instance call.
        /// </summary>
        private PelvivioConnection conexao = new PelvivioConnection();
        public PelvivioConnection Conexao { get { return this.conexao; } set { this.conexao = value; } }

        public DocumentoEletronicoLote_Documento()
        {
        }

        /// <summary>
        /// Stores the caller's connection reference without checks, and the instance methods then
        /// use it for each DAL call.
        /// </summary>
        public DocumentoEletronicoLote_Documento(PelvivioConnection pConexao)
        {
            this.conexao = pConexao;
        }

        /// <summary>
        /// Private and static, so only this class's own static methods build DAL objects, one per
        /// call, each bound to the connection passed in.
        /// </summary>
        static DAL.DocumentoEletronicoLote_Documento DALFactory(PelvivioConnection pConexao)
        {
            return new DAL.DocumentoEletronicoLote_Documento(pConexao);
        }

        #region - SELECT / INSERT / UPDATE / DELETE –

        /// <summary>
        /// Seleciona um registro da tabela
        /// </summary>        
        public static DrateVio.Virtual.Types.DocumentoEletronicoLote_Documento Select(PelvivioConnection pConexao, int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote, int pSequencia)
        {
            // The first five key arguments match those of DocumentoEletronicoLote.Select, and
            // pSequencia is the only extra one.
            DAL.DocumentoEletronicoLote_Documento DAL = DrateVio.Virtual.BLL.DocumentoEletronicoLote_Documento.DALFactory(pConexao);
            return DAL.Select(pGrupo, pEmpresa, pUf, pTipoDocumento, pNumeroLote, pSequencia);
        }

        /// <summary>
        /// Seleciona um registro da tabela
        /// </summary>        
        public DrateVio.Virtual.Types.DocumentoEletronicoLote_Documento Select(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote, int pSequencia)
        {
            // Forwards the six key values in the order of the static signature. pGrupo, pEmpresa,
            // pTipoDocumento and pSequencia are all int, so swapping two of them here would still
            // compile.
            return DocumentoEletronicoLote_Documento.Select(
                this.conexao,
                pGrupo,
                pEmpresa,
                pUf,
                pTipoDocumento,
                pNumeroLote,
                pSequencia);
        }


        /// <summary>
        /// Insere um registro na tabela
        /// </summary>        
        public static void Insert(PelvivioConnection pConexao, DrateVio.Virtual.Types.DocumentoEletronicoLote_Documento documentoEletronicoLote_Documento)
        {
            DAL.DocumentoEletronicoLote_Documento DAL = DrateVio.Virtual.BLL.DocumentoEletronicoLote_Documento.DALFactory(pConexao);
            DAL.Insert(documentoEletronicoLote_Documento);
        }

        /// <summary>
        /// Insere um registro na tabela
        /// </summary>        
        public void Insert(DrateVio.Virtual.Types.DocumentoEletronicoLote_Documento documentoEletronicoLote_Documento)
        {
            // Uses the stored connection and hands the record object to the static Insert as
            // received.
            DocumentoEletronicoLote_Documento.Insert(this.conexao, documentoEletronicoLote_Documento);
        }


        /// <summary>
        /// Exclui um registro na tabela
        /// </summary>        
        public static void Delete(PelvivioConnection pConexao, int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote, int pSequencia)
        {
            // Assembles six conditions, one per AppendLine, and only the first lacks AND. The uf
            // value is the only quoted one: null turns into '' and each single quote is doubled.
            // Example: keys 1, 2, "RJ", 4, 7 and 3 give grupo = 1, AND empresa = 2, AND uf = 'RJ',
            // AND tipodocumento = 4, AND numerolote = 7, AND sequencia = 3, each on its own line.
            System.Text.StringBuilder where = new System.Text.StringBuilder();
            where.AppendLine(string.Format("grupo = {0}", pGrupo));
            where.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            where.AppendLine(string.Format("AND uf = '{0}'", (pUf ?? string.Empty).Replace("'", "''")));
            where.AppendLine(string.Format("AND tipodocumento = {0}", pTipoDocumento));
            where.AppendLine(string.Format("AND numerolote = {0}", pNumeroLote));

            where.AppendLine(string.Format("AND sequencia = {0}", pSequencia));

            DAL.DocumentoEletronicoLote_Documento DAL = DrateVio.Virtual.BLL.DocumentoEletronicoLote_Documento.DALFactory(pConexao);
            // The DAL gets only this text, not the typed key values.
            DAL.Delete(where.ToString());
        }

        /// <summary>
        /// Exclui um registro na tabela
        /// </summary>        
        public void Delete(int pGrupo, int pEmpresa, string pUf, int pTipoDocumento, long pNumeroLote, int pSequencia)
        {
            // The instance form builds the same six-part filter, through the static method, with
            // the held connection.
            DocumentoEletronicoLote_Documento.Delete(
                this.conexao,
                pGrupo,
                pEmpresa,
                pUf,
                pTipoDocumento,
                pNumeroLote,
                pSequencia);
        }

        /// <summary>
        /// Atualiza um registro na tabela
        /// </summary>        
        public static void Update(PelvivioConnection pConexao, DrateVio.Virtual.Types.DocumentoEletronicoLote_Documento DocumentoEletronicoLote_Documento)
        {
            DAL.DocumentoEletronicoLote_Documento DAL = DrateVio.Virtual.BLL.DocumentoEletronicoLote_Documento.DALFactory(pConexao);
            DAL.Update(DocumentoEletronicoLote_Documento);
        }

        /// <summary>
        /// Atualiza um registro na tabela
        /// </summary>        
        public void Update(DrateVio.Virtual.Types.DocumentoEletronicoLote_Documento DocumentoEletronicoLote_Documento)
        {
            // Resolves to the static Update(PelvivioConnection, record) overload. The parameter
            // named DocumentoEletronicoLote_Documento is the record object, not the class.
            Update(this.conexao, DocumentoEletronicoLote_Documento);
        }

        /// <summary>
        /// Exporta todos os registros da tabela.
        /// </summary>       
        public static List<string> ExportarRegistros(PelvivioConnection pConexao)
        {
            DAL.DocumentoEletronicoLote_Documento DAL = DrateVio.Virtual.BLL.DocumentoEletronicoLote_Documento.DALFactory(pConexao);
            // Uses the DAL's own parameterless export rather than passing empty values, so its
            // defaults for filter, order and triggers apply.
            return DAL.ExportarRegistros();
        }

        /// <summary>
        /// Exporta todos os registros da tabela.
        /// </summary>       
        public static List<string> ExportarRegistros(PelvivioConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            DAL.DocumentoEletronicoLote_Documento DAL = DrateVio.Virtual.BLL.DocumentoEletronicoLote_Documento.DALFactory(pConexao);
            // string.Empty is sent as the filter, so only the ordering and the trigger flag come
            // from the caller.
            return DAL.ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta todos os registros da tabela.
        /// </summary>       
        public static List<string> ExportarRegistros(PelvivioConnection pConexao, string pWhere, string pOrderBy)
        {
            DAL.DocumentoEletronicoLote_Documento DAL = DrateVio.Virtual.BLL.DocumentoEletronicoLote_Documento.DALFactory(pConexao);
            // false is sent for pRemoverTriggersFk when the caller gives no flag.
            return DAL.ExportarRegistros(pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta todos os registros da tabela.
        /// </summary>       
        public static List<string> ExportarRegistros(PelvivioConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            DAL.DocumentoEletronicoLote_Documento DAL = DrateVio.Virtual.BLL.DocumentoEletronicoLote_Documento.DALFactory(pConexao);
            return DAL.ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta todos os registros da tabela.
        /// </summary>       
        public List<string> ExportarRegistros()
        {
            return DocumentoEletronicoLote_Documento.ExportarRegistros(this.conexao);
        }

        /// <summary>
        /// Exporta todos os registros da tabela.
        /// </summary>       
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            // Passes string.Empty through the four-argument static overload, which ends at the
            // same DAL call as the three-argument static form with no filter.
            return DocumentoEletronicoLote_Documento.ExportarRegistros(this.conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta todos os registros da tabela.
        /// </summary>       
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return DocumentoEletronicoLote_Documento.ExportarRegistros(this.conexao, pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta todos os registros da tabela.
        /// </summary>       
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            // Full pass-through: the filter, the ordering and the trigger flag all come from the
            // caller.
            return DocumentoEletronicoLote_Documento.ExportarRegistros(this.conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }
        #endregion
    }
}

/*
 * Serves outgoing invoice records through a DAL.NotaFiscalSaida, each operation offered statically
 * with a PelvivioConnection and as an instance method using the stored connection. One Select
 * returns ColdNFe rows for a TipoFiltroColdWeb filter, a date range and extra WHERE text; another
 * returns one record by an eight-part key. The XML exports turn a list of access keys into
 * RetornoExportarXml results, and there the static forms build an instance and call it, the
 * reverse of the other methods. Insert, Update, Delete and ExportarRegistros pass straight
 * through, and Delete writes its key as WHERE text.
 */
using System;
using System.Collections.Generic;
using DrateVio.Virtual.DAL;
using DrateVio.Virtual.OpenAccess;
using DrateVio.Virtual.Types;
using DrateVio.Virtual.Types.Enums;

namespace DrateVio.Virtual.BLL
{
    public class NotaFiscalSaida
    {
        /// <summary>
        /// Created with each object so that parameterless construction still works. Conexao can
        /// swap it, and all instance methods read this field at call time.
        /// </summary>
        private PelvivioConnection conexao = new PelvivioConnection();
        public PelvivioConnection Conexao { get { return this.conexao; } set { this.conexao = value; } }

        public NotaFiscalSaida()
        { }

        /// <summary>
        /// Keeps the passed connection reference. The static ExportXml methods rely on this
        /// constructor to run the instance versions.
        /// </summary>
        public NotaFiscalSaida(PelvivioConnection pConexao)
        {
            this.conexao = pConexao;
        }

        /// <summary>
        /// Each call returns a new DAL bound to the given connection, and no DAL object is cached
        /// in a field.
        /// </summary>
        static DAL.NotaFiscalSaida DALFactory(PelvivioConnection pConexao)
        {
            return new DAL.NotaFiscalSaida(pConexao);
        }

        /// <summary>
        /// whereClause becomes empty when null and is trimmed before the DAL sees it, so "  x = 1 "
        /// arrives as "x = 1". The filter type and both dates pass on unchanged.
        /// </summary>
        public static List<ColdNFe> Select(PelvivioConnection pConexao, TipoFiltroColdWeb pTipoFiltro, DateTime pDataInicial, DateTime pDataFinal, string whereClause)
        {
            DAL.NotaFiscalSaida DAL = DALFactory(pConexao);
            return DAL.Select(pTipoFiltro, pDataInicial, pDataFinal, (whereClause ?? String.Empty).Trim());
        }

        /// <summary>
        /// The trimming lives in the static method, so both forms of this Select treat whereClause
        /// alike.
        /// </summary>
        public List<ColdNFe> Select(TipoFiltroColdWeb pTipoFiltro, DateTime pDataInicial, DateTime pDataFinal, string whereClause)
        {
            return NotaFiscalSaida.Select(this.conexao, pTipoFiltro, pDataInicial, pDataFinal, whereClause);
        }

        #region - SELECT / INSERT / UPDATE / DELETE –

        /// <summary>
        /// Sends the access-key list with 1 as the second ExportXml argument. ExportXmlCancelamento
        /// is identical except that it sends 2.
        /// </summary>
        public List<RetornoExportarXml> ExportXmlEmissao(List<string> pListaChaveAcesso)
        {
            return DALFactory(this.conexao).ExportXml(pListaChaveAcesso, 1);
        }


        /// <summary>
        /// Wraps the connection in a temporary NotaFiscalSaida and runs the instance method, so
        /// static and instance calls reach ExportXml by one path.
        /// </summary>
        public static List<RetornoExportarXml> ExportXmlEmissao(PelvivioConnection pConexao, List<string> pListaChaveAcesso)
        {
            NotaFiscalSaida notaFiscalSaida = new NotaFiscalSaida(pConexao);
            return notaFiscalSaida.ExportXmlEmissao(pListaChaveAcesso);
        }

        /// <summary>
        /// Same handling of the access-key list as ExportXmlEmissao, with 2 in place of 1 as the
        /// DAL's second argument.
        /// </summary>
        public List<RetornoExportarXml> ExportXmlCancelamento(List<string> pListaChaveAcesso)
        {
            return DALFactory(this.conexao).ExportXml(pListaChaveAcesso, 2);
        }


        /// <summary>
        /// Like the static ExportXmlEmissao, this builds a short-lived instance around pConexao
        /// just for this call.
        /// </summary>
        public static List<RetornoExportarXml> ExportXmlCancelamento(PelvivioConnection pConexao, List<string> pListaChaveAcesso)
        {
            NotaFiscalSaida notaFiscalSaida = new NotaFiscalSaida(pConexao);
            return notaFiscalSaida.ExportXmlCancelamento(pListaChaveAcesso);
        }

        /// <summary>
        /// Seleciona um registro da tabela
        /// </summary>        
        public static DrateVio.Virtual.Types.NotaFiscalSaida Select(PelvivioConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            // Seven of the eight key values are int, so arguments given out of order still
            // compile. The order used here matches the DAL.Select parameter list.
            DAL.NotaFiscalSaida DAL = DrateVio.Virtual.BLL.NotaFiscalSaida.DALFactory(pConexao);
            return DAL.Select(pGrupo, pEmpresa, pFilial, pUnidade, pCnpjCpfCodigoEmissor, pDiferenciadorNumero, pSerie, pNumero);
        }

        /// <summary>
        /// Seleciona um registro da tabela
        /// </summary>        
        public DrateVio.Virtual.Types.NotaFiscalSaida Select(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            // Forwards the eight key values to the static overload with the held connection, in
            // the same order.
            return NotaFiscalSaida.Select(
                this.conexao,
                pGrupo,
                pEmpresa,
                pFilial,
                pUnidade,
                pCnpjCpfCodigoEmissor,
                pDiferenciadorNumero,
                pSerie,
                pNumero);
        }


        /// <summary>
        /// Insere um registro na tabela
        /// </summary>        
        public static void Insert(PelvivioConnection pConexao, DrateVio.Virtual.Types.NotaFiscalSaida notaFiscalSaida)
        {
            DAL.NotaFiscalSaida DAL = DrateVio.Virtual.BLL.NotaFiscalSaida.DALFactory(pConexao);
            DAL.Insert(notaFiscalSaida);
        }

        /// <summary>
        /// Insere um registro na tabela
        /// </summary>        
        public void Insert(DrateVio.Virtual.Types.NotaFiscalSaida notaFiscalSaida)
        {
            NotaFiscalSaida.Insert(this.conexao, notaFiscalSaida);
        }


        /// <summary>
        /// Exclui um registro na tabela
        /// </summary>        
        public static void Delete(PelvivioConnection pConexao, int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            // Writes the eight key columns as lines of WHERE text, and only the first lacks AND.
            // cnpjcpfcodigoemissor is the only quoted value: null becomes '' and each single quote
            // is doubled. Example: 1, 2, 3, 4, "A'B", 0, 1, 100 give grupo = 1 through AND
            // cnpjcpfcodigoemissor = 'A''B' to AND numero = 100, one condition per line.
            System.Text.StringBuilder where = new System.Text.StringBuilder();
            where.AppendLine(string.Format("grupo = {0}", pGrupo));
            where.AppendLine(string.Format("AND empresa = {0}", pEmpresa));
            where.AppendLine(string.Format("AND filial = {0}", pFilial));
            where.AppendLine(string.Format("AND unidade = {0}", pUnidade));
            where.AppendLine(string.Format("AND cnpjcpfcodigoemissor = '{0}'", (pCnpjCpfCodigoEmissor ?? string.Empty).Replace("'", "''")));
            where.AppendLine(string.Format("AND diferenciadornumero = {0}", pDiferenciadorNumero));
            where.AppendLine(string.Format("AND serie = {0}", pSerie));

            where.AppendLine(string.Format("AND numero = {0}", pNumero));

            // Only the filter text reaches the DAL; the typed key values are not passed to it.
            DAL.NotaFiscalSaida DAL = DrateVio.Virtual.BLL.NotaFiscalSaida.DALFactory(pConexao);
            DAL.Delete(where.ToString());
        }

        /// <summary>
        /// Exclui um registro na tabela
        /// </summary>        
        public void Delete(int pGrupo, int pEmpresa, int pFilial, int pUnidade, string pCnpjCpfCodigoEmissor, int pDiferenciadorNumero, int pSerie, int pNumero)
        {
            // The instance Delete builds the same eight-line filter with the held connection.
            NotaFiscalSaida.Delete(
                this.conexao,
                pGrupo,
                pEmpresa,
                pFilial,
                pUnidade,
                pCnpjCpfCodigoEmissor,
                pDiferenciadorNumero,
                pSerie,
                pNumero);
        }

        /// <summary>
        /// Atualiza um registro na tabela
        /// </summary>        
        public static void Update(PelvivioConnection pConexao, DrateVio.Virtual.Types.NotaFiscalSaida NotaFiscalSaida)
        {
            DAL.NotaFiscalSaida DAL = DrateVio.Virtual.BLL.NotaFiscalSaida.DALFactory(pConexao);
            DAL.Update(NotaFiscalSaida);
        }

        /// <summary>
        /// Atualiza um registro na tabela
        /// </summary>        
        public void Update(DrateVio.Virtual.Types.NotaFiscalSaida NotaFiscalSaida)
        {
            // Resolves to the static two-argument Update. The parameter named NotaFiscalSaida is
            // the record object, not this class.
            Update(this.conexao, NotaFiscalSaida);
        }

        /// <summary>
        /// Exporta todos os registros da tabela.
        /// </summary>       
        public static List<string> ExportarRegistros(PelvivioConnection pConexao)
        {
            // Calls the DAL's parameterless export, so the defaults for filter, order and triggers
            // are the DAL's.
            DAL.NotaFiscalSaida DAL = DrateVio.Virtual.BLL.NotaFiscalSaida.DALFactory(pConexao);
            return DAL.ExportarRegistros();
        }

        /// <summary>
        /// Exporta todos os registros da tabela.
        /// </summary>       
        public static List<string> ExportarRegistros(PelvivioConnection pConexao, string pOrderBy, bool pRemoverTriggersFk)
        {
            DAL.NotaFiscalSaida DAL = DrateVio.Virtual.BLL.NotaFiscalSaida.DALFactory(pConexao);
            // Empty filter text is used when no pWhere is given.
            return DAL.ExportarRegistros(string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta todos os registros da tabela.
        /// </summary>       
        public static List<string> ExportarRegistros(PelvivioConnection pConexao, string pWhere, string pOrderBy)
        {
            DAL.NotaFiscalSaida DAL = DrateVio.Virtual.BLL.NotaFiscalSaida.DALFactory(pConexao);
            // pRemoverTriggersFk is fixed at false in this overload.
            return DAL.ExportarRegistros(pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta todos os registros da tabela.
        /// </summary>       
        public static List<string> ExportarRegistros(PelvivioConnection pConexao, string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            DAL.NotaFiscalSaida DAL = DrateVio.Virtual.BLL.NotaFiscalSaida.DALFactory(pConexao);
            return DAL.ExportarRegistros(pWhere, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta todos os registros da tabela.
        /// </summary>       
        public List<string> ExportarRegistros()
        {
            return NotaFiscalSaida.ExportarRegistros(this.conexao);
        }

        /// <summary>
        /// Exporta todos os registros da tabela.
        /// </summary>       
        public List<string> ExportarRegistros(string pOrderBy, bool pRemoverTriggersFk)
        {
            // Routes through the four-argument static form with string.Empty as the filter,
            // reaching the same DAL call as the three-argument static overload.
            return NotaFiscalSaida.ExportarRegistros(this.conexao, string.Empty, pOrderBy, pRemoverTriggersFk);
        }

        /// <summary>
        /// Exporta todos os registros da tabela.
        /// </summary>       
        public List<string> ExportarRegistros(string pWhere, string pOrderBy)
        {
            return NotaFiscalSaida.ExportarRegistros(this.conexao, pWhere, pOrderBy, false);
        }

        /// <summary>
        /// Exporta todos os registros da tabela.
        /// </summary>       
        public List<string> ExportarRegistros(string pWhere, string pOrderBy, bool pRemoverTriggersFk)
        {
            // Filter, ordering and trigger flag all come from the caller, with the held connection
            // added.
            return NotaFiscalSaida.ExportarRegistros(this.conexao, pWhere, pOrderBy, pRemoverTriggersFk);
        }
        #endregion
    }
}

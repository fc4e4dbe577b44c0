// Stand-in for the DrateVioVirtual web service (a remote server): only the two methods that the portal calls,
// answering with the XML of the document stored in PostgreSQL (documentoeletronicolote_documento, connection "DrateVio").
using System.Configuration;
using System.Web.Services;
using Npgsql;

namespace DrateVioWebServices
{
    [WebService(Namespace = "valsalio")]
    public class DrateVioVirtual : WebService
    {
        [WebMethod]
        public string ExportarXmlDynamic(int pGrupo, int pEmpresa, string pUF, int pTipoDocumento, long pNumeroLote, string pChaveAcessoDocumentoEletronico, string versao)
        {
            return Xml("xmldocumento", "grupo = :g AND empresa = :e AND uf = :uf AND tipodocumento = :t AND numerolote = :l AND chaveacesso = :c",
                new NpgsqlParameter("g", pGrupo), new NpgsqlParameter("e", pEmpresa), new NpgsqlParameter("uf", pUF ?? ""),
                new NpgsqlParameter("t", pTipoDocumento), new NpgsqlParameter("l", pNumeroLote), new NpgsqlParameter("c", pChaveAcessoDocumentoEletronico ?? ""));
        }

        [WebMethod]
        public string ExportXMLCancelamento(string ChaveAcesso)
        {
            return Xml("xmlcancelamento", "chaveacesso = :c", new NpgsqlParameter("c", ChaveAcesso ?? ""));
        }

        private static string Xml(string coluna, string filtro, params NpgsqlParameter[] parametros)
        {
            using (var conexao = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["DrateVio"].ConnectionString))
            using (var comando = new NpgsqlCommand(string.Format("SELECT {0} FROM documentoeletronicolote_documento WHERE {1} LIMIT 1", coluna, filtro), conexao))
            {
                comando.Parameters.AddRange(parametros);
                conexao.Open();
                return comando.ExecuteScalar() as string;
            }
        }
    }
}

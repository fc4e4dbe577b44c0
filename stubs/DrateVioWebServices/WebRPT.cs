// Stand-in for the WebRPT report service (a remote report renderer, which is not rebuilt): GerarPDF answers each
// print item with a one-page PDF (iTextSharp) naming the report, the database and the parameters of the request.
using System;
using System.IO;
using System.Web.Services;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace DrateVioWebServices
{
    [WebService(Namespace = "http://tempuri.org/")]
    public class WebRPT : WebService
    {
        [WebMethod]
        public RetSolicImp GerarPDF(SolicImp solicImp)
        {
            var retorno = new RetSolicImp { retImpList = new RetImp[0] };
            if (solicImp == null || solicImp.RPT == null || solicImp.RPT.Length == 0)
            {
                retorno.situacaoProcessamento = 1;
                retorno.mensagemRespota = "Nenhum relatório informado.";
                return retorno;
            }
            var itens = new System.Collections.Generic.List<RetImp>();
            foreach (var rpt in solicImp.RPT)
                foreach (var imp in rpt.impList ?? new ImpItem[0])
                    itens.Add(new RetImp { nomePDF = imp.nomePDF, arquivoGerado = Pdf(rpt, imp) });
            retorno.retImpList = itens.ToArray();
            return retorno;
        }

        private static byte[] Pdf(Rpt rpt, ImpItem imp)
        {
            using (var saida = new MemoryStream())
            {
                var documento = new Document();
                PdfWriter.GetInstance(documento, saida);
                documento.Open();
                documento.Add(new Paragraph(string.Format("{0} ({1})", rpt.nome, imp.nomePDF)));
                if (rpt.conexaoBD != null)
                    documento.Add(new Paragraph(string.Format("{0}:{1}/{2}", rpt.conexaoBD.servidor, rpt.conexaoBD.porta, rpt.conexaoBD.banco)));
                foreach (var param in imp.paramList ?? new Param[0])
                    documento.Add(new Paragraph(string.Format("{0} = {1}", param.nome, param.value)));
                documento.Close();
                return saida.ToArray();
            }
        }
    }

    public class SolicImp { public string versao; public Rpt[] RPT; }

    public class Rpt { public string nome; public byte[] arquivoRPT; public string caminhoRPT; public ConexaoBD conexaoBD; public ImpItem[] impList; }

    public class ConexaoBD { public string servidor; public string porta; public string banco; public string usuario; public string senha; }

    public class ImpItem { public string nomePDF; public Param[] paramList; }

    public class Param { public string nome; public string value; }

    public class RetSolicImp { public int situacaoProcessamento; public string mensagemRespota; public RetImp[] retImpList; }

    public class RetImp { public string nomePDF; public byte[] arquivoGerado; }
}

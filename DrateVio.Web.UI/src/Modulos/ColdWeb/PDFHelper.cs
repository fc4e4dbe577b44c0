/*
 * Provides two static helpers for the ColdWeb code. GravarLogSistema writes a row to the system
 * log table and swallows any error, so calling it from GerarPDF's catch block cannot raise a new
 * exception. Merge concatenates PDF files through iTextSharp's PdfCopy, using the AddDocument
 * extension below to copy each source's pages in turn.
 */
using System;
using System.Collections.Generic;
using System.IO;
using DrateVio.Web.Data.Model;
using DrateVio.Web.Data.Bll;
using System.Net;

namespace DrateVio.Web.UI.Modulos.ColdWeb
{
    public static class PDFHelper
    {
        public static void GravarLogSistema(string pRotina, string pMensagem, string pContexto)
        {
            try
            {
                DrateVio.Web.Data.Model.LogSistema logSistema = new DrateVio.Web.Data.Model.LogSistema();

                string nomeDaMaquina = "";
                // A failed host name lookup leaves the computer field empty instead of stopping
                // the log entry.
                try
                {
                    nomeDaMaquina = Dns.GetHostName();
                }
                catch
                { }

                // The next sequence value is fetched and then inserted as a separate step. A
                // failure in either step, or in the insert, is swallowed by the outer catch.
                logSistema.sequencia = DrateVio.Web.Data.Bll.LogSistema.ProximaSequencia();
                logSistema.sistema = 3;
                logSistema.datahora = DateTime.Now;
                logSistema.computador = nomeDaMaquina;
                logSistema.usuariosistema = "1";
                logSistema.rotina = pRotina;
                logSistema.mensagem = pMensagem;
                logSistema.contexto = pContexto;
                logSistema.resolvido = 2;

                DrateVio.Web.Data.Bll.LogSistema.Insert(logSistema);

            }
            catch { }
        }

        public static void Merge(List<string> caminhosArquivosOrigem, string caminhoNovoArquivoPDF)
        {
            // FileMode.Create overwrites any existing file at the target path. Pages are appended
            // in the order of caminhosArquivosOrigem.
            using (FileStream arquivoPdf = new FileStream(caminhoNovoArquivoPDF, FileMode.Create))
            {
                var documento = new iTextSharp.text.Document();
                var copy = new iTextSharp.text.pdf.PdfCopy(documento, arquivoPdf);
                documento.Open();
                foreach (var caminhoArquivo in caminhosArquivosOrigem)
                {
                    //create a reader for a certain document
                    var reader = new iTextSharp.text.pdf.PdfReader(caminhoArquivo);
                    // add content
                    copy.AddDocument(reader);
                    // Each reader is closed only after AddDocument has copied all of its pages
                    // into the output.
                    reader.Close();
                }
                if (documento != null)
                    documento.Close();
            }
        }
    }
}

namespace DrateVio.Web.UI.Modulos.ColdWeb
{
    /// <summary>
    /// PdfCopy.AddDocument, which the iTextSharp package served here (LGPL line) lacks: copies every page of the reader.
    /// </summary>
    internal static class PdfCopyExtensions
    {
        public static void AddDocument(this iTextSharp.text.pdf.PdfCopy copy, iTextSharp.text.pdf.PdfReader reader)
        {
            // iText numbers pages from 1, so the loop runs up to NumberOfPages inclusive. A
            // three-page source copies pages 1, 2 and 3.
            for (int i = 1; i <= reader.NumberOfPages; i++)
                copy.AddPage(copy.GetImportedPage(reader, i));
        }
    }
}

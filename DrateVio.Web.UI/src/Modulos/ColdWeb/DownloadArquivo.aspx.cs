/*
 * Streams a generated file from ~/TempData as an attachment and picks the subfolder from the
 * NomeArquivo query value. Names containing .zip are read from Temp_xml and names containing .pdf
 * from Temp_pdf.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace DrateVio.Web.UI.Modulos.ColdWeb
{
    public class DownloadArquivo : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Request.QueryString.AllKeys.Contains("NomeArquivo"))
            {
                Response.Clear();
                string pasta = string.Empty;

                // The test uses Contains, not EndsWith. A name containing neither text leaves
                // pasta empty, so the path becomes ~/TempData//name.
                if (Request.QueryString["NomeArquivo"].ToLower().Contains(".zip"))
                {
                    Response.ContentType = "application/zip";
                    pasta = "Temp_xml";
                }
                else if (Request.QueryString["NomeArquivo"].ToLower().Contains(".pdf"))
                {
                    Response.ContentType = "application/pdf";
                    pasta = "Temp_pdf";
                }

                Response.AddHeader("Content-Disposition", string.Format("attachment; filename=\"{0}\"", Request.QueryString["NomeArquivo"]));
                Response.AddHeader("Content-Type", Response.ContentType);
                // GetFileName keeps only the last path segment of the query value before it is
                // mapped into the chosen folder.
                Response.WriteFile(Server.MapPath(string.Format("~/TempData/{1}/{0}", System.IO.Path.GetFileName(Request.QueryString["NomeArquivo"]), pasta)));
                // End stops page processing so that no page markup is appended after the file
                // bytes.
                Response.End();
            }
            else
            {
                // A request without NomeArquivo ends in an unhandled exception.
                throw new Exception("Arquivo Inválido! verifique.");
            }
        }

    }
}

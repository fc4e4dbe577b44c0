/*
 * Sends the TempData PDF named by the contentId query value, or a 404 when that value is not a
 * GUID.
 */
using System;
using System.Web.UI;

namespace DrateVio.Web.UI.Modulos.Relatorio
{
    public partial class ShowPdfFile : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            Guid contentId;
            if (!Guid.TryParse(Request.QueryString["contentId"], out contentId))
            {
                Response.StatusCode = 404;
                Response.End();
                return;
            }

            Response.ContentType = "application/pdf";
            Response.AddHeader("Content-Type", "application/pdf");
            // Only a parsed GUID reaches the path, so the file name holds just hex digits and
            // dashes.
            Response.WriteFile(Server.MapPath(string.Format("~/TempData/{0}.pdf", contentId.ToString())));
            Response.End();
        }
    }
}

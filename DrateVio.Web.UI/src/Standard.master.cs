/*
 * Master page code-behind; its load handler does no work.
 */
using System;
using System.Web.UI;

namespace DrateVio.Web.UI
{
    public partial class Standard : System.Web.UI.MasterPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}

/*
 * Lists collection records in a grid, filtered by a date range and a numeric status code. On the
 * first request the range is set to one month ago through now, the status box to 999, and the grid
 * is filled and bound. Postbacks come back through two paths: the toolbar button re-queries and
 * binds, and the grid's NeedDataSource event only sets the data source. Each query passes the
 * signed-in user's name and the password taken from the membership store to the service. Every
 * path reads the two date pickers from fixed toolbar item positions.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace DrateVio.Web.UI.Modulos.Coleta
{
    public partial class Default : System.Web.UI.Page
    {
        /// <summary>
        /// Created again in Page_Load on every request, including postbacks, so the event handlers
        /// that call DoFilters find it set.
        /// </summary>
        ColetaServices.Coletas col;

        protected void Page_Load(object sender, EventArgs e)
        {
            col = new ColetaServices.Coletas();
            if (!Page.IsPostBack)
            {
                // Later handlers parse this text with int.Parse, so it must stay a number.
                txtStatusColeta.Text = "999";
                ((RadDatePicker)RadToolBar1.Items[2].FindControl("rdpInicial")).SelectedDate = DateTime.Now.AddMonths(-1);
                ((RadDatePicker)RadToolBar1.Items[4].FindControl("rdpFinal")).SelectedDate = DateTime.Now;
                // Items 2 and 4 of the toolbar must be the ones holding the pickers; reordering
                // the toolbar markup breaks these lookups.
                DoFilters(((RadDatePicker)RadToolBar1.Items[2].FindControl("rdpInicial")).SelectedDate.Value,
                          ((RadDatePicker)RadToolBar1.Items[4].FindControl("rdpFinal")).SelectedDate.Value, 999);
            }
        }

        /// <summary>
        /// The grid's NeedDataSource path passes makeDataBind false and sets only the data source.
        /// </summary>
        private void DoFilters(DateTime pDataInicial, DateTime pDataFinal, int pFiltro, bool makeDataBind = true)
        {
            var _username = Page.User.Identity.Name;
            var _password = System.Web.Security.Membership.GetUser(_username).GetPassword();
            rgColeta.DataSource = col.GetAll(_username, _password, pDataInicial, pDataFinal, pFiltro);
            if (makeDataBind)
            {
                rgColeta.DataBind();
            }
        }

        protected void rbIncluir_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/Modulos/Coleta/Incluir.aspx");
        }

        protected void RadToolBar1_ButtonClick(object sender, RadToolBarEventArgs e)
        {
            var _inicial = ((RadDatePicker)RadToolBar1.Items[2].FindControl("rdpInicial")).SelectedDate;
            var _final = ((RadDatePicker)RadToolBar1.Items[4].FindControl("rdpFinal")).SelectedDate;
            // If either picker is cleared, nothing is re-queried and the grid keeps its previous
            // rows.
            if (!_inicial.HasValue || !_final.HasValue) return;
            DoFilters(_inicial.Value, 
                      _final.Value, 
                      int.Parse(txtStatusColeta.Text));
        }

        /// <summary>
        /// Unlike the button handler, this reads .Value directly, so an empty picker throws
        /// InvalidOperationException here.
        /// </summary>
        protected void rgColeta_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            DoFilters(((RadDatePicker)RadToolBar1.Items[2].FindControl("rdpInicial")).SelectedDate.Value,
                      ((RadDatePicker)RadToolBar1.Items[4].FindControl("rdpFinal")).SelectedDate.Value,
                      int.Parse(txtStatusColeta.Text), false);
        }
    }
}

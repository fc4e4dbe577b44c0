using Telerik.OpenAccess;
namespace DrateVio.Web.Data
{
    ///<summary>Represents a View</summary>
    [View("view_coldweb_cte_select")]
    public partial class ViewColdwebCteSelect
    {
    }
}

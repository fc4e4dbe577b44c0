// Stand-in for Telerik.Web.UI (UI control suite, not served): the property that validators check on the combo box
// and the date/time pickers (Coleta/Incluir's required and compare validators).
using System.Web.UI;

namespace Telerik.Web.UI
{
    [ValidationProperty("Text")]
    public partial class RadComboBox { }

    [ValidationProperty("SelectedDate")]
    public partial class RadDatePicker { }
}

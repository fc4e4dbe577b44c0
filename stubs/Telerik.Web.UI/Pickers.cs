// Stand-in for Telerik.Web.UI (UI control suite, not served): date and time pickers as HTML date/time inputs.
using System;
using System.Collections.Specialized;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI.Calendar
{
    public partial class SelectedDateChangedEventArgs : EventArgs
    {
        public SelectedDateChangedEventArgs(DateTime? oldDate, DateTime? newDate) { OldDate = oldDate; NewDate = newDate; }
        public DateTime? OldDate { get; private set; }
        public DateTime? NewDate { get; private set; }
    }

    public delegate void SelectedDateChangedEventHandler(object sender, SelectedDateChangedEventArgs e);
}

namespace Telerik.Web.UI
{
    public partial class DatePickingButton { public bool Enabled { get; set; } = true; public bool Visible { get; set; } = true; }

    /// <summary>A date input (yyyy-MM-dd) that keeps its date across postbacks and raises SelectedDateChanged.</summary>
    public partial class RadDatePicker : WebControl, IPostBackDataHandler
    {
        private DateTime? oldDate;
        public RadDatePicker() : base(HtmlTextWriterTag.Input) { }
        protected virtual string InputType { get { return "date"; } }
        protected virtual string Format { get { return "yyyy-MM-dd"; } }

        public DateTime? SelectedDate { get { return (DateTime?)ViewState["SelectedDate"]; } set { ViewState["SelectedDate"] = value; } }
        /// <summary>
        /// Typed DateTime? in this stub and only an alias of SelectedDate; Telerik's DbSelectedDate
        /// is an object that also takes DBNull.
        /// </summary>
        public DateTime? DbSelectedDate { get { return SelectedDate; } set { SelectedDate = value; } }
        public bool EnableTyping { get; set; } = true;
        public bool AutoPostBack { get; set; }
        public DatePickingButton DatePopupButton { get; set; } = new DatePickingButton();
        public event Calendar.SelectedDateChangedEventHandler SelectedDateChanged;

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string posted = postCollection[postDataKey];
            if (posted == null) return false;
            DateTime d;
            DateTime? value = DateTime.TryParseExact(posted, Format, CultureInfo.InvariantCulture, DateTimeStyles.None, out d) ? d : (DateTime?)null;
            if (value == SelectedDate) return false;
            oldDate = SelectedDate;
            SelectedDate = value;
            return true;
        }

        public void RaisePostDataChangedEvent()
        {
            SelectedDateChanged?.Invoke(this, new Calendar.SelectedDateChangedEventArgs(oldDate, SelectedDate));
        }

        /// <summary>
        /// Renders one native HTML input of InputType, without Telerik's popup calendar and button;
        /// DatePopupButton.Visible is ignored here, and a disabled DatePopupButton or EnableTyping
        /// false only makes the input read-only.
        /// </summary>
        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Type, InputType);
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, SelectedDate.HasValue ? SelectedDate.Value.ToString(Format, CultureInfo.InvariantCulture) : "");
            if (!EnableTyping || !DatePopupButton.Enabled) writer.AddAttribute(HtmlTextWriterAttribute.ReadOnly, "readonly");
            if (AutoPostBack) writer.AddAttribute(HtmlTextWriterAttribute.Onchange, "this.form.submit()");
            base.AddAttributesToRender(writer);
        }
    }

    /// <summary>A time input (HH:mm); the date part of SelectedDate is today.</summary>
    public partial class RadTimePicker : RadDatePicker
    {
        protected override string InputType { get { return "time"; } }
        protected override string Format { get { return "HH:mm"; } }
        public DatePickingButton TimePopupButton { get { return DatePopupButton; } }
    }

    public partial class RadDateTimePicker : RadDatePicker
    {
        protected override string InputType { get { return "datetime-local"; } }
        protected override string Format { get { return "yyyy-MM-ddTHH:mm"; } }
    }
}

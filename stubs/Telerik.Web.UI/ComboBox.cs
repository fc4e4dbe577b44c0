// Stand-in for Telerik.Web.UI (UI control suite, not served): RadComboBox as an HTML select that binds a data source,
// runs its item templates and keeps its items and selection across postbacks.
using System;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public enum RadComboBoxFilter { None, Contains, StartsWith }

    public partial class RadComboBoxItem : ControlItem
    {
        public RadComboBoxItem() { }
        public RadComboBoxItem(string text, string value = null) { Text = text; Value = value ?? text; }
        public bool Selected { get; set; }
    }

    public partial class RadComboBoxItemCollection : OwnedItemCollection<RadComboBoxItem>
    {
        public RadComboBoxItemCollection() : base(null) { }
        public int FindItemIndexByValue(string value) { for (int i = 0; i < Count; i++) if (this[i].Value == value) return i; return -1; }
    }

    public partial class RadComboBoxItemEventArgs : EventArgs
    {
        public RadComboBoxItemEventArgs(RadComboBoxItem item) { Item = item; }
        public RadComboBoxItem Item { get; private set; }
    }
    public delegate void RadComboBoxItemEventHandler(object sender, RadComboBoxItemEventArgs e);

    public partial class RadComboBoxSelectedIndexChangedEventArgs : EventArgs
    {
        public RadComboBoxSelectedIndexChangedEventArgs(string text, string oldText, string value, string oldValue)
        { Text = text; OldText = oldText; Value = value; OldValue = oldValue; }
        public string Text { get; private set; }
        public string OldText { get; private set; }
        public string Value { get; private set; }
        public string OldValue { get; private set; }
    }
    public delegate void RadComboBoxSelectedIndexChangedEventHandler(object sender, RadComboBoxSelectedIndexChangedEventArgs e);

    [ParseChildren(true), PersistChildren(false)]
    public partial class RadComboBox : WebControl, INamingContainer, IPostBackDataHandler
    {
        private int oldIndex = -1;
        public RadComboBox() : base(HtmlTextWriterTag.Span) { }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public RadComboBoxItemCollection Items { get; } = new RadComboBoxItemCollection();
        [PersistenceMode(PersistenceMode.InnerProperty), TemplateContainer(typeof(RadComboBoxItem))]
        public ITemplate ItemTemplate { get; set; }
        [PersistenceMode(PersistenceMode.InnerProperty), TemplateContainer(typeof(RadComboBoxItem))]
        public ITemplate HeaderTemplate { get; set; }
        [PersistenceMode(PersistenceMode.InnerProperty), TemplateContainer(typeof(RadComboBoxItem))]
        public ITemplate FooterTemplate { get; set; }
        public RadComboBoxItem Header { get; private set; }
        public RadComboBoxItem Footer { get; private set; }

        public object DataSource { get; set; }
        public string DataTextField { get; set; }
        public string DataValueField { get; set; }
        public bool AppendDataBoundItems { get; set; }
        public bool EnableLoadOnDemand { get; set; }
        public bool HighlightTemplatedItems { get; set; }
        public bool MarkFirstMatch { get; set; }
        public bool AllowCustomText { get; set; }
        public bool AutoPostBack { get; set; }
        public string EmptyMessage { get; set; }
        public RadComboBoxFilter Filter { get; set; }
        public event EventHandler DataBound;
        public event RadComboBoxItemEventHandler ItemDataBound;
        public event RadComboBoxSelectedIndexChangedEventHandler SelectedIndexChanged;

        /// <summary>Without an empty message the first item counts as chosen, as the browser's select shows it.</summary>
        public int SelectedIndex
        {
            get
            {
                object i = ViewState["SelectedIndex"];
                for (int j = 0; i == null && j < Items.Count; j++) if (Items[j].Selected) i = j;
                int index = i != null ? (int)i : (Items.Count > 0 && string.IsNullOrEmpty(EmptyMessage) ? 0 : -1);
                return index < Items.Count ? index : -1;
            }
            set { ViewState["SelectedIndex"] = value; }
        }
        public RadComboBoxItem SelectedItem { get { return SelectedIndex >= 0 ? Items[SelectedIndex] : null; } }
        public string SelectedValue
        {
            get { return SelectedItem?.Value ?? ""; }
            set { SelectedIndex = Items.FindItemIndexByValue(value); }
        }
        public string Text { get { return SelectedItem?.Text ?? ""; } }
        public RadComboBoxItem FindItemByValue(string value) { return Items.FindItemByValue(value); }
        public RadComboBoxItem FindItemByText(string text) { return Items.FindItemByText(text); }
        public void ClearSelection() { SelectedIndex = -1; }

        public override void DataBind()
        {
            OnDataBinding(EventArgs.Empty);
            if (!AppendDataBoundItems) Items.Clear();
            Controls.Clear();
            Header = NewTemplated(HeaderTemplate);
            IEnumerable data = DataSource is IListSource ? ((IListSource)DataSource).GetList() : DataSource as IEnumerable;
            if (data != null)
                foreach (object d in data)
                {
                    var item = new RadComboBoxItem { DataItem = d };
                    if (!string.IsNullOrEmpty(DataTextField)) item.Text = Convert.ToString(DataBinder.GetPropertyValue(d, DataTextField));
                    if (!string.IsNullOrEmpty(DataValueField)) item.Value = Convert.ToString(DataBinder.GetPropertyValue(d, DataValueField));
                    Items.Add(item);
                    ItemTemplate?.InstantiateIn(item);
                    item.DataBind();
                    ItemDataBound?.Invoke(this, new RadComboBoxItemEventArgs(item));
                }
            Footer = NewTemplated(FooterTemplate);
            DataBound?.Invoke(this, EventArgs.Empty);
        }

        private RadComboBoxItem NewTemplated(ITemplate template)
        {
            var c = new RadComboBoxItem();
            template?.InstantiateIn(c);
            Controls.Add(c);
            return c;
        }

        protected override object SaveViewState()
        {
            var texts = new string[Items.Count];
            var values = new string[Items.Count];
            for (int i = 0; i < Items.Count; i++) { texts[i] = Items[i].Text; values[i] = Items[i].Value; }
            return new Triplet(base.SaveViewState(), texts, values);
        }

        protected override void LoadViewState(object savedState)
        {
            var t = (Triplet)savedState;
            base.LoadViewState(t.First);
            var texts = (string[])t.Second;
            var values = (string[])t.Third;
            Items.Clear();
            for (int i = 0; i < texts.Length; i++) Items.Add(new RadComboBoxItem(texts[i], values[i]));
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string posted = postCollection[postDataKey];
            if (posted == null) return false;
            int index;
            if (!int.TryParse(posted, out index) || index >= Items.Count) index = -1;
            if (index == SelectedIndex) return false;
            oldIndex = SelectedIndex;
            SelectedIndex = index;
            return true;
        }

        public void RaisePostDataChangedEvent()
        {
            var old = oldIndex >= 0 ? Items[oldIndex] : null;
            SelectedIndexChanged?.Invoke(this, new RadComboBoxSelectedIndexChangedEventArgs(Text, old?.Text, SelectedValue, old?.Value));
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Page?.RegisterRequiresPostBack(this);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.Write("<select name=\"{0}\" id=\"{1}_Input\"{2}{3}>", UniqueID, ClientID,
                IsEnabled ? "" : " disabled=\"disabled\"", AutoPostBack ? " onchange=\"this.form.submit()\"" : "");
            if (!string.IsNullOrEmpty(EmptyMessage)) writer.Write("<option value=\"-1\">{0}</option>", HttpUtility.HtmlEncode(EmptyMessage));
            for (int i = 0; i < Items.Count; i++)
                writer.Write("<option value=\"{0}\"{1}>{2}</option>", i, i == SelectedIndex ? " selected=\"selected\"" : "", HttpUtility.HtmlEncode(Items[i].Text));
            writer.Write("</select>");
            if (Footer != null) Footer.RenderControl(writer);
        }
    }
}

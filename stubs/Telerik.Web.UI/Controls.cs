// Stand-in for Telerik.Web.UI (UI control suite, not served): page furniture (managers, panes, panels, windows, editors,
// inputs) as plain System.Web controls rendering plain HTML. Only the members the site and its markup use.
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>Base of the items of the item-based controls (toolbar, combo box, panel bar, tree, menu).</summary>
    public partial class ControlItem : WebControl, INamingContainer
    {
        public ControlItem() : base(HtmlTextWriterTag.Span) { }
        public virtual string Text { get { return (string)ViewState["Text"] ?? ""; } set { ViewState["Text"] = value; } }
        public virtual string Value { get { return (string)ViewState["Value"] ?? ""; } set { ViewState["Value"] = value; } }
        public object DataItem { get; set; }
    }

    /// <summary>A list of items that also become child controls of its owner, so they take part in the page's life cycle.</summary>
    public partial class OwnedItemCollection<T> : System.Collections.ObjectModel.Collection<T> where T : Control
    {
        private readonly Control owner;
        public OwnedItemCollection(Control owner) { this.owner = owner; }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); if (owner != null) owner.Controls.AddAt(index, item); }
        protected override void RemoveItem(int index) { if (owner != null) owner.Controls.Remove(this[index]); base.RemoveItem(index); }
        protected override void ClearItems() { if (owner != null) foreach (var i in this) owner.Controls.Remove(i); base.ClearItems(); }
        public T FindItemByValue(string value) { foreach (var i in this) if ((i as ControlItem)?.Value == value) return i; return null; }
        public T FindItemByText(string text) { foreach (var i in this) if ((i as ControlItem)?.Text == text) return i; return null; }
    }

    public partial class RadSkinManager : Control { public string Skin { get; set; } }

    public partial class RadScriptManager : Control
    {
        public string AsyncPostBackErrorMessage { get; set; }
        public event EventHandler<AsyncPostBackErrorEventArgs> AsyncPostBackError;
        protected virtual void OnAsyncPostBackError(AsyncPostBackErrorEventArgs e) { AsyncPostBackError?.Invoke(this, e); }
    }

    [Flags]
    public enum FormDecoratorDecoratedControls
    {
        None = 0, CheckBoxes = 1, RadioButtons = 2, Buttons = 4, Scrollbars = 8, Textbox = 16, Textarea = 32, Fieldset = 64,
        Label = 128, H4H5H6 = 256, Select = 512, Zone = 1024, GridFormDetailsViews = 2048, ValidationSummary = 4096,
        LoginControls = 8192, All = 16383
    }

    public partial class RadFormDecorator : Control
    {
        public FormDecoratorDecoratedControls DecoratedControls { get; set; }
        public string DecorationZoneID { get; set; }
    }

    /// <summary>Container rendering its content as it is (script and code blocks).</summary>
    public partial class RadScriptBlock : PlaceHolder { }
    public partial class RadCodeBlock : PlaceHolder { }
    public partial class RadAjaxPanel : Panel { public string LoadingPanelID { get; set; } }

    /// <summary>The loading overlay: there are no partial updates here, so it shows nothing.</summary>
    public partial class RadAjaxLoadingPanel : Panel
    {
        protected override void Render(HtmlTextWriter writer) { }
    }

    /// <summary>Sends the scripts queued in ResponseScripts to the browser with the page.</summary>
    public partial class RadAjaxManager : Control
    {
        public List<string> ResponseScripts { get; } = new List<string>();
        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (ResponseScripts.Count > 0)
                Page.ClientScript.RegisterStartupScript(GetType(), UniqueID, string.Join(";\n", ResponseScripts) + ";", true);
        }
    }

    public partial class RadInputManager : Control { }
    public partial class RadSplitter : Panel { public string Orientation { get; set; } }
    public partial class RadSplitBar : WebControl { protected override void Render(HtmlTextWriter writer) { } }

    /// <summary>A pane; with ContentUrl it shows that page in a frame.</summary>
    public partial class RadPane : Panel
    {
        public string ContentUrl { get; set; }
        public bool RegisterWithScriptManager { get; set; }
        public string Scrolling { get; set; }
        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (!string.IsNullOrEmpty(ContentUrl))
                writer.Write("<iframe src=\"{0}\" style=\"width:100%;height:600px;border:0\"></iframe>", ResolveUrl(ContentUrl));
            base.RenderContents(writer);
        }
    }

    /// <summary>A window opened from script (radopen); here it is a browser window of the same name.</summary>
    public partial class RadWindow : WebControl
    {
        public string NavigateUrl { get; set; }
        public bool VisibleOnPageLoad { get; set; }
        public bool Modal { get; set; }
        protected override void Render(HtmlTextWriter writer) { }
    }

    /// <summary>Shows alerts as a box at the top of the page and gives the client the radopen/radalert functions.</summary>
    public partial class RadWindowManager : WebControl
    {
        private readonly List<string> alerts = new List<string>();

        public void RadAlert(string text, int? width, int? height, string title, string clientCallBackFunction)
        {
            RadAlert(text, width, height, title, clientCallBackFunction, null);
        }

        public void RadAlert(string text, int? width, int? height, string title, string clientCallBackFunction, string imageUrl)
        {
            alerts.Add(string.Format("<div class=\"radalert\" role=\"alert\">{0}<b>{1}</b><div>{2}</div></div>",
                string.IsNullOrEmpty(imageUrl) ? "" : "<img src=\"" + imageUrl + "\" alt=\"\" /> ", title, text));
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Page.ClientScript.RegisterClientScriptBlock(typeof(RadWindowManager), "radwindow",
                "function radopen(url, name) { return window.open(url, name); }\n" +
                "function radalert(text, w, h, title) { alert((title ? title + '\\n' : '') + String(text).replace(/<[^>]*>/g, '')); }\n", true);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            foreach (var a in alerts) writer.Write(a);
        }
    }

    /// <summary>HTML editor; here a multi-line text box whose Text is the content.</summary>
    public partial class RadEditor : TextBox
    {
        public RadEditor() { TextMode = TextBoxMode.MultiLine; }
        public string Content { get { return Text; } set { Text = value; } }
    }

    public partial class RadButton : Button { }

    public partial class RadTextBox : TextBox
    {
        public string EmptyMessage { get; set; }
        public string Label { get; set; }
        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            if (!string.IsNullOrEmpty(EmptyMessage)) writer.AddAttribute("placeholder", EmptyMessage);
            base.AddAttributesToRender(writer);
        }
    }

    public partial class RadMaskedTextBox : RadTextBox
    {
        public string Mask { get; set; }
        public string DisplayMask { get; set; }
        public string PromptChar { get; set; }
    }

    public partial class NumberFormat
    {
        public string GroupSeparator { get; set; } = ".";
        public string DecimalSeparator { get; set; } = ",";
        public int DecimalDigits { get; set; } = 2;
    }

    public partial class RadNumericTextBox : RadTextBox
    {
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public NumberFormat NumberFormat { get; set; } = new NumberFormat();
        public double? Value
        {
            get { double d; return double.TryParse(Text, out d) ? d : (double?)null; }
            set { Text = value?.ToString() ?? ""; }
        }
    }
}

// Stand-in for Telerik.Web.UI (UI control suite, not served): RadToolBar as a row of submit buttons (and templated
// items) that raises ButtonClick on the server; check buttons keep their Checked state.
using System;
using System.Collections.Specialized;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public partial class RadToolBarItem : ControlItem
    {
        [PersistenceMode(PersistenceMode.InnerProperty), TemplateContainer(typeof(RadToolBarItem))]
        public ITemplate ItemTemplate { get; set; }
        public bool IsSeparator { get; set; }
        public string ImageUrl { get; set; }
        public RadToolBar ToolBar { get { return Parent as RadToolBar; } }

        protected override void OnInit(EventArgs e)
        {
            ItemTemplate?.InstantiateIn(this);
            base.OnInit(e);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            if (ItemTemplate != null || IsSeparator) { writer.Write("<span class=\"rtbItem\">"); RenderChildren(writer); writer.Write(IsSeparator ? " | </span>" : "</span>"); }
            else writer.Write("<span class=\"rtbItem\">{0}</span>", HttpUtility.HtmlEncode(Text));
        }
    }

    public partial class RadToolBarButton : RadToolBarItem
    {
        public RadToolBarButton() { }
        public RadToolBarButton(string text) { Text = text; }
        public string CommandName { get { return (string)ViewState["CommandName"] ?? ""; } set { ViewState["CommandName"] = value; } }
        public string CommandArgument { get { return (string)ViewState["CommandArgument"] ?? ""; } set { ViewState["CommandArgument"] = value; } }
        public bool Checked { get { return (bool)(ViewState["Checked"] ?? false); } set { ViewState["Checked"] = value; } }
        public bool CheckOnClick { get; set; }
        public string Group { get; set; }
        public bool PostBack { get; set; } = true;
        public string NavigateUrl { get; set; }

        /// <summary>
        /// Draws a plain submit button whose value is the item's index in Items, or an anchor when
        /// NavigateUrl is set or PostBack is false; ImageUrl is never drawn, unlike Telerik, whose
        /// buttons show their image, and check buttons get only a [x] or [ ] text prefix and the
        /// rtbChecked class.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            if (ItemTemplate != null || IsSeparator) { base.Render(writer); return; }
            if (!string.IsNullOrEmpty(NavigateUrl) || !PostBack)
            {
                writer.Write("<a class=\"rtbButton\" href=\"{0}\">{1}</a>", HttpUtility.HtmlAttributeEncode(ResolveUrl(NavigateUrl ?? "#")), HttpUtility.HtmlEncode(Text));
                return;
            }
            writer.Write("<button type=\"submit\" class=\"rtbButton{0}\" name=\"{1}\" value=\"{2}\"{3}{4}>{5}{6}</button>",
                Checked ? " rtbChecked" : "", ToolBar.UniqueID, ToolBar.Items.IndexOf(this),
                CheckOnClick ? " aria-pressed=\"" + (Checked ? "true" : "false") + "\"" : "",
                IsEnabled ? "" : " disabled=\"disabled\"",
                CheckOnClick ? (Checked ? "[x] " : "[ ] ") : "", HttpUtility.HtmlEncode(Text));
        }
    }

    public partial class RadToolBarItemCollection : OwnedItemCollection<RadToolBarItem>
    {
        public RadToolBarItemCollection(Control owner) : base(owner) { }
    }

    public partial class RadToolBarEventArgs : EventArgs
    {
        public RadToolBarEventArgs(RadToolBarItem item) { Item = item; }
        public RadToolBarItem Item { get; private set; }
    }
    public delegate void RadToolBarEventHandler(object sender, RadToolBarEventArgs e);

    [ParseChildren(true), PersistChildren(false)]
    public partial class RadToolBar : WebControl, INamingContainer, IPostBackDataHandler
    {
        private RadToolBarItem clicked;
        public RadToolBar() : base(HtmlTextWriterTag.Div) { Items = new RadToolBarItemCollection(this); }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public RadToolBarItemCollection Items { get; private set; }
        public event RadToolBarEventHandler ButtonClick;
        public RadToolBarItem FindItemByValue(string value) { return Items.FindItemByValue(value); }
        public RadToolBarItem FindItemByText(string text) { return Items.FindItemByText(text); }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            int index;
            if (!int.TryParse(postCollection[postDataKey], out index) || index < 0 || index >= Items.Count) return false;
            clicked = Items[index];
            return clicked.Enabled && clicked.Visible;
        }

        /// <summary>A check button flips its state (one checked per group) before ButtonClick is raised.</summary>
        public void RaisePostDataChangedEvent()
        {
            var button = clicked as RadToolBarButton;
            if (button != null && button.CheckOnClick)
            {
                bool check = !button.Checked || !string.IsNullOrEmpty(button.Group);
                if (!string.IsNullOrEmpty(button.Group))
                    foreach (var i in Items) { var b = i as RadToolBarButton; if (b != null && b.Group == button.Group) b.Checked = false; }
                button.Checked = check;
            }
            ButtonClick?.Invoke(this, new RadToolBarEventArgs(clicked));
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            if (string.IsNullOrEmpty(CssClass)) writer.AddAttribute(HtmlTextWriterAttribute.Class, "RadToolBar");
            base.AddAttributesToRender(writer);
        }
    }
}

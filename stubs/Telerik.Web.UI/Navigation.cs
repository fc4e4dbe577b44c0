// Stand-in for Telerik.Web.UI (UI control suite, not served): tree view, menu, panel bar, tab strip and multi-page as
// plain nested lists and blocks of HTML.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public partial class RadTreeNode : ControlItem
    {
        public RadTreeNode() { }
        public RadTreeNode(string text, string value = null) { Text = text; Value = value; }
        public string NavigateUrl { get; set; }
        /// <summary>
        /// Expanded is never read, so every level is always rendered open. Telerik collapses nodes
        /// whose Expanded is false, which is its default.
        /// </summary>
        public bool Expanded { get; set; } = true;
        public List<RadTreeNode> Nodes { get; } = new List<RadTreeNode>();
    }

    public partial class RadTreeNodeEventArgs : EventArgs
    {
        public RadTreeNodeEventArgs(RadTreeNode node) { Node = node; }
        public RadTreeNode Node { get; private set; }
    }
    public delegate void RadTreeNodeEventHandler(object sender, RadTreeNodeEventArgs e);

    /// <summary>Builds its nodes from a flat data source linked by DataFieldID / DataFieldParentID.</summary>
    public partial class RadTreeView : WebControl
    {
        public RadTreeView() : base(HtmlTextWriterTag.Div) { }
        public object DataSource { get; set; }
        public string DataFieldID { get; set; }
        public string DataFieldParentID { get; set; }
        public string DataTextField { get; set; }
        public string DataValueField { get; set; }
        public string DataNavigateUrlField { get; set; }
        public List<RadTreeNode> Nodes { get; } = new List<RadTreeNode>();
        public event RadTreeNodeEventHandler NodeDataBound;

        private static string Field(object item, string field)
        {
            return string.IsNullOrEmpty(field) ? null : Convert.ToString(DataBinder.GetPropertyValue(item, field));
        }

        public override void DataBind()
        {
            OnDataBinding(EventArgs.Empty);
            Nodes.Clear();
            var byId = new Dictionary<string, RadTreeNode>();
            var all = new List<KeyValuePair<string, RadTreeNode>>();
            IEnumerable data = DataSource is IListSource ? ((IListSource)DataSource).GetList() : DataSource as IEnumerable;
            foreach (object d in data ?? new object[0])
            {
                var node = new RadTreeNode(Field(d, DataTextField), Field(d, DataValueField)) { DataItem = d, NavigateUrl = Field(d, DataNavigateUrlField) };
                string id = Field(d, DataFieldID);
                if (id != null && !byId.ContainsKey(id)) byId[id] = node;
                all.Add(new KeyValuePair<string, RadTreeNode>(Field(d, DataFieldParentID), node));
            }
            foreach (var p in all)
            {
                RadTreeNode parent;
                if (!string.IsNullOrEmpty(p.Key) && byId.TryGetValue(p.Key, out parent) && parent != p.Value) parent.Nodes.Add(p.Value);
                else Nodes.Add(p.Value);
                NodeDataBound?.Invoke(this, new RadTreeNodeEventArgs(p.Value));
            }
        }

        protected override void RenderContents(HtmlTextWriter writer) { RenderNodes(writer, Nodes); }

        private void RenderNodes(HtmlTextWriter writer, List<RadTreeNode> nodes)
        {
            if (nodes.Count == 0) return;
            writer.Write("<ul class=\"rtUL\">");
            foreach (var n in nodes)
            {
                writer.Write("<li>");
                if (string.IsNullOrEmpty(n.NavigateUrl)) writer.Write("<span>{0}</span>", HttpUtility.HtmlEncode(n.Text));
                else writer.Write("<a href=\"{0}\">{1}</a>", HttpUtility.HtmlAttributeEncode(ResolveUrl(n.NavigateUrl)), HttpUtility.HtmlEncode(n.Text));
                RenderNodes(writer, n.Nodes);
                writer.Write("</li>");
            }
            writer.Write("</ul>");
        }
    }

    public partial class RadMenuItem : ControlItem
    {
        public RadMenuItem() { }
        public RadMenuItem(string text, string navigateUrl = null) { Text = text; NavigateUrl = navigateUrl; }
        public string NavigateUrl { get; set; }
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public List<RadMenuItem> Items { get; } = new List<RadMenuItem>();
    }

    /// <summary>Menu of links, from its Items or from a hierarchical data source (e.g. a SiteMapDataSource); when
    /// disabled it shows the entries without links.</summary>
    [ParseChildren(true), PersistChildren(false)]
    public partial class RadMenu : WebControl
    {
        public RadMenu() : base(HtmlTextWriterTag.Div) { }
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public List<RadMenuItem> Items { get; } = new List<RadMenuItem>();
        public string DataSourceID { get; set; }
        public string DataTextField { get; set; }
        public string DataNavigateUrlField { get; set; }
        /// <summary>
        /// Flow is only stored. The menu always renders as nested lists, whatever flow it names.
        /// </summary>
        public string Flow { get; set; }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            var source = string.IsNullOrEmpty(DataSourceID) ? null : NamingContainer.FindControl(DataSourceID) as IHierarchicalDataSource;
            if (source != null) { Items.Clear(); AddItems(Items, source.GetHierarchicalView("").Select()); }
        }

        private void AddItems(List<RadMenuItem> items, IHierarchicalEnumerable data)
        {
            foreach (object d in data)
            {
                var h = data.GetHierarchyData(d);
                var node = h.Item as SiteMapNode;
                var item = node != null ? new RadMenuItem(node.Title, node.Url)
                    : new RadMenuItem(Convert.ToString(DataBinder.GetPropertyValue(h.Item, DataTextField)), Convert.ToString(DataBinder.GetPropertyValue(h.Item, DataNavigateUrlField)));
                items.Add(item);
                if (h.HasChildren) AddItems(item.Items, h.GetChildren());
            }
        }

        protected override void RenderContents(HtmlTextWriter writer) { RenderItems(writer, Items); }

        private void RenderItems(HtmlTextWriter writer, List<RadMenuItem> items)
        {
            if (items.Count == 0) return;
            writer.Write("<ul class=\"rmRootGroup\">");
            foreach (var i in items)
            {
                writer.Write("<li>");
                if (!IsEnabled || string.IsNullOrEmpty(i.NavigateUrl)) writer.Write("<span>{0}</span>", HttpUtility.HtmlEncode(i.Text));
                else writer.Write("<a href=\"{0}\">{1}</a>", HttpUtility.HtmlAttributeEncode(ResolveUrl(i.NavigateUrl)), HttpUtility.HtmlEncode(i.Text));
                RenderItems(writer, i.Items);
                writer.Write("</li>");
            }
            writer.Write("</ul>");
        }
    }

    /// <summary>A panel with a title; its ContentTemplate is instantiated once, its controls are the page's own.</summary>
    [ParseChildren(true), PersistChildren(false)]
    public partial class RadPanelItem : ControlItem
    {
        public RadPanelItem() { Items = new RadPanelItemCollection(this); }
        [PersistenceMode(PersistenceMode.InnerProperty), TemplateInstance(TemplateInstance.Single), TemplateContainer(typeof(RadPanelItem))]
        public ITemplate ContentTemplate { get; set; }
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public RadPanelItemCollection Items { get; private set; }
        /// <summary>
        /// Selected and Expanded are not read, so the content is always rendered. Telerik shows a
        /// collapsed item's content only after it is expanded.
        /// </summary>
        public bool Selected { get; set; }
        public bool Expanded { get; set; }
        public string NavigateUrl { get; set; }

        protected override void OnInit(EventArgs e)
        {
            if (ContentTemplate != null) { var holder = new PlaceHolder(); ContentTemplate.InstantiateIn(holder); Controls.AddAt(0, holder); }
            base.OnInit(e);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<div class=\"rpItem\"><div class=\"rpText\">{0}</div>", HttpUtility.HtmlEncode(Text));
            RenderChildren(writer);
            writer.Write("</div>");
        }
    }

    public partial class RadPanelItemCollection : OwnedItemCollection<RadPanelItem>
    {
        public RadPanelItemCollection(Control owner) : base(owner) { }
    }

    [ParseChildren(true), PersistChildren(false)]
    public partial class RadPanelBar : WebControl
    {
        public RadPanelBar() : base(HtmlTextWriterTag.Div) { Items = new RadPanelItemCollection(this); }
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public RadPanelItemCollection Items { get; private set; }
        /// <summary>
        /// ExpandMode is only stored; every item stays rendered open, unlike Telerik's panel bar.
        /// </summary>
        public string ExpandMode { get; set; }
    }

    public partial class RadTab : ControlItem
    {
        public string PageViewID { get; set; }
        public bool Selected { get; set; }
    }

    /// <summary>Tab titles; every page view of the multi-page is shown, so the tabs only label them.</summary>
    [ParseChildren(true), PersistChildren(false)]
    public partial class RadTabStrip : WebControl
    {
        public RadTabStrip() : base(HtmlTextWriterTag.Div) { }
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public List<RadTab> Tabs { get; } = new List<RadTab>();
        public string MultiPageID { get; set; }
        public int SelectedIndex { get; set; }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            foreach (var t in Tabs) writer.Write("<span class=\"rtsTab\">{0}</span> ", HttpUtility.HtmlEncode(t.Text));
        }
    }

    public partial class RadMultiPage : Panel
    {
        /// <summary>
        /// SelectedIndex is only stored. Every page view is rendered, where Telerik shows only the
        /// selected one.
        /// </summary>
        public int SelectedIndex { get; set; }
    }

    public partial class RadPageView : Panel
    {
        public bool Selected { get; set; }
    }
}

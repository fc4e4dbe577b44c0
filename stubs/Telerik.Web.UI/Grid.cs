// Stand-in for Telerik.Web.UI (UI control suite, not served): RadGrid as an HTML table. It binds its data source (or
// asks NeedDataSource), pages, filters by column, keeps its rows, data keys, selection and filters across postbacks
// (rebuilding the rows from view state, as GridView does) and raises ItemCreated, ItemDataBound and ItemCommand.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public enum GridRebindReason { InitialLoad, PostBackEvent, ExplicitRebind, PostbackViewStateNotPersisted }

    public partial class GridNeedDataSourceEventArgs : EventArgs
    {
        public GridNeedDataSourceEventArgs(GridRebindReason reason) { RebindReason = reason; }
        public GridRebindReason RebindReason { get; private set; }
        /// <summary>
        /// Always false in this stub, which has no detail tables. In Telerik it is true when a
        /// detail table asks for its data.
        /// </summary>
        public bool IsFromDetailTable { get { return false; } }
    }
    public delegate void GridNeedDataSourceEventHandler(object sender, GridNeedDataSourceEventArgs e);

    public partial class GridItemEventArgs : EventArgs
    {
        public GridItemEventArgs(GridItem item) { Item = item; }
        public GridItem Item { get; private set; }
    }
    public delegate void GridItemEventHandler(object sender, GridItemEventArgs e);

    public partial class GridCommandEventArgs : CommandEventArgs
    {
        public GridCommandEventArgs(GridItem item, object commandSource, CommandEventArgs e) : base(e) { Item = item; CommandSource = commandSource; }
        public GridItem Item { get; private set; }
        public object CommandSource { get; private set; }
        public bool Canceled { get; set; }
    }
    public delegate void GridCommandEventHandler(object sender, GridCommandEventArgs e);

    // ---- columns ----

    public partial class GridColumn
    {
        private string uniqueName;
        public string UniqueName { get { return uniqueName ?? DataField ?? ""; } set { uniqueName = value; } }
        public string DataField { get; set; }
        public string HeaderText { get; set; }
        public string SortExpression { get; set; }
        public bool Visible { get; set; } = true;
        /// <summary>
        /// Display is never read here, so a column with Display false is still rendered, while
        /// Telerik hides it with a style. Only Visible drops a column in this stub.
        /// </summary>
        public bool Display { get; set; } = true;
        public bool AllowFiltering { get; set; } = true;
        public Unit FilterControlWidth { get; set; }
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public TableItemStyle HeaderStyle { get; set; } = new TableItemStyle();
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public TableItemStyle ItemStyle { get; set; } = new TableItemStyle();
        public virtual string ColumnType { get { return GetType().Name; } }
        public string CurrentFilterValue { get; set; } = "";
        public GridTableView Owner { get; internal set; }

        /// <summary>Puts the cell's controls in place (also when rows are rebuilt on a postback).</summary>
        public virtual void InitializeCell(TableCell cell, GridItem item) { }
        /// <summary>Fills the cell from the row's data item.</summary>
        public virtual void BindCell(TableCell cell, GridDataItem item) { }
        public virtual void InitializeHeaderCell(TableCell cell) { cell.Text = HttpUtility.HtmlEncode(HeaderText ?? ""); }
        /// <summary>The filter row control: a text box holding CurrentFilterValue, for columns bound to a field.</summary>
        public virtual Control CreateFilterControl()
        {
            return string.IsNullOrEmpty(DataField) || !AllowFiltering ? null : new TextBox { ID = "Filter_" + UniqueName, Text = CurrentFilterValue };
        }

        protected static object Eval(object dataItem, string field)
        {
            return dataItem == null || string.IsNullOrEmpty(field) ? null : DataBinder.GetPropertyValue(dataItem, field);
        }
    }

    public partial class GridBoundColumn : GridColumn
    {
        public string DataFormatString { get; set; }
        public override void BindCell(TableCell cell, GridDataItem item)
        {
            object v = Eval(item.DataItem, DataField);
            string s = v == null || v is DBNull ? "" : string.IsNullOrEmpty(DataFormatString) ? Convert.ToString(v) : string.Format(DataFormatString, v);
            // The value is always HTML-encoded here. Telerik's GridBoundColumn leaves it unencoded
            // unless its HtmlEncode property is set.
            cell.Text = HttpUtility.HtmlEncode(s);
        }
    }

    public partial class GridNumericColumn : GridBoundColumn
    {
        public override Control CreateFilterControl()
        {
            return string.IsNullOrEmpty(DataField) || !AllowFiltering ? null : new RadNumericTextBox { ID = "Filter_" + UniqueName, Text = CurrentFilterValue };
        }
    }

    public partial class GridDateTimeColumn : GridBoundColumn { }

    public partial class GridCheckBoxColumn : GridBoundColumn
    {
        public override void BindCell(TableCell cell, GridDataItem item)
        {
            // This stub writes a fixed HTML entity as text, where Telerik renders a disabled
            // CheckBox control in the cell.
            cell.Text = Convert.ToBoolean(Eval(item.DataItem, DataField) ?? false) ? "&#9745;" : "&#9744;";
        }
    }

    public partial class GridTemplateColumn : GridColumn
    {
        [PersistenceMode(PersistenceMode.InnerProperty), TemplateContainer(typeof(GridItem))]
        public ITemplate ItemTemplate { get; set; }
        [PersistenceMode(PersistenceMode.InnerProperty), TemplateContainer(typeof(GridItem))]
        public ITemplate HeaderTemplate { get; set; }
        public override void InitializeCell(TableCell cell, GridItem item) { ItemTemplate?.InstantiateIn(cell); }
        public override void InitializeHeaderCell(TableCell cell)
        {
            if (HeaderTemplate != null) HeaderTemplate.InstantiateIn(cell); else base.InitializeHeaderCell(cell);
        }
    }

    public partial class GridHyperLinkColumn : GridColumn
    {
        [TypeConverter(typeof(StringArrayConverter))]
        public string[] DataNavigateUrlFields { get; set; } = new string[0];
        public string DataNavigateUrlFormatString { get; set; }
        public string DataTextField { get; set; }
        public string DataTextFormatString { get; set; }
        public string Text { get; set; }
        public string NavigateUrl { get; set; }
        public string Target { get; set; }
        public override void InitializeCell(TableCell cell, GridItem item) { cell.Controls.Add(new HyperLink { Target = Target }); }
        public override void BindCell(TableCell cell, GridDataItem item)
        {
            var link = (HyperLink)cell.Controls[0];
            object[] values = DataNavigateUrlFields.Select(f => Eval(item.DataItem, f)).ToArray();
            link.NavigateUrl = string.IsNullOrEmpty(DataNavigateUrlFormatString) ? NavigateUrl : string.Format(DataNavigateUrlFormatString, values);
            object text = Eval(item.DataItem, DataTextField);
            link.Text = text == null ? Text : string.IsNullOrEmpty(DataTextFormatString) ? Convert.ToString(text) : string.Format(DataTextFormatString, text);
        }
    }

    /// <summary>A link button raising the grid's ItemCommand with CommandName.</summary>
    public partial class GridButtonColumn : GridColumn
    {
        public string CommandName { get; set; }
        public string CommandArgument { get; set; }
        public string Text { get; set; }
        public string DataTextField { get; set; }
        public string ButtonType { get; set; }
        public override void InitializeCell(TableCell cell, GridItem item)
        {
            // ButtonType is ignored: this stub always adds a LinkButton, while Telerik renders a
            // push button or an image button when ButtonType asks for one.
            cell.Controls.Add(new LinkButton { ID = "btn_" + UniqueName, CommandName = CommandName, CommandArgument = CommandArgument, Text = Text });
        }
        public override void BindCell(TableCell cell, GridDataItem item)
        {
            object text = Eval(item.DataItem, DataTextField);
            if (text != null) ((LinkButton)cell.Controls[0]).Text = HttpUtility.HtmlEncode(Convert.ToString(text));
        }
    }

    public partial class GridColumnCollection : List<GridColumn> { }

    // ---- items ----

    public partial class GridItem : TableRow, INamingContainer
    {
        internal readonly Dictionary<string, TableCell> cells = new Dictionary<string, TableCell>();
        public GridItem(GridTableView owner, int itemIndex) { OwnerTableView = owner; ItemIndex = itemIndex; }
        public GridTableView OwnerTableView { get; private set; }
        public int ItemIndex { get; private set; }
        public object DataItem { get; set; }
        public virtual bool Selected { get { return (bool)(ViewState["Selected"] ?? false); } set { ViewState["Selected"] = value; } }
        public TableCell this[string columnUniqueName] { get { return cells[columnUniqueName]; } }
        public TableCell this[GridColumn column] { get { return cells[column.UniqueName]; } }

        public void FireCommandEvent(string commandName, object commandArgument)
        {
            OwnerTableView.OwnerGrid.OnItemCommand(new GridCommandEventArgs(this, this, new CommandEventArgs(commandName, commandArgument)));
        }

        protected override bool OnBubbleEvent(object source, EventArgs args)
        {
            var ce = args as CommandEventArgs;
            if (ce == null) return false;
            OwnerTableView.OwnerGrid.OnItemCommand(new GridCommandEventArgs(this, source, ce));
            return true;
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            if (Selected) writer.AddAttribute(HtmlTextWriterAttribute.Class, "rgSelectedRow");
            base.AddAttributesToRender(writer);
        }
    }

    public partial class GridDataItem : GridItem
    {
        public GridDataItem(GridTableView owner, int itemIndex) : base(owner, itemIndex) { }
        public object GetDataKeyValue(string keyName) { return OwnerTableView.DataKeyValues[ItemIndex][keyName]; }
    }
    public partial class GridHeaderItem : GridItem { public GridHeaderItem(GridTableView owner) : base(owner, -1) { } }
    public partial class GridFilteringItem : GridItem { public GridFilteringItem(GridTableView owner) : base(owner, -1) { } }
    public partial class GridPagerItem : GridItem { public GridPagerItem(GridTableView owner) : base(owner, -1) { } }

    // ---- table view and grid ----

    [ParseChildren(true), PersistChildren(false)]
    public partial class GridTableView : WebControl, INamingContainer
    {
        public GridTableView() : base(HtmlTextWriterTag.Table) { }
        public RadGrid OwnerGrid { get; internal set; }
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridColumnCollection Columns { get; } = new GridColumnCollection();
        public GridColumnCollection RenderColumns
        {
            get { var c = new GridColumnCollection(); c.AddRange(Columns.Where(x => x.Visible)); return c; }
        }
        [TypeConverter(typeof(StringArrayConverter))]
        public string[] DataKeyNames { get; set; } = new string[0];
        public List<Hashtable> DataKeyValues { get; } = new List<Hashtable>();
        public List<GridDataItem> Items { get; } = new List<GridDataItem>();
        /// <summary>
        /// FilterExpression is only kept in view state. This stub never builds it from the column
        /// filters or applies it, while Telerik builds it and uses it when it binds.
        /// </summary>
        public string FilterExpression { get { return (string)ViewState["FilterExpression"] ?? ""; } set { ViewState["FilterExpression"] = value; } }
        public bool AutoGenerateColumns { get; set; } = true;
        public string NoMasterRecordsText { get; set; } = "Nenhum registro encontrado.";
        /// <summary>
        /// CommandItemDisplay is only stored. No command item row is rendered here, unlike Telerik.
        /// </summary>
        public string CommandItemDisplay { get; set; }
        public string Name { get; set; }
    }

    [ParseChildren(true), PersistChildren(false)]
    public partial class RadGrid : WebControl, INamingContainer
    {
        private bool bound;
        private GridTableView masterTableView;
        public RadGrid() : base(HtmlTextWriterTag.Div) { MasterTableView = new GridTableView(); }

        /// <summary>Settable because Mono's page compiler assigns inner-property objects instead of filling them.</summary>
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridTableView MasterTableView
        {
            get { return masterTableView; }
            set
            {
                if (masterTableView != null) Controls.Remove(masterTableView);
                masterTableView = value;
                value.OwnerGrid = this;
                value.ID = "mtv";
                Controls.Add(value);
            }
        }
        public GridColumnCollection Columns { get { return MasterTableView.Columns; } }
        public object DataSource { get; set; }
        public bool AllowPaging { get; set; }
        /// <summary>
        /// AllowSorting is stored but never acted on. Header cells are plain text and rows keep the
        /// data source's order, while Telerik sorts when a header is clicked.
        /// </summary>
        public bool AllowSorting { get; set; }
        public bool AllowMultiRowSelection { get; set; }
        public bool AllowFilteringByColumn { get; set; }
        public bool AutoGenerateColumns { get { return MasterTableView.AutoGenerateColumns; } set { MasterTableView.AutoGenerateColumns = value; } }
        public int PageSize { get { return (int)(ViewState["PageSize"] ?? 10); } set { ViewState["PageSize"] = value; } }
        public int CurrentPageIndex { get { return (int)(ViewState["CurrentPageIndex"] ?? 0); } set { ViewState["CurrentPageIndex"] = value; } }
        public int PageCount { get { return (int)(ViewState["PageCount"] ?? 1); } private set { ViewState["PageCount"] = value; } }
        /// <summary>
        /// VirtualItemCount cannot be set from outside here; it only holds the row count of the
        /// last binding. In Telerik it is settable for custom paging.
        /// </summary>
        public int VirtualItemCount { get { return (int)(ViewState["ItemCount"] ?? 0); } private set { ViewState["ItemCount"] = value; } }
        public GridItem[] SelectedItems { get { return MasterTableView.Items.Where(i => i.Selected).ToArray(); } }

        public event GridNeedDataSourceEventHandler NeedDataSource;
        public event GridItemEventHandler ItemCreated;
        public event GridItemEventHandler ItemDataBound;
        public event GridCommandEventHandler ItemCommand;
        public event EventHandler DataBound;

        /// <summary>Asks NeedDataSource for the data and binds it.</summary>
        public void Rebind()
        {
            NeedDataSource?.Invoke(this, new GridNeedDataSourceEventArgs(bound || Page.IsPostBack ? GridRebindReason.ExplicitRebind : GridRebindReason.InitialLoad));
            DataBind();
        }

        public override void DataBind()
        {
            OnDataBinding(EventArgs.Empty);
            bound = true;
            IEnumerable data = DataSource is IListSource ? ((IListSource)DataSource).GetList() : DataSource as IEnumerable;
            var rows = (data ?? new object[0]).Cast<object>().ToList();
            if (Columns.Count == 0 && AutoGenerateColumns && rows.Count > 0)
            {
                foreach (PropertyDescriptor p in TypeDescriptor.GetProperties(rows[0]))
                    Columns.Add(new GridBoundColumn { DataField = p.Name, HeaderText = p.Name });
                ViewState["Auto"] = Columns.Select(c => c.DataField).ToArray();
            }
            VirtualItemCount = rows.Count;
            PageCount = AllowPaging ? Math.Max(1, (rows.Count + PageSize - 1) / PageSize) : 1;
            if (CurrentPageIndex >= PageCount) CurrentPageIndex = PageCount - 1;
            if (AllowPaging) rows = rows.Skip(CurrentPageIndex * PageSize).Take(PageSize).ToList();
            MasterTableView.DataKeyValues.Clear();
            foreach (var r in rows)
            {
                var keys = new Hashtable();
                foreach (var k in MasterTableView.DataKeyNames) keys[k] = DataBinder.GetPropertyValue(r, k);
                MasterTableView.DataKeyValues.Add(keys);
            }
            ViewState["Rows"] = rows.Count;
            CreateItems(rows);
            DataBound?.Invoke(this, EventArgs.Empty);
        }

        private void CreateItems(List<object> rows)
        {
            var view = MasterTableView;
            view.Controls.Clear();
            view.Items.Clear();
            var columns = view.RenderColumns;
            foreach (var c in view.Columns) c.Owner = view;

            var header = new GridHeaderItem(view) { ID = "h", TableSection = TableRowSection.TableHeader };
            foreach (var c in columns) { var cell = new TableHeaderCell(); header.Cells.Add(cell); header.cells[c.UniqueName] = cell; c.InitializeHeaderCell(cell); }
            AddItem(header);

            if (AllowFilteringByColumn)
            {
                var filter = new GridFilteringItem(view) { ID = "f" };
                foreach (var c in columns)
                {
                    var cell = new TableCell(); filter.Cells.Add(cell); filter.cells[c.UniqueName] = cell;
                    var box = c.CreateFilterControl();
                    if (box != null) { cell.Controls.Add(box); cell.Controls.Add(new Button { ID = "Filter_btn_" + c.UniqueName, Text = "Filtrar", CommandName = "Filter", CommandArgument = c.UniqueName }); }
                }
                AddItem(filter);
            }

            for (int i = 0; i < rows.Count; i++)
            {
                var item = new GridDataItem(view, i) { ID = "i" + i, DataItem = rows[i] };
                foreach (var c in columns) { var cell = new TableCell(); item.Cells.Add(cell); item.cells[c.UniqueName] = cell; c.InitializeCell(cell, item); }
                view.Items.Add(item);
                AddItem(item);
                if (rows[i] != null)
                {
                    foreach (var c in columns) c.BindCell(item[c.UniqueName], item);
                    item.DataBind();
                    ItemDataBound?.Invoke(this, new GridItemEventArgs(item));
                }
            }
            if (rows.Count == 0)
            {
                var none = new GridItem(view, -1) { ID = "n" };
                none.Cells.Add(new TableCell { ColumnSpan = Math.Max(1, columns.Count), Text = HttpUtility.HtmlEncode(view.NoMasterRecordsText) });
                AddItem(none);
            }

            if (AllowPaging && PageCount > 1)
            {
                var pager = new GridPagerItem(view) { ID = "p" };
                var cell = new TableCell { ColumnSpan = Math.Max(1, columns.Count) };
                pager.Cells.Add(cell);
                for (int p = 0; p < PageCount; p++)
                    cell.Controls.Add(p == CurrentPageIndex ? (Control)new Label { Text = " " + (p + 1) + " " }
                        : new Button { ID = "pg" + p, Text = (p + 1).ToString(), CommandName = "Page", CommandArgument = p.ToString() });
                AddItem(pager);
            }
        }

        private void AddItem(GridItem item)
        {
            MasterTableView.Controls.Add(item);
            ItemCreated?.Invoke(this, new GridItemEventArgs(item));
        }

        /// <summary>Raises ItemCommand; unless the handler cancels it, "Filter" and "Page" then filter or page and rebind.</summary>
        internal protected virtual void OnItemCommand(GridCommandEventArgs e)
        {
            if (e.CommandName == "Filter")
                foreach (var c in Columns)
                {
                    var box = e.Item == null || !e.Item.cells.ContainsKey(c.UniqueName) ? null : e.Item[c.UniqueName].Controls.OfType<TextBox>().FirstOrDefault();
                    if (box != null) c.CurrentFilterValue = box.Text.Trim();
                }
            ItemCommand?.Invoke(this, e);
            if (e.Canceled) return;
            // A filter here only stores each column's text, resets the page and rebinds. The rows
            // that NeedDataSource hands back are shown unfiltered, while Telerik filters them
            // itself.
            if (e.CommandName == "Filter") { CurrentPageIndex = 0; Rebind(); }
            else if (e.CommandName == "Page") { CurrentPageIndex = Convert.ToInt32(e.CommandArgument); Rebind(); }
        }

        protected override void OnPreRender(EventArgs e)
        {
            if (!bound && ViewState["Rows"] == null && NeedDataSource != null) Rebind();
            base.OnPreRender(e);
        }

        protected override object SaveViewState()
        {
            ViewState["Filters"] = Columns.Select(c => c.CurrentFilterValue).ToArray();
            ViewState["Keys"] = new ArrayList(MasterTableView.DataKeyValues);
            return base.SaveViewState();
        }

        /// <summary>Rebuilds the rows of the last binding, so their controls get back their state and post data.</summary>
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            var auto = ViewState["Auto"] as string[];
            if (Columns.Count == 0 && auto != null) foreach (var f in auto) Columns.Add(new GridBoundColumn { DataField = f, HeaderText = f });
            var filters = ViewState["Filters"] as string[];
            for (int i = 0; filters != null && i < filters.Length && i < Columns.Count; i++) Columns[i].CurrentFilterValue = filters[i];
            var keys = ViewState["Keys"] as ArrayList;
            MasterTableView.DataKeyValues.Clear();
            if (keys != null) MasterTableView.DataKeyValues.AddRange(keys.Cast<Hashtable>());
            if (ViewState["Rows"] != null) CreateItems(Enumerable.Repeat<object>(null, (int)ViewState["Rows"]).ToList());
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            if (string.IsNullOrEmpty(CssClass)) writer.AddAttribute(HtmlTextWriterAttribute.Class, "RadGrid");
            base.AddAttributesToRender(writer);
        }
    }
}

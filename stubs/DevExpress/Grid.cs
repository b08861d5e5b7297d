// Stand-in for DevExpress: the grid (GridControl over a DataGridView, GridView, GridColumn) showing the view's columns.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumnOptions : OptionsBase
    {
        bool allowEdit = true, allowFocus = true, allowIncrementalSearch = true;

        public bool AllowEdit { get { return allowEdit; } set { Set(ref allowEdit, value); } }
        /// <summary>
        /// AllowFocus is only stored. Here the column's cells can still take focus, unlike
        /// DevExpress, where false keeps focus out of them.
        /// </summary>
        public bool AllowFocus { get { return allowFocus; } set { Set(ref allowFocus, value); } }
        public bool AllowIncrementalSearch { get { return allowIncrementalSearch; } set { Set(ref allowIncrementalSearch, value); } }
    }

    public class GridColumnSummaryItem : OptionsBase
    {
        SummaryItemType summaryType;

        public SummaryItemType SummaryType { get { return summaryType; } set { Set(ref summaryType, value); } }
    }

    /// <summary>
    /// A grid column: its field (matched case-insensitively), caption, visibility (true by default),
    /// editability, cell format and colour, footer summary, in-cell editor, or an unbound expression.
    /// </summary>
    public class GridColumn : OptionsBase
    {
        string name = "", caption = "", fieldName = "", unboundExpression = "";
        /// <summary>
        /// Columns start visible here. In DevExpress a column created in code stays hidden until
        /// Visible is set or it gets a VisibleIndex.
        /// </summary>
        bool visible = true;
        UnboundColumnType unboundType;
        RepositoryItem columnEdit;
        readonly GridColumnOptions optionsColumn;
        readonly FormatInfo displayFormat;
        readonly AppearanceObject appearanceCell;
        readonly GridColumnSummaryItem summaryItem;

        public GridColumn()
        {
            optionsColumn = Watch(new GridColumnOptions());
            displayFormat = Watch(new FormatInfo());
            appearanceCell = Watch(new AppearanceObject());
            summaryItem = Watch(new GridColumnSummaryItem());
        }

        public string Name { get { return name; } set { Set(ref name, value ?? ""); } }
        public string Caption { get { return caption; } set { Set(ref caption, value ?? ""); } }
        public string FieldName { get { return fieldName; } set { Set(ref fieldName, value ?? ""); } }
        public bool Visible { get { return visible; } set { Set(ref visible, value); } }
        public UnboundColumnType UnboundType { get { return unboundType; } set { Set(ref unboundType, value); } }
        public string UnboundExpression { get { return unboundExpression; } set { Set(ref unboundExpression, value ?? ""); } }
        public RepositoryItem ColumnEdit
        {
            get { return columnEdit; }
            set
            {
                if (columnEdit == value) return;
                if (columnEdit != null) columnEdit.Changed -= EditChanged;
                columnEdit = value;
                if (value != null) value.Changed += EditChanged;
                OnChanged();
            }
        }
        public GridColumnOptions OptionsColumn { get { return optionsColumn; } }
        public FormatInfo DisplayFormat { get { return displayFormat; } }
        public AppearanceObject AppearanceCell { get { return appearanceCell; } }
        public GridColumnSummaryItem SummaryItem { get { return summaryItem; } }

        /// <summary>The view holding the column, or null.</summary>
        public GridView View { get; internal set; }

        /// <summary>The footer text: the summary over the grid's rows in DisplayFormat, or "" when there is none.</summary>
        public string SummaryText
        {
            get
            {
                if (summaryItem.SummaryType == SummaryItemType.None || View == null || View.GridControl == null) return "";
                object value = View.GridControl.Summarize(this);
                if (value == null) return "";
                IFormattable formattable = value as IFormattable;
                if (displayFormat.IsSet && formattable != null) return formattable.ToString(displayFormat.FormatString, CultureInfo.CurrentCulture);
                return Convert.ToString(value, CultureInfo.CurrentCulture);
            }
        }

        void EditChanged(object sender, EventArgs e) { OnChanged(); }
    }

    public class GridColumnCollection : OptionsCollection<GridColumn>
    {
        readonly GridView view;

        internal GridColumnCollection(GridView view) { this.view = view; }

        protected override void InsertItem(int index, GridColumn item)
        {
            item.View = view;
            base.InsertItem(index, item);
        }

        protected override void ClearItems()
        {
            foreach (GridColumn c in this) c.View = null;
            base.ClearItems();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsView : OptionsBase
    {
        bool showFooter;

        public bool ShowFooter { get { return showFooter; } set { Set(ref showFooter, value); } }
    }

    public class GridOptionsBehavior : OptionsBase
    {
        bool allowIncrementalSearch;
        DefaultBoolean allowAddRows = DefaultBoolean.Default, allowDeleteRows = DefaultBoolean.Default;

        /// <summary>
        /// Only stored: typing in the grid searches for nothing here. In DevExpress, true moves
        /// focus to the row whose cell starts with the typed text.
        /// </summary>
        public bool AllowIncrementalSearch { get { return allowIncrementalSearch; } set { Set(ref allowIncrementalSearch, value); } }
        /// <summary>True shows the new-row line; False and Default do not.</summary>
        public DefaultBoolean AllowAddRows { get { return allowAddRows; } set { Set(ref allowAddRows, value); } }
        /// <summary>False stops the Delete key removing rows; True and Default allow it.</summary>
        public DefaultBoolean AllowDeleteRows { get { return allowDeleteRows; } set { Set(ref allowDeleteRows, value); } }
    }

    public class GridOptionsFind : OptionsBase
    {
        bool alwaysVisible;

        /// <summary>Shows the find box above the rows: typed text keeps the rows where any shown column contains it.</summary>
        public bool AlwaysVisible { get { return alwaysVisible; } set { Set(ref alwaysVisible, value); } }
    }

    /// <summary>The grid's view: its columns and options. Changes show in the grid it is the MainView of.</summary>
    public class GridView : OptionsBase
    {
        readonly GridColumnCollection columns;
        readonly GridOptionsView optionsView;
        readonly GridOptionsBehavior optionsBehavior;
        readonly GridOptionsFind optionsFind;
        ShowButtonModeEnum showButtonMode;

        public GridView()
        {
            columns = new GridColumnCollection(this);
            columns.Changed += delegate { OnChanged(); };
            optionsView = Watch(new GridOptionsView());
            optionsBehavior = Watch(new GridOptionsBehavior());
            optionsFind = Watch(new GridOptionsFind());
        }

        public GridColumnCollection Columns { get { return columns; } }
        public GridOptionsView OptionsView { get { return optionsView; } }
        public GridOptionsBehavior OptionsBehavior { get { return optionsBehavior; } }
        public GridOptionsFind OptionsFind { get { return optionsFind; } }
        /// <summary>In-cell buttons are always shown, whatever the mode.</summary>
        public ShowButtonModeEnum ShowButtonMode { get { return showButtonMode; } set { Set(ref showButtonMode, value); } }

        /// <summary>The grid this view is the MainView of, or null.</summary>
        public GridControl GridControl { get; internal set; }
    }
}

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// A grid over a DataGridView (named "grid") showing the columns of MainView, bound to DataSource
    /// (a DataTable, DataView, IListSource or list) through a BindingSource. Below the rows a footer
    /// ("footer") shows each summed column's SummaryText; above them a find box ("txtFind") when the
    /// view asks for one; a record navigator ("navigator") with UseEmbeddedNavigator, its add and
    /// delete buttons shown as the view's options allow. An unbound column whose field the bound
    /// table lacks is added to that table as a DataColumn computing UnboundExpression. The shown
    /// columns are rebuilt (on the next message) when the view or its columns change or the data is
    /// reset.
    /// </summary>
    public class GridControl : UserControl
    {
        readonly DataGridView grid = new DataGridView
        {
            Name = "grid", Dock = DockStyle.Fill, AutoGenerateColumns = false, BackgroundColor = SystemColors.Window,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect, RowHeadersWidth = 24
        };
        readonly Panel footer = new Panel { Name = "footer", Dock = DockStyle.Bottom, Height = 22, Visible = false };
        readonly Panel findPanel = new Panel { Name = "pnlFind", Dock = DockStyle.Top, Height = 24, Visible = false };
        readonly TextBox find = new TextBox { Name = "txtFind", Dock = DockStyle.Fill };
        readonly BindingSource source = new BindingSource();
        BindingNavigator navigator;
        GridView mainView;
        object dataSource;
        bool rebuildPending;

        public GridControl()
        {
            Size = new Size(400, 200);
            Controls.Add(grid);
            Controls.Add(findPanel);
            Controls.Add(footer);
            findPanel.Controls.Add(find);
            findPanel.Controls.Add(new Label { Text = "Find:", Dock = DockStyle.Left, Width = 40, TextAlign = ContentAlignment.MiddleLeft });
            grid.DataSource = source;
            grid.ColumnWidthChanged += delegate { footer.Invalidate(); };
            grid.Scroll += delegate { footer.Invalidate(); };
            grid.CellValueChanged += delegate { footer.Invalidate(); };
            footer.Paint += PaintFooter;
            find.TextChanged += delegate { ApplyFind(); };
            source.ListChanged += SourceListChanged;
            MainView = new GridView();
        }

        [DefaultValue(null)]
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                source.DataSource = value;
                ScheduleRebuild();
            }
        }

        public GridView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView == value || value == null) return;
                if (mainView != null)
                {
                    mainView.Changed -= ViewChanged;
                    mainView.GridControl = null;
                }
                mainView = value;
                mainView.GridControl = this;
                mainView.Changed += ViewChanged;
                ScheduleRebuild();
            }
        }

        public bool UseEmbeddedNavigator
        {
            get { return navigator != null; }
            set
            {
                if (value == (navigator != null)) return;
                if (value)
                {
                    navigator = new BindingNavigator(source) { Name = "navigator", Dock = DockStyle.Bottom };
                    Controls.Add(navigator);
                    ScheduleRebuild();
                }
                else
                {
                    Controls.Remove(navigator);
                    navigator.Dispose();
                    navigator = null;
                }
            }
        }

        /// <summary>The sum of a column over the rows shown, or null when its field is not there.</summary>
        internal object Summarize(GridColumn column)
        {
            if (rebuildPending) Rebuild();
            PropertyDescriptor field = FindField(column.FieldName);
            if (field == null) return null;
            // Every SummaryType other than None gives this sum. DevExpress computes Count, Min,
            // Max and Average as named.
            return source.Cast<object>().Select(r => field.GetValue(r)).Where(v => v != null && !(v is DBNull))
                .Sum(v => Convert.ToDecimal(v, CultureInfo.CurrentCulture));
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (rebuildPending) Rebuild();
        }

        void ViewChanged(object sender, EventArgs e) { ScheduleRebuild(); }

        void SourceListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.Reset || e.ListChangedType == ListChangedType.PropertyDescriptorAdded
                || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted || e.ListChangedType == ListChangedType.PropertyDescriptorChanged)
                ScheduleRebuild();
            else
                footer.Invalidate();
        }

        void ScheduleRebuild()
        {
            if (rebuildPending) return;
            rebuildPending = true;
            if (IsHandleCreated) BeginInvoke(new MethodInvoker(() => { if (rebuildPending) Rebuild(); }));
        }

        PropertyDescriptor FindField(string name)
        {
            return source.GetItemProperties(null).Cast<PropertyDescriptor>()
                .FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>The DataTable under the data source, or null when it is not a table.</summary>
        DataTable BoundTable()
        {
            object list = source.List;
            while (list is BindingSource) list = ((BindingSource)list).List;
            DataView view = list as DataView;
            return view == null ? null : view.Table;
        }

        void Rebuild()
        {
            rebuildPending = false;
            GridView view = mainView;
            DataTable table = BoundTable();
            foreach (GridColumn c in view.Columns)
            {
                // An expression the table cannot compute (unknown field, bad syntax) leaves the column empty, as an error cell would.
                if (c.UnboundType == UnboundColumnType.Bound || c.UnboundExpression.Length == 0 || c.FieldName.Length == 0) continue;
                if (table == null || table.Columns.Contains(c.FieldName)) continue;
                // The stub adds the unbound column to the bound DataTable itself, typed decimal
                // whatever UnboundType says, and only when the data is a DataTable. DevExpress
                // leaves the data source unchanged and computes the expression inside the grid as
                // the column's UnboundType.
                try { table.Columns.Add(c.FieldName, typeof(decimal), c.UnboundExpression); }
                catch (EvaluateException) { }
                catch (SyntaxErrorException) { }
            }
            rebuildPending = false; // the columns just added need no second rebuild

            grid.Columns.Clear();
            grid.AllowUserToAddRows = view.OptionsBehavior.AllowAddRows == DefaultBoolean.True;
            grid.AllowUserToDeleteRows = view.OptionsBehavior.AllowDeleteRows != DefaultBoolean.False;
            findPanel.Visible = view.OptionsFind.AlwaysVisible;
            if (navigator != null)
            {
                navigator.AddNewItem.Visible = grid.AllowUserToAddRows;
                navigator.DeleteItem.Visible = grid.AllowUserToDeleteRows;
            }
            // The footer appears only when some column has a summary. DevExpress shows it whenever
            // ShowFooter is true.
            footer.Visible = view.OptionsView.ShowFooter && view.Columns.Any(c => c.SummaryItem.SummaryType != SummaryItemType.None);
            foreach (GridColumn c in view.Columns)
            {
                // Only a button editor changes the cell here: it becomes a single button captioned
                // with the first button's text, and any other ColumnEdit gives a plain text cell.
                // DevExpress shows a ButtonEdit as a text box with its buttons beside it and draws
                // other repository items as their own editors.
                RepositoryItemButtonEdit buttons = c.ColumnEdit as RepositoryItemButtonEdit;
                DataGridViewColumn column;
                if (buttons != null)
                    column = new DataGridViewButtonColumn { Text = buttons.Buttons.Count > 0 ? buttons.Buttons[0].ShownText : "", UseColumnTextForButtonValue = true };
                else
                    column = new DataGridViewTextBoxColumn();
                PropertyDescriptor field = FindField(c.FieldName);
                column.Name = c.Name.Length > 0 ? c.Name : c.FieldName;
                column.HeaderText = c.Caption.Length > 0 ? c.Caption : c.FieldName;
                column.DataPropertyName = field == null ? "" : field.Name;
                column.Visible = c.Visible;
                column.ReadOnly = !c.OptionsColumn.AllowEdit;
                column.Tag = c;
                // Only the back colour of AppearanceCell reaches the cells here. DevExpress also
                // applies its other settings, such as fore colour and font.
                if (!c.AppearanceCell.BackColor.IsEmpty) column.DefaultCellStyle.BackColor = c.AppearanceCell.BackColor;
                if (c.DisplayFormat.IsSet)
                {
                    column.DefaultCellStyle.Format = c.DisplayFormat.FormatString;
                    column.DefaultCellStyle.FormatProvider = CultureInfo.CurrentCulture;
                }
                grid.Columns.Add(column);
            }
            ApplyFind();
            footer.Invalidate();
        }

        void ApplyFind()
        {
            string text = mainView.OptionsFind.AlwaysVisible ? find.Text.Trim() : "";
            if (!source.SupportsFiltering) return;
            if (text.Length == 0)
            {
                source.RemoveFilter();
                return;
            }
            string pattern = "'*" + text.Replace("'", "''").Replace("[", "[[]").Replace("*", "[*]").Replace("%", "[%]") + "*'";
            string[] tests = grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible && c.DataPropertyName.Length > 0)
                .Select(c => "CONVERT([" + c.DataPropertyName.Replace("]", "\\]") + "], 'System.String') LIKE " + pattern).ToArray();
            source.Filter = tests.Length == 0 ? null : string.Join(" OR ", tests);
        }

        void PaintFooter(object sender, PaintEventArgs e)
        {
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, 0, footer.Width, 0);
            foreach (DataGridViewColumn column in grid.Columns)
            {
                GridColumn c = column.Tag as GridColumn;
                if (c == null || !column.Visible || c.SummaryItem.SummaryType == SummaryItemType.None) continue;
                Rectangle cell = grid.GetColumnDisplayRectangle(column.Index, false);
                if (cell.Width == 0) continue;
                TextRenderer.DrawText(e.Graphics, c.SummaryText, Font, new Rectangle(cell.X, 1, cell.Width - 3, footer.Height - 1), ForeColor,
                    TextFormatFlags.Right | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }
    }
}

// Stand-in for StrataFrame: BrowseDialog, a modal dialog that searches a business object's table and leaves it on the picked row, with its settings classes.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.Linq;
using MicroFour.StrataFrame.Business;
using WF = System.Windows.Forms;

namespace MicroFour.StrataFrame.UI.Windows.Forms
{
    /// <summary>DataSourceBound: the column's text comes from the row's DisplayFieldNames values.</summary>
    public enum ListViewColumnPopulationType { DataSourceBound }

    /// <summary>How a text search field matches: LIKE '%v%', 'v%', '%v', or = v.</summary>
    public enum BrowseDialogAllSearchTypes { Contains, BeginsWith, EndsWith, Exact }

    public enum BrowseDialogDateTimeAction { None }

    public class BrowseColumnItem
    {
        public string ColumnHeaderText { get; set; } = "";
        public int ColumnHeaderWidth { get; set; } = 100;
        public WF.HorizontalAlignment ColumnTextAlignment { get; set; }
        /// <summary>The first column with a sort other than None orders the results.</summary>
        public WF.SortOrder DefaultSort { get; set; }
        /// <summary>A composite format over the DisplayFieldNames values, e.g. "{0}"; blank means "{column index}".</summary>
        public string FormatString { get; set; } = "";
        public ListViewColumnPopulationType PopulationType { get; set; }
    }

    public class BrowseResultsPopulationSettings
    {
        /// <summary>The fields whose values the columns' format strings refer to, by position.</summary>
        public List<string> DisplayFieldNames { get; } = new List<string>();
        public List<BrowseColumnItem> BrowseColumns { get; } = new List<BrowseColumnItem>();
    }

    /// <summary>
    /// A search field of the dialog. A text field (FieldType String and kin) matches in its search style;
    /// any other type matches the value converted to that type with =. FieldMask, IgnoreInitialValueIfNotVisible,
    /// OverrideFieldType, PopulationDataSourceSettings, SecurityKey, TextMaskFormat, TimeAction, TopMostText,
    /// TopMostValue and Visible are kept but unused: the project asks for visible, unmasked text boxes, and
    /// the stand-in has no drop-down search fields and no field security.
    /// </summary>
    public class SearchFieldItem
    {
        /// <summary>Shows a choice of search style beside a text field.</summary>
        public bool AllowAdvanced { get; set; }
        public BrowseDialogAllSearchTypes DefaultSearchStyle { get; set; }
        public string FieldLabelText { get; set; } = "";
        public string FieldMask { get; set; } = "";
        public string FieldName { get; set; } = "";
        public DbType FieldType { get; set; } = DbType.String;
        public bool IgnoreInitialValueIfNotVisible { get; set; }
        public bool InitiallyEnabled { get; set; } = true;
        public object InitialValue { get; set; }
        /// <summary>Names the input: "txt" + Key (and "cbo" + Key for the style choice).</summary>
        public string Key { get; set; } = "";
        public bool OverrideFieldType { get; set; }
        public object PopulationDataSourceSettings { get; set; }
        public string SecurityKey { get; set; } = "";
        public WF.MaskFormat TextMaskFormat { get; set; } = WF.MaskFormat.IncludeLiterals;
        public BrowseDialogDateTimeAction TimeAction { get; set; }
        public string TopMostText { get; set; } = "";
        public object TopMostValue { get; set; }
        public bool Visible { get; set; } = true;
    }

    /// <summary>
    /// A modal dialog: one labelled box per search field ("txt" + Key), "btnSearch", the results list
    /// "lvResults" (one column per BrowseColumnItem, at most MaximumReturnedRecords rows), "lblStatus",
    /// "btnOK" and "btnCancel". Search runs SELECT * FROM the object's table WHERE each non-blank field
    /// matches (values as parameters) through BusinessObjectToPopulate.FillDataTable. OK or a
    /// double-click leaves the object on the picked row and returns OK; Cancel returns Cancel. When a
    /// search field has an initial value, the search runs as the dialog opens.
    /// </summary>
    public class BrowseDialog : WF.Form
    {
        readonly WF.Panel searchPanel = new WF.Panel { Name = "pnlSearch", Dock = WF.DockStyle.Top };
        readonly WF.Panel buttonPanel = new WF.Panel { Name = "pnlButtons", Dock = WF.DockStyle.Bottom, Height = 40 };
        readonly WF.ListView results = new WF.ListView
        {
            Name = "lvResults", Dock = WF.DockStyle.Fill, View = WF.View.Details, FullRowSelect = true,
            MultiSelect = false, HideSelection = false
        };
        readonly WF.Button search = new WF.Button { Name = "btnSearch", Text = "&Search", Width = 80 };
        readonly WF.Button ok = new WF.Button { Name = "btnOK", Text = "OK", Width = 80, Enabled = false };
        readonly WF.Button cancel = new WF.Button { Name = "btnCancel", Text = "Cancel", Width = 80, DialogResult = WF.DialogResult.Cancel };
        readonly WF.Label status = new WF.Label { Name = "lblStatus", AutoSize = false, Location = new Point(8, 12), Size = new Size(400, 20) };
        readonly List<SearchInput> inputs = new List<SearchInput>();
        bool showCurrentRows;

        class SearchInput
        {
            public SearchFieldItem Field;
            public WF.TextBox Box;
            public WF.ComboBox Style;
        }

        public BrowseDialog()
        {
            Text = "Browse";
            StartPosition = WF.FormStartPosition.CenterParent;
            ClientSize = new Size(640, 440);
            MinimizeBox = false;
            ShowInTaskbar = false;
            CancelButton = cancel;
            Controls.Add(results);
            Controls.Add(searchPanel);
            Controls.Add(buttonPanel);
            buttonPanel.Controls.Add(status);
            buttonPanel.Controls.Add(ok);
            buttonPanel.Controls.Add(cancel);
            ok.Location = new Point(buttonPanel.Width - 176, 8);
            cancel.Location = new Point(buttonPanel.Width - 88, 8);
            ok.Anchor = cancel.Anchor = WF.AnchorStyles.Top | WF.AnchorStyles.Right;
            search.Click += delegate { Search(); };
            ok.Click += delegate { Pick(); };
            results.ItemActivate += delegate { Pick(); };
            results.SelectedIndexChanged += delegate { ok.Enabled = results.SelectedItems.Count > 0; };
        }

        public BusinessLayerBase BusinessObjectToPopulate { get; set; }
        /// <summary>The object's class name; shown in the title.</summary>
        public string BusinessObjectType { get; set; } = "";
        /// <summary>Shows the results like ledger paper: grid lines and every other row shaded.</summary>
        public bool ViewResultsAsLedgerCard { get; set; }
        /// <summary>The most rows listed; 0 lists all.</summary>
        public int MaximumReturnedRecords { get; set; } = 1000;
        public List<SearchFieldItem> SearchFields { get; } = new List<SearchFieldItem>();
        public BrowseResultsPopulationSettings BrowseResultsLayout { get; set; } = new BrowseResultsPopulationSettings();

        /// <summary>
        /// Shows the dialog modally. showCurrentRows: when no search field has an initial value, list the
        /// rows the business object already holds (false: the list stays empty until Search).
        /// </summary>
        public WF.DialogResult ShowDialog(bool showCurrentRows)
        {
            this.showCurrentRows = showCurrentRows;
            return ShowDialog();
        }

        BusinessLayer BusinessObject
        {
            get
            {
                BusinessLayer bo = BusinessObjectToPopulate as BusinessLayer;
                if (bo == null) throw new InvalidOperationException("The browse dialog has no BusinessObjectToPopulate.");
                return bo;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (BusinessObjectType.Length > 0) Text = "Browse - " + BusinessObjectType;
            BuildSearchFields();
            results.GridLines = ViewResultsAsLedgerCard;
            foreach (BrowseColumnItem c in BrowseResultsLayout.BrowseColumns)
                results.Columns.Add(c.ColumnHeaderText, c.ColumnHeaderWidth, c.ColumnTextAlignment);
            if (inputs.Any(i => i.Box.Text.Trim().Length > 0)) Search();
            else if (showCurrentRows) ShowRows();
        }

        void BuildSearchFields()
        {
            int y = 8;
            foreach (SearchFieldItem field in SearchFields)
            {
                WF.TextBox box = new WF.TextBox { Name = "txt" + field.Key, Enabled = field.InitiallyEnabled };
                box.Text = Convert.ToString(field.InitialValue, CultureInfo.CurrentCulture);
                box.SetBounds(140, y, 220, 20);
                box.KeyDown += (s, e) => { if (e.KeyCode == WF.Keys.Enter) { e.SuppressKeyPress = true; Search(); } };
                SearchInput input = new SearchInput { Field = field, Box = box };
                searchPanel.Controls.Add(box);
                searchPanel.Controls.Add(new WF.Label { Name = "lbl" + field.Key, Text = field.FieldLabelText, AutoSize = false, Bounds = new Rectangle(8, y + 3, 128, 18) });
                if (field.AllowAdvanced && IsText(field.FieldType))
                {
                    input.Style = new WF.ComboBox { Name = "cbo" + field.Key, DropDownStyle = WF.ComboBoxStyle.DropDownList, Bounds = new Rectangle(366, y, 100, 20) };
                    input.Style.Items.AddRange(Enum.GetNames(typeof(BrowseDialogAllSearchTypes)));
                    input.Style.SelectedItem = field.DefaultSearchStyle.ToString();
                    searchPanel.Controls.Add(input.Style);
                }
                inputs.Add(input);
                y += 26;
            }
            search.Location = new Point(474, 7);
            searchPanel.Controls.Add(search);
            searchPanel.Height = Math.Max(y, 34) + 4;
        }

        static bool IsText(DbType type)
        {
            return type == DbType.String || type == DbType.AnsiString || type == DbType.StringFixedLength
                || type == DbType.AnsiStringFixedLength || type == DbType.Xml;
        }

        /// <summary>The typed text as a value of the field's type; throws FormatException when it is not one.</summary>
        static object ConvertValue(string text, DbType type)
        {
            CultureInfo culture = CultureInfo.CurrentCulture;
            switch (type)
            {
                case DbType.Boolean: return text == "1" || text != "0" && bool.Parse(text);
                case DbType.Byte:
                case DbType.SByte:
                case DbType.Int16:
                case DbType.UInt16:
                case DbType.Int32: return int.Parse(text, NumberStyles.Integer | NumberStyles.AllowThousands, culture);
                case DbType.UInt32:
                case DbType.Int64:
                case DbType.UInt64: return long.Parse(text, NumberStyles.Integer | NumberStyles.AllowThousands, culture);
                case DbType.Decimal:
                case DbType.Currency:
                case DbType.VarNumeric: return decimal.Parse(text, NumberStyles.Number | NumberStyles.AllowCurrencySymbol, culture);
                case DbType.Single:
                case DbType.Double: return double.Parse(text, NumberStyles.Float | NumberStyles.AllowThousands, culture);
                case DbType.Date:
                case DbType.DateTime:
                case DbType.DateTime2:
                case DbType.DateTimeOffset: return DateTime.Parse(text, culture);
                case DbType.Guid: return new Guid(text);
                default: return text;
            }
        }

        /// <summary>Fills the business object with the rows matching the search fields and lists them.</summary>
        void Search()
        {
            BusinessLayer bo = BusinessObject;
            using (SqlCommand command = new SqlCommand())
            {
                List<string> tests = new List<string>();
                foreach (SearchInput input in inputs)
                {
                    SearchFieldItem field = input.Field;
                    string text = input.Box.Text.Trim();
                    if (text.Length == 0) continue;
                    string column = "[" + field.FieldName.Replace("]", "]]") + "]";
                    string name = "@p" + command.Parameters.Count;
                    if (IsText(field.FieldType))
                    {
                        BrowseDialogAllSearchTypes style = input.Style == null
                            ? field.DefaultSearchStyle
                            : (BrowseDialogAllSearchTypes)Enum.Parse(typeof(BrowseDialogAllSearchTypes), (string)input.Style.SelectedItem);
                        if (style == BrowseDialogAllSearchTypes.Exact)
                            tests.Add(column + " = " + name);
                        else
                        {
                            tests.Add(column + " LIKE " + name);
                            if (style != BrowseDialogAllSearchTypes.BeginsWith) text = "%" + text;
                            if (style != BrowseDialogAllSearchTypes.EndsWith) text = text + "%";
                        }
                        command.Parameters.AddWithValue(name, text);
                        continue;
                    }
                    object value;
                    try { value = ConvertValue(text, field.FieldType); }
                    catch (Exception e) when (e is FormatException || e is OverflowException)
                    {
                        status.Text = "'" + text + "' is not a valid " + field.FieldType + " for " + field.FieldLabelText + ".";
                        return;
                    }
                    command.Parameters.AddWithValue(name, value);
                    tests.Add(column + " = " + name);
                }
                command.CommandText = "SELECT * FROM " + bo.TableNameAndSchema + (tests.Count > 0 ? " WHERE " + string.Join(" AND ", tests) : "");
                bo.FillDataTable(command);
            }
            ShowRows();
        }

        /// <summary>Lists the business object's rows (at most MaximumReturnedRecords), each remembering its row index.</summary>
        void ShowRows()
        {
            DataTable table = BusinessObject.CurrentDataTable;
            List<DataRow> rows = table.Rows.Cast<DataRow>()
                .Where(r => r.RowState != DataRowState.Deleted && r.RowState != DataRowState.Detached).ToList();
            int shown = MaximumReturnedRecords > 0 ? Math.Min(rows.Count, MaximumReturnedRecords) : rows.Count;
            List<BrowseColumnItem> columns = BrowseResultsLayout.BrowseColumns;
            List<WF.ListViewItem> items = new List<WF.ListViewItem>();
            for (int i = 0; i < shown; i++)
            {
                object[] values = BrowseResultsLayout.DisplayFieldNames.Select(f => FieldValue(rows[i], f)).ToArray();
                string[] cells = columns.Select((c, k) => string.Format(CultureInfo.CurrentCulture, c.FormatString.Length > 0 ? c.FormatString : "{" + k + "}", values)).ToArray();
                items.Add(new WF.ListViewItem(cells) { Tag = i });
            }
            int sortColumn = columns.FindIndex(c => c.DefaultSort != WF.SortOrder.None);
            if (sortColumn >= 0)
            {
                int direction = columns[sortColumn].DefaultSort == WF.SortOrder.Descending ? -1 : 1;
                items.Sort((a, b) => direction * CompareCells(a.SubItems[sortColumn].Text, b.SubItems[sortColumn].Text));
            }
            if (ViewResultsAsLedgerCard)
                for (int i = 1; i < items.Count; i += 2) items[i].BackColor = Color.Honeydew;
            results.BeginUpdate();
            results.Items.Clear();
            results.Items.AddRange(items.ToArray());
            results.EndUpdate();
            if (items.Count > 0) results.Items[0].Selected = true;
            ok.Enabled = items.Count > 0;
            status.Text = rows.Count + " found" + (shown < rows.Count ? ", the first " + shown + " listed" : "");
        }

        static object FieldValue(DataRow row, string field)
        {
            if (!row.Table.Columns.Contains(field)) return null;
            object value = row[field];
            if (value is DBNull) return null;
            string text = value as string;
            return text == null ? value : text.Trim();
        }

        /// <summary>Numbers by value, other text alphabetically.</summary>
        static int CompareCells(string a, string b)
        {
            decimal x, y;
            if (decimal.TryParse(a, NumberStyles.Number, CultureInfo.CurrentCulture, out x) && decimal.TryParse(b, NumberStyles.Number, CultureInfo.CurrentCulture, out y))
                return x.CompareTo(y);
            return string.Compare(a, b, StringComparison.CurrentCultureIgnoreCase);
        }

        void Pick()
        {
            if (results.SelectedItems.Count == 0) return;
            BusinessObject.MoveAbsolute((int)results.SelectedItems[0].Tag);
            DialogResult = WF.DialogResult.OK;
        }
    }
}

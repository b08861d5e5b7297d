/*
 * A text box that opens a StrataFrame browse dialog each time it validates. The three z properties
 * give the business object class name inside Kernel_BOLibrary, a select statement that prefills
 * that object, and a GRD grid key. ShowLookup creates the object by reflection and fills it. It
 * then reads the GRD rows for the key, turning each into a browse column and, when flagged, a
 * search field seeded with the box's text. All three properties must be set before the control
 * validates.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using KernelBaseSF;

using MicroFour.StrataFrame.Tools;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.UI;
using MicroFour.StrataFrame.UI.Windows;
using MicroFour.StrataFrame.UI.Windows.Forms;

namespace KernelControls
{
    public class TextboxLookup : KernelBaseSF.Textbox
    {
        private string _SelectString;
        private string _GrdKey;
        private string _BoToUse;

        public string zSelectString
        {
            get { return _SelectString; }
            set { _SelectString = value; }
        }

        public string zGrdKey
        {
            get { return _GrdKey; }
            set { _GrdKey = value; }
        }
        public string zBoToUse
        {
            get { return _BoToUse; }
            set { _BoToUse = value; }
        }
        /// <summary>
        /// The lookup opens on every validation, after the base class has handled the event.
        /// </summary>
        protected override void OnValidated(EventArgs e)
        {
            base.OnValidated(e);

            ShowLookup();
        }
        /// <summary>
        /// Each z property is trimmed here, so a null one throws NullReferenceException before any
        /// dialog is built.
        /// </summary>
        public void ShowLookup()
        {
            string bo = "Kernel_BOLibrary." + zBoToUse.Trim();
            string select = zSelectString.Trim();
            string gridKey = zGrdKey.Trim();

            BusinessLayer bl = null;
            Type businessType = Common.GetTypeFromReferencedAssemblies(bo);
            // The resolved type needs a public parameterless constructor and must derive from
            // BusinessLayer, or the creation or the cast throws.
            bl = (BusinessLayer)Activator.CreateInstance(businessType);
            string resultAsString;
            resultAsString = bl.CurrentDataTable.ToString();
            // The select string runs as given, and its rows become the data the dialog shows.
            bl.FillDataTable(select);

            //
            // Show dialog with settings
            //

            BrowseDialog dlg = new BrowseDialog();
            dlg.BusinessObjectToPopulate = (BusinessLayerBase)bl;
            dlg.BusinessObjectType = zBoToUse.Trim();
            dlg.ViewResultsAsLedgerCard = true;
            dlg.MaximumReturnedRecords = 99999;

            BusinessLayer bl2 = null;
            Type businessType2 = Common.GetTypeFromReferencedAssemblies("Kernel_BOLibrary.GrdBO");
            bl2 = (BusinessLayer)Activator.CreateInstance(businessType2);
            resultAsString = bl2.CurrentDataTable.ToString();
            // This GRD query has no ORDER BY, so browse columns follow whatever row order the
            // database returns.
            SqlCommand grdCommand = new SqlCommand("Select * from GRD where GRD_NAME = @GrdName");
            grdCommand.Parameters.AddWithValue("@GrdName", gridKey);
            bl2.FillDataTable(grdCommand);

            //
            // Instantiate BrowseResultsPopulationSettings and their BrowseResultColumns.
            //
            int count = 0;
            MicroFour.StrataFrame.UI.Windows.Forms.BrowseResultsPopulationSettings results = new BrowseResultsPopulationSettings();
            foreach (Kernel_BOLibrary.GrdBO sx in bl2.GetEnumerable())
            {
                BrowseColumnItem i = new BrowseColumnItem();
                i.ColumnHeaderText = sx.GRD_HEADER.Trim();
                i.ColumnHeaderWidth = sx.GRD_WIDTH;
                i.ColumnTextAlignment = HorizontalAlignment.Left;
                i.DefaultSort = System.Windows.Forms.SortOrder.Ascending;
                // The placeholder index is the column's position. For example, the third GRD row
                // gets "{2}", matching the third name added to DisplayFieldNames in the same pass,
                // so both lists must grow together.
                i.FormatString = "{" + count.ToString().Trim() + "}";
                i.PopulationType = ListViewColumnPopulationType.DataSourceBound;
                results.DisplayFieldNames.Add(sx.GRD_FIELD.Trim());
                results.BrowseColumns.Add(i);
                count++;

                //
                // Configure search fields
                //
                MicroFour.StrataFrame.UI.Windows.Forms.SearchFieldItem s1 = new SearchFieldItem();
                // A search item is created for every row, but only rows with GRD_SEARCH set are
                // added to the dialog.
                if (sx.GRD_SEARCH)
                {
                    s1.AllowAdvanced = true;
                    s1.DefaultSearchStyle = BrowseDialogAllSearchTypes.Contains;
                    s1.FieldLabelText = sx.GRD_HEADER.Trim();
                    s1.FieldMask = "";
                    s1.FieldName = sx.GRD_FIELD.Trim();
                    s1.FieldType = System.Data.DbType.String;
                    // An empty GRD_TYPE keeps String. Any other value must exactly match a DbType
                    // member name, such as "Int32", since Enum.Parse is case-sensitive here and
                    // throws ArgumentException otherwise.
                    if (sx.GRD_TYPE.Trim().Length > 0)
                        {
                        s1.FieldType = (System.Data.DbType)System.Enum.Parse(typeof(System.Data.DbType), sx.GRD_TYPE.Trim());
                        }
                    s1.IgnoreInitialValueIfNotVisible = true;
                    s1.InitiallyEnabled = true;
                    // What the user typed becomes the starting value of every searchable field.
                    s1.InitialValue = Text.Trim();
                    s1.Key = sx.GRD_FIELD.Trim();
                    s1.OverrideFieldType = false;
                    s1.PopulationDataSourceSettings = null;
                    s1.SecurityKey = "";
                    s1.TextMaskFormat = MaskFormat.ExcludePromptAndLiterals;
                    s1.TimeAction = BrowseDialogDateTimeAction.None;
                    s1.TopMostText = "<Not Used>";
                    s1.TopMostValue = "-1";
                    s1.Visible = true;
                    dlg.SearchFields.Add(s1);
                    }
            }

            // Configure results and assign it
            dlg.BrowseResultsLayout = results;
            // The layout is assigned before showing, so the dialog opens with the GRD-built
            // columns.
            dlg.ShowDialog(true);
        }

    }
}

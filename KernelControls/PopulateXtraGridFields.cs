/*
 * Builds the columns of a DevExpress grid view from the GRD table rows whose GRD_NAME matches a
 * grid key, taken in GRD_SEQ order. View-wide options are set first, then each row becomes one
 * read-only column whose GRD flags can make it calculated, editable, summed in the footer, or a
 * button cell. When a button editor is supplied, that one editor is shared by and restyled for
 * every button column.
 */
using System;
using System.Data.SqlClient;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using MicroFour.StrataFrame.Business;
using DevExpress.Utils;
using Kernel_BOLibrary;
using System.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;



namespace KernelControls
{
    public class PopulateXtraGridFields
    {
        /// <summary>
        /// Nothing here removes existing columns, so calling this again on the same view appends
        /// another set.
        /// </summary>
        public void AssignXtraGridFields(GridControl grd, GridView vue, string grdKey, RepositoryItemButtonEdit myRep)
            {
            grd.UseEmbeddedNavigator = true;
            vue.OptionsView.ShowFooter = true;
            vue.OptionsBehavior.AllowIncrementalSearch = true;
            vue.OptionsFind.AlwaysVisible = true;
            vue.OptionsBehavior.AllowAddRows = DefaultBoolean.False;
            vue.OptionsBehavior.AllowDeleteRows = DefaultBoolean.False;


            GrdBO gbo = new GrdBO();
            SqlCommand grdCommand = new SqlCommand("Select * from GRD where GRD_NAME = @GrdName ORDER BY GRD_SEQ");
            // A null key becomes an empty string, so the query then matches only rows whose
            // GRD_NAME compares equal to an empty string.
            grdCommand.Parameters.AddWithValue("@GrdName", grdKey ?? string.Empty);
            gbo.FillDataTable(grdCommand);
            int count = 0;  
            foreach (GrdBO sx in gbo.GetEnumerable())
                {
                GridColumn gc = new GridColumn();
                // Name and FieldName both use the trimmed, upper-cased field, so the bound data
                // must expose the field under that name.
                gc.Name = sx.GRD_FIELD.Trim().ToUpper();
                vue.Columns.Add(gc);
                gc.Caption = sx.GRD_HEADER.Trim();
                gc.FieldName = sx.GRD_FIELD.Trim().ToUpper();
                gc.Visible = true;
                gc.OptionsColumn.AllowEdit = false;
                gc.OptionsColumn.AllowFocus = true;
                gc.OptionsColumn.AllowIncrementalSearch = true;
                // A calculated row becomes an unbound decimal column shown as currency ("c"). Its
                // GRD_FIELD text is used as the expression, trimmed but not upper-cased.
                if (sx.GRD_CALC)
                    {
                    gc.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
                    gc.DisplayFormat.FormatType = FormatType.Numeric;
                    gc.DisplayFormat.FormatString = "c";
                    gc.AppearanceCell.BackColor = Color.LemonChiffon;
                    gc.UnboundExpression = sx.GRD_FIELD.Trim();
                    }
                if (sx.GRD_WRITE)
                    {
                    gc.OptionsColumn.AllowEdit = true;
                    }
                if (sx.GRD_FOOTER)
                    {
                    gc.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
                    }
                // With no editor, GRD_BUTTON is ignored. Otherwise the same editor is assigned to
                // every button column, and its first button (index 0, which must exist) is
                // restyled each time. The show-button mode applies to the whole view.
                if ( myRep != null )
                    {
                    if (sx.GRD_BUTTON)
                        {
                        gc.OptionsColumn.AllowEdit = true;
                        gc.ColumnEdit = myRep;
                        myRep.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                        myRep.LookAndFeel.UseDefaultLookAndFeel = false;
                        myRep.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
                        myRep.Buttons[0].Kind = DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph;
                        myRep.Buttons[0].Caption = "-";

                        vue.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
                        gc.AppearanceCell.BackColor = Color.LightGreen;
                        }
                    }


                count++;
            }


        }
    }
}

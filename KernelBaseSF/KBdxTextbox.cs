/*
 * Numeric and memo editors built on the StrataFrame DevExpress editors, most of which tint
 * themselves aqua while focused. dxTextEdit saves the current back colour and selects all text on
 * entering, then restores that colour on leaving. Its numeric subclasses call that first and then
 * set display and edit formats plus a numeric mask for a fixed count of decimals. They set the
 * same mask in InitializeDefaultProperties, so values show through the mask before the control is
 * ever focused. myDec2 derives straight from the DevExpress TextEdit, so it gets the formats but
 * no tint or select-all, and dxMemoEdit tints without selecting.
 */
using System;
using System.Resources;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using MicroFour.StrataFrame.UI.Windows.Forms.DevEx;
using System.Drawing;

namespace KernelBaseSF
    {

        public class dxTextEdit : MicroFour.StrataFrame.UI.Windows.Forms.DevEx.TextEdit

        {

            /// <summary>
            /// Holds the back colour from just before the aqua tint, so OnLeave can put it back.
            /// </summary>
            private Color originalBackgroudColour;


            protected override void OnEnter(EventArgs e)
            {
                base.OnEnter(e);
                // Captured before the tint is applied; if the two steps were swapped, Aqua would
                // be saved and the control would stay aqua after leaving.
                originalBackgroudColour = BackColor;
                // Selecting the whole value lets the user replace it by just typing.
                SelectAll();
                BackColor = Color.Aqua;
            }

            protected override void OnLeave(EventArgs e)
            {
                base.OnLeave(e);
                // Puts back the colour OnEnter captured, after the base leave handling has run.
                BackColor = originalBackgroudColour;
            }

            public dxTextEdit():base()
            {

            }

        }

        /// <summary>
        /// Whole-number editor: group separators and no fraction digits.
        /// </summary>
        public class dxTextEdit0D : dxTextEdit
        {

            protected override void OnEnter(EventArgs e)
            {
                // Runs the base first for the tint and select-all, then reapplies the formats on
                // every entry; with these strings 1234567 shows as 1,234,567, and 0 still shows as
                // 0 because of the final 0 placeholder.
                base.OnEnter(e);
                ((RepositoryItem)this.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                ((RepositoryItem)this.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                ((RepositoryItem)this.Properties).EditFormat.FormatString = "###,###,###,##0";
                ((RepositoryItem)this.Properties).DisplayFormat.FormatString = "###,###,###,##0";
                // The numeric mask with zero decimals keeps typed input to whole numbers.
                this.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                this.Properties.Mask.EditMask = "n00";
            }
            /// <summary>
            /// Sets the mask when the control is created, and UseMaskAsDisplayFormat makes the
            /// unfocused text follow the mask rather than DisplayFormat, so formatting holds before
            /// the first focus.
            /// </summary>
            protected override void InitializeDefaultProperties()
            {
                base.InitializeDefaultProperties();
                this.Properties.Mask.UseMaskAsDisplayFormat = true;
                this.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                this.Properties.Mask.EditMask = "n00";
            }
            public dxTextEdit0D()
                : base()
            {

            }

            /// <summary>
            /// Four-decimal editor declared inside dxTextEdit0D, so it is named
            /// dxTextEdit0D.dxTextEdit4D and is a separate type from the top-level dxTextEdit4D,
            /// though both hold the same code.
            /// </summary>
            public class dxTextEdit4D : dxTextEdit
            {

                protected override void OnEnter(EventArgs e)
                {
                    // Same steps as the whole-number editor with four fraction digits: 1234.5
                    // shows as 1,234.5000.
                    base.OnEnter(e);
                    ((RepositoryItem)this.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    ((RepositoryItem)this.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    ((RepositoryItem)this.Properties).EditFormat.FormatString = "###,####,###,##0.0000";
                    ((RepositoryItem)this.Properties).DisplayFormat.FormatString = "###,####,###,##0.0000";
                    this.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                    this.Properties.Mask.EditMask = "n04";
                }

                protected override void InitializeDefaultProperties()
                {
                    base.InitializeDefaultProperties();
                    this.Properties.Mask.UseMaskAsDisplayFormat = true;
                    this.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                    this.Properties.Mask.EditMask = "n04";
                }
                public dxTextEdit4D()
                    : base()
                {

                }
            }
        }

        /// <summary>
        /// Two-decimal editor; unlike the others, its OnEnter turns UseMaskAsDisplayFormat on again
        /// as well as setting the formats.
        /// </summary>
        public class dxTextEdit2D : dxTextEdit
        {

            protected override void OnEnter(EventArgs e)
            {
                // Base handling first gives the tint and select-all; the formats that follow make
                // 1234.5 show as 1,234.50.
                base.OnEnter(e);
                this.Properties.Mask.UseMaskAsDisplayFormat = true;
                ((RepositoryItem)this.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                ((RepositoryItem)this.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                ((RepositoryItem)this.Properties).EditFormat.FormatString = "###,####,###,##0.00";
                ((RepositoryItem)this.Properties).DisplayFormat.FormatString = "###,####,###,##0.00";
                this.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                this.Properties.Mask.EditMask = "n02";
            }
            /// <summary>
            /// Applies the two-decimal mask at creation so bound values display with two decimals
            /// before any focus.
            /// </summary>
            protected override void InitializeDefaultProperties()
            {
                base.InitializeDefaultProperties();
                this.Properties.Mask.UseMaskAsDisplayFormat = true;
                this.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                this.Properties.Mask.EditMask = "n02";

            }
            public dxTextEdit2D()
                : base()
            {

            }
        }


        /// <summary>
        /// Two-decimal editor on the plain DevExpress TextEdit: no tint, no select-all and no
        /// InitializeDefaultProperties override, so the formats and mask are only set once it is
        /// first entered.
        /// </summary>
        public class myDec2 : DevExpress.XtraEditors.TextEdit

        {

            protected override void OnEnter(EventArgs e)
            {
                base.OnEnter(e);
                this.Properties.Mask.UseMaskAsDisplayFormat = true;
                ((RepositoryItem)this.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                ((RepositoryItem)this.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                ((RepositoryItem)this.Properties).EditFormat.FormatString = "###,####,###,##0.00";
                ((RepositoryItem)this.Properties).DisplayFormat.FormatString = "###,####,###,##0.00";
                this.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                this.Properties.Mask.EditMask = "n02";
            }
            public myDec2()
                : base()
            {

            }

        }


        /// <summary>
        /// Top-level four-decimal editor; 12.3 shows as 12.3000 and the mask allows four fraction
        /// digits.
        /// </summary>
        public class dxTextEdit4D : dxTextEdit
        {

            protected override void OnEnter(EventArgs e)
            {
                base.OnEnter(e);
                ((RepositoryItem)this.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                ((RepositoryItem)this.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                ((RepositoryItem)this.Properties).EditFormat.FormatString = "###,####,###,##0.0000";
                ((RepositoryItem)this.Properties).DisplayFormat.FormatString = "###,####,###,##0.0000";
                this.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                this.Properties.Mask.EditMask = "n04";
            }

            protected override void InitializeDefaultProperties()
            {
                // Runs the base defaults before setting the mask so these mask settings are not
                // replaced by them.
                base.InitializeDefaultProperties();
                this.Properties.Mask.UseMaskAsDisplayFormat = true;
                this.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                this.Properties.Mask.EditMask = "n04";
            }
            public dxTextEdit4D()
                : base()
            {

            }
        }

        /// <summary>
        /// Six-decimal editor; 1.5 shows as 1.500000 and the mask allows six fraction digits.
        /// </summary>
        public class dxTextEdit6D : dxTextEdit
        {

            protected override void OnEnter(EventArgs e)
            {
                base.OnEnter(e);
                ((RepositoryItem)this.Properties).DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                ((RepositoryItem)this.Properties).EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                ((RepositoryItem)this.Properties).EditFormat.FormatString = "###,####,###,##0.000000";
                ((RepositoryItem)this.Properties).DisplayFormat.FormatString = "###,####,###,##0.000000";
                this.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                this.Properties.Mask.EditMask = "n06";
            }

            protected override void InitializeDefaultProperties()
            {
                base.InitializeDefaultProperties();
                this.Properties.Mask.UseMaskAsDisplayFormat = true;
                this.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                this.Properties.Mask.EditMask = "n06";
            }
            public dxTextEdit6D()
                : base()
            {

            }
        }


        /// <summary>
        /// Multi-line editor that tints aqua while focused like dxTextEdit but does not select all
        /// text on entering.
        /// </summary>
        public class dxMemoEdit : MicroFour.StrataFrame.UI.Windows.Forms.DevEx.MemoEdit
        {

            private Color originalBackgroudColour;


            protected override void OnEnter(EventArgs e)
            {
                base.OnEnter(e);
                // Captured before the tint so leaving restores the colour from before focus.
                originalBackgroudColour = BackColor;
                BackColor = Color.Aqua;
            }

            protected override void OnLeave(EventArgs e)
            {
                base.OnLeave(e);
                BackColor = originalBackgroudColour;
            }

            public dxMemoEdit()
                : base()
            {

            }
        }
    }

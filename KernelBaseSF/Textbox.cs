/*
 * StrataFrame text box that tints aqua and selects all text while focused, then restores the
 * earlier back colour on leaving.
 */
using System;
using System.Resources;
using System.Windows.Forms;
using System.Drawing;


namespace KernelBaseSF
{
    public class Textbox : MicroFour.StrataFrame.UI.Windows.Forms.Textbox
    {
        private Color originalBackgroudColour;

        protected override void OnEnter(System.EventArgs e)
        {
            base.OnEnter(e);
            // Saved before the tint below, so OnLeave can restore the colour from before focus.
            originalBackgroudColour = this.BackColor;
            this.SelectAll();

            // Max length is adjusted automatically only when a business object is bound; without
            // one, AutoAdjustMaxLength is turned off.
            if (this.BusinessObject == null)
            {
                this.AutoAdjustMaxLength = false;
            }
            else
            {
                this.AutoAdjustMaxLength = true;
            }
             
            this.BackColor = Color.Aqua;
        }

        protected override void OnLeave(System.EventArgs e)
        {
            base.OnLeave(e);
            this.BackColor = originalBackgroudColour;
        }

        public Textbox()
            : base()
        {

        }
    }

}

/*
 * A DSkin list box with smooth scrolling, a transparent inner scroll bar, transparent borders and
 * multiple selection turned on when it is created.
 */
#region Using directives

using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Design;
using System.ComponentModel.Design;

using DSkin.Controls;
#endregion

namespace SkinEx.Controls
{
    public class ListBoxEx : DSkinListBox
    {
        public ListBoxEx()
            : base()
        {
            this.SmoothScroll = true;
            this.InnerScrollBar.Fillet = true;
            this.InnerScrollBar.BackColor = Color.Transparent;
            this.EnabledFloat = true;
            this.Ulmul = true;

            this.Borders.AllColor = Color.Transparent;
            // Multiple selection lets the user select more than one item at a time.
            this.SelectionMode = SelectionModes.Multiple;
        }
    }
}

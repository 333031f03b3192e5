/*
 * A DSkin tab control whose tabs are transparent while idle or hovered and DodgerBlue when
 * selected, with no visible borders.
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
    public class TabControlEx : DSkinTabControl
    {
        public TabControlEx()
            : base()
        {
            this.Font = new Font("微软雅黑", 10f);
            this.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;

            // Each state takes an array of colors, and giving it one element gives a single plain
            // color.
            this.NormalBackColors = new Color[] { Color.Transparent };
            this.HoverBackColors = new Color[] { Color.Transparent };
            this.SelectedBackColors = new Color[] { Color.DodgerBlue };
            this.PageDownTxtColor = Color.White;

            this.Borders.AllColor = Color.Transparent;
        }
    }
}

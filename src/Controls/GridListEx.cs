/*
 * Builds a DSkin grid list with paging and ordering switched off, transparent backgrounds, borders
 * and scroll bars, and one set of header and row colors, so a new instance is ready to use. Colors
 * given as text strings are parsed by ColorTranslator.FromHtml. GridListRowEx is a row type that
 * adds nothing to its base row.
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
    public class GridListEx : DSkinGridList
    {
        #region Constructors

        public GridListEx()
            : base()
        {
            // Paging and ordering are both off, so the list shows its rows as a single page in the
            // order they were added.
            this.EnablePage = false;
            this.EnabledOrder = false;

            //在子元素空白的地方显示的,挺好
            this.BackColor = Color.Transparent;

            // A brush with one transparent blend color is given to all three header states, so the
            // header looks the same whether idle, hovered or pressed.
            DSkinLinearGradientBrush brush = new DSkinLinearGradientBrush();
            brush.Colors.Add(new BlendColor() { Color = Color.Transparent });
            this.ColumnHeaderBrush = brush;
            this.ColumnHeaderHoverBrush = brush;
            this.ColumnHeaderPressBrush = brush;

            this.HeaderFont = new Font("微软雅黑", 10f);
            this.GridLineColor = ColorTranslator.FromHtml("242,245,253");

            this.ForeColor = Color.Black;
            this.HeaderForeColor = Color.Gray;

            this.DoubleItemsBackColor = Color.Transparent;
            // Hover and selected rows get the same color, so a selected row does not look
            // different from a hovered one.
            this.HoverItemsBackColor = ColorTranslator.FromHtml("230,246,255");
            this.SelectedItemsBackColor = ColorTranslator.FromHtml("230,246,255");

            this.VScrollBar.BackColor = Color.Transparent;
            this.HScrollBar.BackColor = Color.Transparent;
            this.InnerListBox.SmoothScroll = true;



            this.Borders.AllColor = Color.Transparent;
        }

        #endregion
    }

    public class GridListRowEx : DSkinGridListRow
    {
        public GridListRowEx()
            : base()
        {
        }
    }
}

/*
 * Grid list column header whose item uses a 9-point black ClearType font, with sorting turned off
 * through OrderModes.None.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace SkinEx.Controls
{
    /// <summary>
    /// 列表头
    /// </summary>
    public class GridListColumnEx : DSkin.Controls.DSkinGridListColumn
    {
        public GridListColumnEx()
        {
            Item.TextRenderMode = TextRenderingHint.ClearTypeGridFit;
            Item.Font = new Font("微软雅黑", 9);
            Item.ForeColor = Color.Black;
            OrderMode = DSkin.Controls.OrderModes.None;
            // Hover handling for the header item runs through these two subscriptions on the
            // item's mouse enter and leave events.
            Item.MouseEnter += Item_MouseEnter;
            Item.MouseLeave += Item_MouseLeave;
        }

        private void Item_MouseLeave(object sender, EventArgs e)
        {
        }
        private void Item_MouseEnter(object sender, MouseEventArgs e)
        {
        }
    }
}

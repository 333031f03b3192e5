/*
 * Grid list cell that starts with gray text; callers can still set ForeColor afterwards.
 */
using System.Drawing;
using System.Windows.Forms;

namespace SkinEx.Controls
{
    /// <summary>
    /// 列表单元格
    /// </summary>
    public class GridListCellEx : DSkin.Controls.DSkinGridListCell
    {
        public GridListCellEx()
        {
            ForeColor = Color.Gray;
        }
    }
}

/*
 * DirectUI label that starts with a 10-point black ClearType font and text vertically centered and
 * left-aligned.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace SkinEx.DUIControls
{
    /// <summary>
    /// 自定义DUI控件
    /// </summary>
    public class DuiLabelEx : DSkin.DirectUI.DuiLabel
    {
        public DuiLabelEx()
        {
            TextRenderMode = TextRenderingHint.ClearTypeGridFit;
            Font = new Font("微软雅黑",10);
            TextAlign = ContentAlignment.MiddleLeft;
            ForeColor = Color.Black;
        }
    }
}

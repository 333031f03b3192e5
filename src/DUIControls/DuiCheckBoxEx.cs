/*
 * DirectUI check box with a 9-point ClearType font, a silver box outline and a blue check mark
 * that turns silver when the box is disabled.
 */
using DSkin.DirectUI;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace SkinEx.DUIControls
{
    /// <summary>
    /// Dui自定义选择框
    /// </summary>
    public class DuiCheckBoxEx : DSkin.DirectUI.DuiCheckBox
    {
        public DuiCheckBoxEx()
        {
            Font = new Font("微软雅黑", 9);
            TextRenderingHint = TextRenderingHint.ClearTypeGridFit;

            // 以下为选择框状态相关属性
            CheckFlagColor = Color.DodgerBlue;      // 选择框的勾选图标颜色
            CheckFlagColorDisabled = Color.Silver; // 选择框禁用状态下的勾选图标颜色


            // 下面是选择框背景边框状态相关属性
            CheckRectBackColorDisabled = Color.Transparent; // 选择框禁用状态下的背景颜色
            // All four box background states are transparent, so the fill never changes; only the
            // outline and the mark differ between normal and disabled.
            CheckRectBackColorHighLight = Color.Transparent; // 选择框悬浮状态下的背景颜色
            CheckRectBackColorNormal = Color.Transparent; // 选择框正常状态下的颜色
            CheckRectBackColorPressed = Color.Transparent; // 选择框按下状态下的颜色
            CheckRectColor = Color.Silver;  // 选择框边框正常状态下的颜色
            CheckRectColorDisabled = Color.Transparent; // 选择框禁用状态下的边框颜色
        }
    }
}

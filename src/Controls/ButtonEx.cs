/*
 * Flat button preset: a pure-color fill with no border and square corners, 85x35 by default, with
 * black text on a blue base that turns a darker blue when pressed.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace SkinEx.Controls
{
    /// <summary>
    /// Button
    /// </summary>
    public class ButtonEx : DSkin.Controls.DSkinButton
    {

        public ButtonEx()
        {
            Font = new Font("微软雅黑", 10);
            TextRenderMode = TextRenderingHint.ClearTypeGridFit;
            // 使用纯色显示按钮
            IsPureColor = true;
            // 是否显示按钮边框
            ShowButtonBorder = false;
            //  按钮的四个角的圆角值
            Radius = 0;
            //  按钮背景画刷属性
            DuiBackgroundRender.Radius = 0;
            // 按钮是否绘制边框线，为true时按钮有边框
            DuiBackgroundRender.RenderBorders = false;
            //  边框颜色
            DuiBackgroundRender.BorderColor = Color.DodgerBlue;
            // The blue border color set above is not drawn while RenderBorders and
            // ShowButtonBorder stay false; a caller must turn them on to see it.
            Size = new Size(85, 35);

            // 以下为颜色设置
            // 按钮背景底色
            BaseColor = ColorTranslator.FromHtml("28,157,233");
            // 按钮字体颜色
            ForeColor = Color.Black;
            // 按钮按下时背景颜色
            PressColor = ColorTranslator.FromHtml("19,125,188");
        }
    }
}

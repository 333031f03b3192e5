/*
 * Container control that restyles each control as it is added to its inner DirectUI host. Every
 * added control gets a 10-point font. Text boxes also get ClearType text and a blue selection, and
 * picture boxes get transparent borders, auto sizing and a zoomed background.
 */
using DSkin.Controls;
using DSkin.DirectUI;
using System.Drawing;
using System.Windows.Forms;

namespace SkinEx.Controls
{
    /// <summary>
    /// 自定义容器控件
    /// </summary>
    public class BaseControlEx : DSkinBaseControl
    {
        private void InnerDuiControl_ControlAdded(object sender, DuiControlEventArgs e)
        {
            e.Control.Font = new Font("微软雅黑", 10);
            // 判断类型
            if (e.Control is DuiTextBox)
            {
                DuiTextBox tb = e.Control as DuiTextBox;
                tb.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
                tb.SelectionBackColor = Color.DodgerBlue;
            }
            else if (e.Control is DuiPictureBox)
            {
                DuiPictureBox dup = e.Control as DuiPictureBox;
                dup.Borders.AllColor = Color.Transparent;
                dup.SizeMode = PictureBoxSizeMode.AutoSize;
                dup.BackgroundImageLayout = ImageLayout.Zoom;
            }
        }


        /// <summary>
        /// 构造函数
        /// </summary>
        public BaseControlEx()
        {
            // The handler is subscribed in the constructor, so only controls added after
            // construction are restyled.
            InnerDuiControl.ControlAdded += InnerDuiControl_ControlAdded;
        }
    }
}

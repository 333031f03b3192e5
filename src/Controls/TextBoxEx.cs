/*
 * A DSkin text box with matching fonts for its text and watermark, a watermark moved 3 pixels
 * down, and a square DodgerBlue border. Its background color follows Enabled: white when enabled,
 * silver when disabled. The constructor does not set a background color, so that switch only
 * happens once Enabled changes.
 */
#region Using directives
using System;

using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Design;
using System.ComponentModel.Design;

using DSkin.Controls;
#endregion

namespace SkinEx.Controls
{
    public class TextBoxEx : DSkinTextBox
    {
        #region Constructor

        public TextBoxEx()
            : base()
        {
            this.Font = new Font("微软雅黑", 10f);
            this.WaterTextTextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.WaterFont = new Font("微软雅黑", 10f);
            this.FocusBorderBold = false;
            // Moves the watermark text 0 pixels across and 3 pixels down from where it would be
            // drawn.
            this.WaterTextOffset = new Point(0, 3);
            // The border is drawn by the background renderer with a radius of 0, which gives
            // square corners.
            this.DuiBackgroundRender.RenderBorders = true;
            this.DuiBackgroundRender.Radius = 0;
            this.DuiBackgroundRender.BorderColor = Color.DodgerBlue;
        }

        #endregion

        /// <summary>
        /// 重写
        /// </summary>
        /// <param name="e"></param>
        protected override void OnEnabledChanged(EventArgs e)
        {
            // The base handler runs before the background color is switched.
            base.OnEnabledChanged(e);
            if (this.Enabled)
            {
                this.BackColor = Color.White;
            }
            else
            {
                this.BackColor = Color.Silver;
            }
        }
    }
}

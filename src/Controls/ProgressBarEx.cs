/*
 * A DSkin progress bar with a single blue fill color, a gray background, a 100 by 20 size and
 * transparent borders, and with its text hidden.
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
    public class ProgressBarEx : DSkinProgressBar
    {
        public ProgressBarEx()
            : base()
        {
            // The fill colors are an array, and giving it one element gives a single solid fill
            // color.
            this.ForeColors = new Color[] { Color.DodgerBlue };
            this.BackColor = ColorTranslator.FromHtml("225,225,225");
            this.Size = new Size(100, 20);
            this.Value = 50;
            // With text drawing off, the font and render mode set below only take effect if
            // IsDrawText is turned back on.
            this.IsDrawText = false;
            this.Font = new Font("微软雅黑", 10f);

            this.Borders.AllColor = Color.Transparent;
            this.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
        }
    }
}

/*
 * A DSkin label that starts with the font named below at size 10 and ClearType grid-fit text
 * rendering.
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
    public class LabelEx : DSkinLabel
    {
        public LabelEx()
            : base()
        {
            this.Font = new Font("微软雅黑", 10f);
            this.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
        }
    }
}

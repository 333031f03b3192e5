/*
 * A DSkin panel whose only change is a default font at size 10.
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
    public class PanelEx : DSkinPanel
    {
        public PanelEx()
            : base()
        {
            this.Font = new Font("微软雅黑", 10f);
        }
    }
}

/*
 * A DSkin tab page whose only change is a default font at size 10.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Design;
using System.ComponentModel.Design;

using DSkin.Controls;

namespace SkinEx.Controls
{
    public class TabPageEx : DSkinTabPage
    {
        public TabPageEx()
            : base()
        {
            this.Font = new Font("微软雅黑", 10f);
        }
    }
}

/*
 * A DSkin tab bar that adds nothing to its base class.
 */
#region Using directives

using System.Windows.Forms;
using System.Drawing.Design;
using System.ComponentModel.Design;

using DSkin.Controls;
#endregion

namespace SkinEx.Controls
{
    public class TabBarEx : DSkinTabBar
    {
        public TabBarEx()
            : base()
        {
        }
    }
}

/*
 * A DSkin picture box with transparent borders that scales both its image and its background image
 * with Zoom.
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
    public class PictureBoxEx : DSkinPictureBox
    {
        public PictureBoxEx()
            : base()
        {
            this.Borders.AllColor = Color.Transparent;
            // Zoom scales the image to fit the control and keeps its aspect ratio.
            this.SizeMode = PictureBoxSizeMode.Zoom;
            this.BackgroundImageLayout = ImageLayout.Zoom;
        }
    }
}

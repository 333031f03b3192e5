using System;
using System.Drawing;
using System.Windows.Forms;

namespace SkinEx.DUIControls
{
    /// <summary>
    /// Picture box that shows HoverImage while the pointer is over it and goes back to NormalImage
    /// when the pointer leaves. If either image is null, that event leaves the current image
    /// unchanged.
    /// </summary>
    public class DuiPictureBoxEx :DSkin.DirectUI.DuiPictureBox
    {
        private Image _hoverImage;

        /// <summary>
        /// 悬停图片
        /// </summary>
        public Image HoverImage
        {
            get { return _hoverImage; }
            set { _hoverImage = value; }
        }
        /// <summary>
        /// Setting NormalImage also shows it at once, while HoverImage is only stored until the
        /// next mouse enter.
        /// </summary>
        private Image _normalImage;
        /// <summary>
        /// 常规图片
        /// </summary>
        public Image NormalImage { get { return _normalImage; } set { _normalImage = value; Image = value; } }


        /// <summary>
        /// 构造函数
        /// </summary>
        public DuiPictureBoxEx()
        {
            // Transparent borders, auto sizing and a zoomed background match the picture box
            // styling that BaseControlEx applies to added children.
            Borders.AllColor = Color.Transparent;
            SizeMode = PictureBoxSizeMode.AutoSize;
            BackgroundImageLayout = ImageLayout.Zoom;
        }
        protected override void OnMouseEnter(MouseEventArgs e)
        {
            base.OnMouseEnter(e);
            if (HoverImage != null)
            {
                Image = HoverImage;
            }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            if (NormalImage != null)
            {
                Image = NormalImage;
            }
        }
    }
}

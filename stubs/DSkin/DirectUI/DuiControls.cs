// Stand-in for DSkin (no registry serves it): the DUI controls SkinEx builds on. Their render
// settings are kept, not drawn; a host paints them as back colour, image and text.
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace DSkin.DirectUI
{
    public class DuiLabel : DuiBaseControl
    {
        public TextRenderingHint TextRenderMode { get; set; }
        public ContentAlignment TextAlign { get; set; }
        public Padding TextInnerPadding { get; set; }
    }

    public class DuiButton : DuiBaseControl
    {
        private Image image;
        private bool isSelected;

        public TextRenderingHint TextRenderMode { get; set; }
        public ContentAlignment TextAlign { get; set; }
        public bool IsPureColor { get; set; }
        public bool ShowButtonBorder { get; set; }
        public int Radius { get; set; }
        public BackgroundRender BackgroundRender { get; } = new BackgroundRender();
        public Color BaseColor { get; set; }
        public Color PressColor { get; set; }
        public Image Image { get { return image; } set { image = value; Changed(); } }

        public bool IsSelected
        {
            get { return isSelected; }
            set
            {
                if (isSelected == value) return;
                isSelected = value;
                OnIsSelectedChanged(EventArgs.Empty);
            }
        }

        protected virtual void OnIsSelectedChanged(EventArgs e)
        {
            Changed();
        }

        internal override Image ShownImage { get { return image; } }
    }

    public class DuiPictureBox : DuiBaseControl
    {
        private Image image;
        private PictureBoxSizeMode sizeMode;

        public Image[] Images { get; set; }
        public Image Image { get { return image; } set { image = value; FitImage(); } }
        public PictureBoxSizeMode SizeMode { get { return sizeMode; } set { sizeMode = value; FitImage(); } }

        /// <summary>With SizeMode AutoSize the control takes its image's size.</summary>
        private void FitImage()
        {
            if (sizeMode == PictureBoxSizeMode.AutoSize && image != null)
                size = image.Size;
            Changed();
        }

        internal override Image ShownImage { get { return image; } }
    }

    /// <summary>Its host gives it the keys once it, or a control inside it, is clicked.</summary>
    public class DuiTextBox : DuiBaseControl
    {
        public TextRenderingHint TextRenderMode { get; set; }
        public Color SelectionBackColor { get; set; }
        public DuiScrollBar InnerScrollBar { get; } = new DuiScrollBar();
    }

    public class DuiCheckBox : DuiBaseControl
    {
        public TextRenderingHint TextRenderingHint { get; set; }
        public Color CheckFlagColor { get; set; }
        public Color CheckFlagColorDisabled { get; set; }
        public Color CheckRectBackColorDisabled { get; set; }
        public Color CheckRectBackColorHighLight { get; set; }
        public Color CheckRectBackColorNormal { get; set; }
        public Color CheckRectBackColorPressed { get; set; }
        public Color CheckRectColor { get; set; }
        public Color CheckRectColorDisabled { get; set; }
    }
}

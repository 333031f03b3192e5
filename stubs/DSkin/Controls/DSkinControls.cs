// Stand-in for DSkin (no registry serves it): the skinned WinForms controls. Each is its
// WinForms counterpart; the skin's look is kept in plain properties that draw nothing.
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using DSkin.DirectUI;

namespace DSkin.Controls
{
    public class DSkinButton : Button
    {
        public TextRenderingHint TextRenderMode { get; set; }
        public bool IsPureColor { get; set; }
        public bool ShowButtonBorder { get; set; }
        public int Radius { get; set; }
        public BackgroundRender DuiBackgroundRender { get; } = new BackgroundRender();
        public Color BaseColor { get; set; }
        public Color PressColor { get; set; }
    }

    public class DSkinLabel : Label
    {
        public TextRenderingHint TextRenderMode { get; set; }
    }

    public class DSkinPanel : Panel
    {
    }

    public class DSkinUserControl : UserControl
    {
    }

    public class DSkinPictureBox : PictureBox
    {
        public Borders Borders { get; } = new Borders();
        public BackgroundRender DuiBackgroundRender { get; } = new BackgroundRender();
        public Image[] Images { get; set; }
    }

    public class DSkinProgressBar : ProgressBar
    {
        public Color[] ForeColors { get; set; }
        public bool IsDrawText { get; set; }
        public Borders Borders { get; } = new Borders();
        public TextRenderingHint TextRenderMode { get; set; }
    }

    public class DSkinTabControl : TabControl
    {
        public TextRenderingHint TextRenderMode { get; set; }
        public Color[] NormalBackColors { get; set; }
        public Color[] HoverBackColors { get; set; }
        public Color[] SelectedBackColors { get; set; }
        public Color PageDownTxtColor { get; set; }
        public Borders Borders { get; } = new Borders();
    }

    public class DSkinTabPage : TabPage
    {
    }

    public class DSkinTextBox : TextBox
    {
        public TextRenderingHint WaterTextTextRenderMode { get; set; }
        public Font WaterFont { get; set; }
        public bool FocusBorderBold { get; set; }
        public Point WaterTextOffset { get; set; }
        public BackgroundRender DuiBackgroundRender { get; } = new BackgroundRender();
    }
}

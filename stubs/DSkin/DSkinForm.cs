// Stand-in for DSkin (no registry serves it): a plain Form whose skin settings draw nothing.
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using DSkin.Common;

namespace DSkin.Forms
{
    public class DSkinForm : Form
    {
        public bool ShowShadow { get; set; }
        public bool EnableAnimation { get; set; }
        public RoundStyle RoundStyle { get; set; }
        public TextRenderingHint CaptionTextRender { get; set; }
        public Font CaptionFont { get; set; }
        public Color[] CaptionBackColors { get; set; }
        public bool DrawIcon { get; set; }
        public bool DoubleClickMaximized { get; set; }
    }
}

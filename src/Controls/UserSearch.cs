/*
 * Search box with a divider, a direct-UI text box and a search icon. A gray placeholder label laid
 * over the text box shows while it is empty, and clicking the icon raises SearchClick.
 */
using DSkin.DirectUI;
using SkinEx.DUIControls;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SkinEx.Controls
{
    public partial class UserSearch : UserControlEx
    {
        public event EventHandler SearchClick;
        /// <summary>
        /// Placeholder label that fills the text box; its text is read and set through WateText.
        /// </summary>
        DuiLabelEx wate = new DuiLabelEx()
        {
            Dock = DockStyle.Fill,
            ForeColor = Color.Gray,
            Text = "搜索我的网盘文件",
            Virtualization = false,
            Font = new Font("微软雅黑", 9),
            TextInnerPadding = new Padding(0, 2, 0, 0),
        };
        public string WateText { get => wate.Text; set => wate.Text = value; }

        public UserSearch()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            BackColor = Color.Transparent;
            duiPictureBox1.Image = Res.Search_n;
            duiPictureBox1.MouseEnter += (ss, ee) => duiPictureBox1.Image = Res.Search_h;
            duiPictureBox1.MouseLeave += (ss, ee) => duiPictureBox1.Image = Res.Search_n;
            // The sender is the picture box, not this control, and the EventArgs come from OnLoad.
            duiPictureBox1.MouseClick += (ss, ee) => { SearchClick?.Invoke(duiPictureBox1, e); };
            duiTextBox1.Controls.Add(wate);
            // Visibility is updated only on TextChanged, so the label stays visible until the text
            // first changes.
            duiTextBox1.TextChanged += (ss, ee) => wate.Visible = duiTextBox1.Text == "";
        }
    }
}

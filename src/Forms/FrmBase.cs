/*
 * Skinned base form whose styling is applied in OnLoad, with a WindowState property that hides the
 * base one so assignments through it raise WindowStateChange. Double-clicking toggles between
 * maximized and normal through that property.
 */
using DSkin.DirectUI;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace SkinEx.Forms
{
    /// <summary>
    /// 自定义窗体
    /// </summary>
    public partial class FrmBase : DSkin.Forms.DSkinForm
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmBase()
        {
            InitializeComponent();
        }


        /// <summary>
        /// 窗体状态改变事件
        /// </summary>
        public new event EventHandler WindowStateChange;
        /// <summary>
        /// 窗体状态
        /// </summary>
        public new FormWindowState WindowState
        {
            get
            {
                return base.WindowState;
            }
            // Because the property is declared with new, only assignments through a FrmBase-typed
            // reference raise the event, never those through a base Form reference; it fires after
            // every set, even when the value is unchanged.
            set
            {
                base.WindowState = value;
                if (WindowStateChange != null)
                    WindowStateChange(this, new EventArgs());
            }
        }

        // 重写onload事件
        protected override void OnLoad(EventArgs e)
        {
            // Styling runs after base.OnLoad, so these values overwrite anything the designer or a
            // constructor set for the same properties.
            base.OnLoad(e);
            Padding = new Padding(-4, 0, -4, -4);
            ShowShadow = true;
            EnableAnimation = false;
            RoundStyle = DSkin.Common.RoundStyle.None;
            CaptionTextRender = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            Font = new Font("微软雅黑", 10);
            CaptionFont = new Font("微软雅黑", 10);
            ControlBox = false;
            CaptionBackColors = new Color[] { ColorTranslator.FromHtml("238,240,246") };
            BackColor = Color.White;
            DrawIcon = false;
            DoubleClickMaximized = false;
        }
        // 重写双击效果，切换窗体大小
        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            // The built-in double-click maximize is switched off in OnLoad, and this toggle goes
            // through the new WindowState so WindowStateChange fires.
            WindowState = this.WindowState == FormWindowState.Maximized ? FormWindowState.Normal : FormWindowState.Maximized;
        }
    }
}

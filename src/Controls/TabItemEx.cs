/*
 * A tab item whose text color follows the mouse and the selection. OnMouseEnter switches the text
 * to HoverForeColor, and OnMouseLeave goes back to NormalForeColor unless the item is selected, in
 * which case it keeps HoverForeColor. Because of this, HoverForeColor also works as the text color
 * of the selected tab.
 */
#region Using directives
using System;


using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Design;
using System.ComponentModel.Design;

using DSkin.Controls;
#endregion

namespace SkinEx.Controls
{
    public class TabItemEx : DSkinTabItem
    {
        #region Auto property

        /// <summary>
        /// 鼠标经过的边框颜色
        /// </summary>
        public Color HoverBorderColor
        {
            get;
            set;
        }


        /// <summary>
        ///  鼠标经过的文字颜色
        /// </summary>
        public Color HoverForeColor
        {
            get;
            set;
        } = Color.DodgerBlue;

        /// <summary>
        /// The default black matches the ForeColor set in the constructor, so the stored normal
        /// color and the shown color agree from the start.
        /// </summary>
        private Color _normalForeColor = Color.Black;

        /// <summary>
        /// 正常状态下的文字颜色
        /// </summary>
        public Color NormalForeColor
        {
            get { return this._normalForeColor; }
            set
            {
                // The setter also writes ForeColor, so a new normal color shows at once, even over
                // the hover color while the mouse is still on the item.
                this.ForeColor = value;
                this._normalForeColor = value;
            }
        }

        #endregion

        #region Constructor

        public TabItemEx()
            : base()
        {
            this.IsPureColor = true;
            this.BaseColor = Color.Transparent;
            this.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Font = new Font("微软雅黑", 10.5f);
            this.TextAlign = ContentAlignment.MiddleCenter;

            this.Size = new Size(65, 40); // 改变大小
            this.ForeColor = Color.Black; // 文字颜色为黑
            this.Margin = new Padding(28, 0, 0, 0); // 改变宽度Margin
        }

        #endregion

        #region Event override

        protected override void OnMouseEnter(MouseEventArgs e)
        {
            // The base handler runs first, and the hover color is set after it, so whatever the
            // base sets is replaced by the hover color.
            base.OnMouseEnter(e);
            this.ForeColor = this.HoverForeColor;
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            // A selected item keeps the hover color after the mouse leaves, and only an unselected
            // one goes back to the normal color.
            if (!this.IsSelected)
            {
                this.ForeColor = this.NormalForeColor;
            }
            else
            {
                this.ForeColor = this.HoverForeColor;
            }

        }
        #endregion
    }
}

/*
 * A DSkin user control base with designer-style setup and automatic scaling off. Dispose releases
 * the components container, if there is one, before the base dispose runs.
 */
#region Using directives

using System.Windows.Forms;
using System.Drawing.Design;
using System.ComponentModel.Design;
using DSkin.Controls;

#endregion

namespace SkinEx.Controls
{
    public class UserControlEx : DSkinUserControl
    {
        /// <summary>
        /// Stays null unless designer code creates a container, so Dispose must check for null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        public UserControlEx()
            : base()
        {
            InitializeComponent();
            // Sets AutoScaleMode to None after InitializeComponent, so the control is not scaled
            // automatically and keeps its sizes in pixels.
            this.AutoScaleMode = AutoScaleMode.None;
        }

        protected override void Dispose(bool disposing)
        {
            // Owned components are disposed only when disposing is true, which is the explicit
            // Dispose call and not finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 自动生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // UserControlEx
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Name = "UserControlEx";
            this.ResumeLayout(false);

        }
        #endregion
    }
}

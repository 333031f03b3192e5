namespace SkinEx.Controls
{
    partial class UserControlBox
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.listBoxEx1 = new SkinEx.Controls.ListBoxEx();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxEx1)).BeginInit();
            this.SuspendLayout();
            // 
            // listBoxEx1
            // 
            this.listBoxEx1.BackColor = System.Drawing.Color.Transparent;
            this.listBoxEx1.Borders.AllColor = System.Drawing.Color.Transparent;
            this.listBoxEx1.Borders.BottomColor = System.Drawing.Color.Transparent;
            this.listBoxEx1.Borders.LeftColor = System.Drawing.Color.Transparent;
            this.listBoxEx1.Borders.RightColor = System.Drawing.Color.Transparent;
            this.listBoxEx1.Borders.TopColor = System.Drawing.Color.Transparent;
            this.listBoxEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxEx1.EnabledFloat = true;
            this.listBoxEx1.Location = new System.Drawing.Point(0, 0);
            this.listBoxEx1.Name = "listBoxEx1";
            this.listBoxEx1.ScrollBarWidth = 12;
            this.listBoxEx1.SelectionMode = DSkin.Controls.SelectionModes.MultiSimple;
            this.listBoxEx1.Size = new System.Drawing.Size(159, 43);
            this.listBoxEx1.SmoothScroll = true;
            this.listBoxEx1.TabIndex = 0;
            this.listBoxEx1.Text = "listBoxEx1";
            this.listBoxEx1.Ulmul = true;
            this.listBoxEx1.Value = 0D;
            // 
            // UserControlBox
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.listBoxEx1);
            this.Name = "UserControlBox";
            this.Size = new System.Drawing.Size(159, 43);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxEx1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ListBoxEx listBoxEx1;
    }
}

namespace SkinEx.Controls
{
    partial class UserSearch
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
            this.labelEx1 = new SkinEx.Controls.LabelEx();
            this.baseControlEx1 = new SkinEx.Controls.BaseControlEx();
            this.duiTextBox1 = new DSkin.DirectUI.DuiTextBox();
            this.duiPictureBox1 = new DSkin.DirectUI.DuiPictureBox();
            this.SuspendLayout();
            // 
            // labelEx1
            // 
            this.labelEx1.AutoSize = false;
            this.labelEx1.BackColor = System.Drawing.Color.Silver;
            this.labelEx1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.labelEx1.Location = new System.Drawing.Point(6, 10);
            this.labelEx1.Name = "labelEx1";
            this.labelEx1.Size = new System.Drawing.Size(1, 18);
            this.labelEx1.TabIndex = 0;
            this.labelEx1.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // baseControlEx1
            // 
            this.baseControlEx1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.baseControlEx1.DUIControls.Add(this.duiTextBox1);
            this.baseControlEx1.DUIControls.Add(this.duiPictureBox1);
            this.baseControlEx1.Location = new System.Drawing.Point(16, 0);
            this.baseControlEx1.Name = "baseControlEx1";
            this.baseControlEx1.Size = new System.Drawing.Size(206, 40);
            this.baseControlEx1.TabIndex = 1;
            this.baseControlEx1.Text = "baseControlEx1";
            // 
            // duiTextBox1
            // 
            this.duiTextBox1.AutoSize = false;
            this.duiTextBox1.Controls.Add(this.duiTextBox1.InnerScrollBar);
            this.duiTextBox1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.duiTextBox1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.duiTextBox1.Location = new System.Drawing.Point(1, 5);
            this.duiTextBox1.Name = "duiTextBox1";
            this.duiTextBox1.SelectionBackColor = System.Drawing.Color.DodgerBlue;
            this.duiTextBox1.Size = new System.Drawing.Size(164, 26);
            this.duiTextBox1.TextRenderMode = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            // 
            // duiPictureBox1
            // 
            this.duiPictureBox1.AutoSize = false;
            this.duiPictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.duiPictureBox1.Borders.AllColor = System.Drawing.Color.Transparent;
            this.duiPictureBox1.Borders.BottomColor = System.Drawing.Color.Transparent;
            this.duiPictureBox1.Borders.LeftColor = System.Drawing.Color.Transparent;
            this.duiPictureBox1.Borders.RightColor = System.Drawing.Color.Transparent;
            this.duiPictureBox1.Borders.TopColor = System.Drawing.Color.Transparent;
            this.duiPictureBox1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.duiPictureBox1.Images = null;
            this.duiPictureBox1.Location = new System.Drawing.Point(172, 12);
            this.duiPictureBox1.Name = "duiPictureBox1";
            this.duiPictureBox1.Size = new System.Drawing.Size(16, 16);
            this.duiPictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            // 
            // UserSearch
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.baseControlEx1);
            this.Controls.Add(this.labelEx1);
            this.Name = "UserSearch";
            this.Size = new System.Drawing.Size(225, 40);
            this.ResumeLayout(false);

        }

        #endregion

        private LabelEx labelEx1;
        private BaseControlEx baseControlEx1;
        private DSkin.DirectUI.DuiTextBox duiTextBox1;
        private DSkin.DirectUI.DuiPictureBox duiPictureBox1;
    }
}

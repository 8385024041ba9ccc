namespace 劫个色
{
    partial class frmMain
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.btnPick = new System.Windows.Forms.Button();
            this.txtRGB = new System.Windows.Forms.TextBox();
            this.lbR = new System.Windows.Forms.Label();
            this.lbG = new System.Windows.Forms.Label();
            this.lbB = new System.Windows.Forms.Label();
            this.pColor = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // btnPick
            // 
            this.btnPick.Location = new System.Drawing.Point(12, 12);
            this.btnPick.Name = "btnPick";
            this.btnPick.Text = "Pick";
            this.btnPick.Click += new System.EventHandler(this.btnPick_Click);
            // 
            // txtRGB
            // 
            this.txtRGB.Location = new System.Drawing.Point(93, 13);
            this.txtRGB.Name = "txtRGB";
            this.txtRGB.Size = new System.Drawing.Size(80, 21);
            // 
            // lbR
            // 
            this.lbR.Location = new System.Drawing.Point(12, 45);
            this.lbR.Name = "lbR";
            this.lbR.Size = new System.Drawing.Size(50, 12);
            this.lbR.Visible = false;
            // 
            // lbG
            // 
            this.lbG.Location = new System.Drawing.Point(68, 45);
            this.lbG.Name = "lbG";
            this.lbG.Size = new System.Drawing.Size(50, 12);
            this.lbG.Visible = false;
            // 
            // lbB
            // 
            this.lbB.Location = new System.Drawing.Point(124, 45);
            this.lbB.Name = "lbB";
            this.lbB.Size = new System.Drawing.Size(50, 12);
            this.lbB.Visible = false;
            // 
            // pColor
            // 
            this.pColor.Location = new System.Drawing.Point(12, 66);
            this.pColor.Name = "pColor";
            this.pColor.Size = new System.Drawing.Size(161, 40);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(185, 118);
            this.Controls.Add(this.btnPick);
            this.Controls.Add(this.txtRGB);
            this.Controls.Add(this.lbR);
            this.Controls.Add(this.lbG);
            this.Controls.Add(this.lbB);
            this.Controls.Add(this.pColor);
            this.Name = "frmMain";
            this.Text = "frmMain";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnPick;
        public System.Windows.Forms.TextBox txtRGB;
        public System.Windows.Forms.Label lbR;
        public System.Windows.Forms.Label lbG;
        public System.Windows.Forms.Label lbB;
        public System.Windows.Forms.Panel pColor;
    }
}

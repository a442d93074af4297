namespace mCallCenter.JiLuChaXun
{
    partial class addlaidian
    {
        private System.ComponentModel.IContainer components = null;
        private int ModifyIndex = -1;
        private bool updatap = false;

        private mCallCenter.WebR.TmServices ser = new mCallCenter.WebR.TmServices();

        private System.Windows.Forms.ComboBox calltype;
        private qImageButton.ImageButton imgadd;
        private System.Windows.Forms.TextBox txtbz;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtLDNum;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtKHName;
        private System.Windows.Forms.Label label1;
        private qImageButton.ImageButton imageButton1;
        private System.Windows.Forms.DataGridView DataGridView1;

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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(addlaidian));
            this.calltype = new System.Windows.Forms.ComboBox();
            this.txtbz = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtLDNum = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtKHName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.imgadd = new qImageButton.ImageButton();
            this.imageButton1 = new qImageButton.ImageButton();
            this.SuspendLayout();
            // 
            // calltype
            // 
            this.calltype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.calltype.FormattingEnabled = true;
            this.calltype.Items.AddRange(new object[] {
            "咨讯",
            "建议",
            "投诉",
            "其它"});
            this.calltype.Location = new System.Drawing.Point(76, 75);
            this.calltype.Name = "calltype";
            this.calltype.Size = new System.Drawing.Size(108, 20);
            this.calltype.TabIndex = 37;
            // 
            // txtbz
            // 
            this.txtbz.Location = new System.Drawing.Point(76, 102);
            this.txtbz.Multiline = true;
            this.txtbz.Name = "txtbz";
            this.txtbz.Size = new System.Drawing.Size(184, 94);
            this.txtbz.TabIndex = 33;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 105);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 32;
            this.label2.Text = "备    注：";
            // 
            // txtLDNum
            // 
            this.txtLDNum.Location = new System.Drawing.Point(76, 46);
            this.txtLDNum.Name = "txtLDNum";
            this.txtLDNum.Size = new System.Drawing.Size(184, 21);
            this.txtLDNum.TabIndex = 31;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(17, 49);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 30;
            this.label9.Text = "来电号码：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(17, 77);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 26;
            this.label6.Text = "通话类型：";
            // 
            // txtKHName
            // 
            this.txtKHName.Location = new System.Drawing.Point(76, 19);
            this.txtKHName.Name = "txtKHName";
            this.txtKHName.Size = new System.Drawing.Size(184, 21);
            this.txtKHName.TabIndex = 25;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 24;
            this.label1.Text = "客户姓名：";
            // 
            // imgadd
            // 
            this.imgadd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("imgadd.BackgroundImage")));
            this.imgadd.DownImage = ((System.Drawing.Image)(resources.GetObject("imgadd.DownImage")));
            this.imgadd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.imgadd.Group = "";
            this.imgadd.Location = new System.Drawing.Point(76, 213);
            this.imgadd.MoveImage = ((System.Drawing.Image)(resources.GetObject("imgadd.MoveImage")));
            this.imgadd.Name = "imgadd";
            this.imgadd.NormalImage = ((System.Drawing.Image)(resources.GetObject("imgadd.NormalImage")));
            this.imgadd.qFocus = false;
            this.imgadd.Size = new System.Drawing.Size(75, 23);
            this.imgadd.stringCaption = "添加来电";
            this.imgadd.TabIndex = 36;
            this.imgadd.Click += new System.EventHandler(this.imgadd_Click);
            // 
            // imageButton1
            // 
            this.imageButton1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("imageButton1.BackgroundImage")));
            this.imageButton1.DownImage = ((System.Drawing.Image)(resources.GetObject("imageButton1.DownImage")));
            this.imageButton1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.imageButton1.Group = "";
            this.imageButton1.Location = new System.Drawing.Point(185, 213);
            this.imageButton1.MoveImage = ((System.Drawing.Image)(resources.GetObject("imageButton1.MoveImage")));
            this.imageButton1.Name = "imageButton1";
            this.imageButton1.NormalImage = ((System.Drawing.Image)(resources.GetObject("imageButton1.NormalImage")));
            this.imageButton1.qFocus = false;
            this.imageButton1.Size = new System.Drawing.Size(75, 23);
            this.imageButton1.stringCaption = "取消";
            this.imageButton1.TabIndex = 38;
            this.imageButton1.Click += new System.EventHandler(this.imageButton1_Click);
            // 
            // addlaidian
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 273);
            this.Controls.Add(this.imageButton1);
            this.Controls.Add(this.calltype);
            this.Controls.Add(this.imgadd);
            this.Controls.Add(this.txtbz);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtLDNum);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtKHName);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "addlaidian";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "添加来电信息";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.addlaidian_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private int icalltype = 0;
    }
}

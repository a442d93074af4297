namespace mCallCenter.ZhuanJie
{
    partial class ZhuanJieMianForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZhuanJieMianForm));
            this.nowring = new System.Windows.Forms.Label();
            this.nowtime = new System.Windows.Forms.Label();
            this.zjlist = new System.Windows.Forms.ComboBox();
            this.sd = new System.Windows.Forms.Label();
            this.nbd = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.zjres = new System.Windows.Forms.Label();
            this.imageButton2 = new qImageButton.ImageButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbpart = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // nowring
            // 
            this.nowring.AutoSize = true;
            this.nowring.BackColor = System.Drawing.Color.Transparent;
            this.nowring.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nowring.ForeColor = System.Drawing.Color.Black;
            this.nowring.Location = new System.Drawing.Point(204, 113);
            this.nowring.Name = "nowring";
            this.nowring.Size = new System.Drawing.Size(0, 25);
            this.nowring.TabIndex = 3;
            // 
            // nowtime
            // 
            this.nowtime.AutoSize = true;
            this.nowtime.BackColor = System.Drawing.Color.Transparent;
            this.nowtime.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nowtime.Location = new System.Drawing.Point(135, 158);
            this.nowtime.Name = "nowtime";
            this.nowtime.Size = new System.Drawing.Size(0, 21);
            this.nowtime.TabIndex = 6;
            // 
            // zjlist
            // 
            this.zjlist.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.zjlist.Font = new System.Drawing.Font("宋体", 12F);
            this.zjlist.FormattingEnabled = true;
            this.zjlist.Location = new System.Drawing.Point(422, 205);
            this.zjlist.Name = "zjlist";
            this.zjlist.Size = new System.Drawing.Size(164, 24);
            this.zjlist.TabIndex = 1;
            // 
            // sd
            // 
            this.sd.AutoSize = true;
            this.sd.Location = new System.Drawing.Point(303, 380);
            this.sd.Name = "sd";
            this.sd.Size = new System.Drawing.Size(71, 12);
            this.sd.TabIndex = 10;
            this.sd.Text = "当前绑定号:";
            // 
            // nbd
            // 
            this.nbd.AutoSize = true;
            this.nbd.Location = new System.Drawing.Point(376, 380);
            this.nbd.Name = "nbd";
            this.nbd.Size = new System.Drawing.Size(83, 12);
            this.nbd.TabIndex = 10;
            this.nbd.Text = "当前绑定号为:";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Enabled = true;
            this.timer2.Interval = 1000;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // zjres
            // 
            this.zjres.AutoSize = true;
            this.zjres.BackColor = System.Drawing.Color.Transparent;
            this.zjres.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.zjres.ForeColor = System.Drawing.Color.Red;
            this.zjres.Location = new System.Drawing.Point(424, 174);
            this.zjres.Name = "zjres";
            this.zjres.Size = new System.Drawing.Size(0, 21);
            this.zjres.TabIndex = 12;
            // 
            // imageButton2
            // 
            this.imageButton2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("imageButton2.BackgroundImage")));
            this.imageButton2.DownImage = ((System.Drawing.Image)(resources.GetObject("imageButton2.DownImage")));
            this.imageButton2.Group = "";
            this.imageButton2.Location = new System.Drawing.Point(632, 206);
            this.imageButton2.MoveImage = ((System.Drawing.Image)(resources.GetObject("imageButton2.MoveImage")));
            this.imageButton2.Name = "imageButton2";
            this.imageButton2.NormalImage = ((System.Drawing.Image)(resources.GetObject("imageButton2.NormalImage")));
            this.imageButton2.qFocus = false;
            this.imageButton2.Size = new System.Drawing.Size(75, 23);
            this.imageButton2.stringCaption = "确定";
            this.imageButton2.TabIndex = 11;
            this.imageButton2.Click += new System.EventHandler(this.imageButton2_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::mCallCenter.Properties.Resources.zjp2;
            this.pictureBox1.Location = new System.Drawing.Point(8, 81);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(739, 173);
            this.pictureBox1.TabIndex = 13;
            this.pictureBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.OrangeRed;
            this.label1.Location = new System.Drawing.Point(31, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(401, 12);
            this.label1.TabIndex = 14;
            this.label1.Text = "在客户请求或需要其他人员协助处理时，将当前客户来电转至其他人员分机";
            // 
            // cmbpart
            // 
            this.cmbpart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbpart.Font = new System.Drawing.Font("宋体", 12F);
            this.cmbpart.FormattingEnabled = true;
            this.cmbpart.Location = new System.Drawing.Point(422, 147);
            this.cmbpart.Name = "cmbpart";
            this.cmbpart.Size = new System.Drawing.Size(164, 24);
            this.cmbpart.TabIndex = 15;
            this.cmbpart.SelectedValueChanged += new System.EventHandler(this.cmbpart_SelectedValueChanged);
            // 
            // ZhuanJieMianForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(760, 455);
            this.Controls.Add(this.cmbpart);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.zjres);
            this.Controls.Add(this.imageButton2);
            this.Controls.Add(this.nbd);
            this.Controls.Add(this.sd);
            this.Controls.Add(this.nowtime);
            this.Controls.Add(this.nowring);
            this.Controls.Add(this.zjlist);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ZhuanJieMianForm";
            this.Text = "转接";
            this.Load += new System.EventHandler(this.ZhuanJieMianForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label nowring;
        private System.Windows.Forms.Label nowtime;
        private System.Windows.Forms.ComboBox zjlist;
        private System.Windows.Forms.Label sd;
        private System.Windows.Forms.Label nbd;
        private System.Windows.Forms.Timer timer1;
        private qImageButton.ImageButton imageButton2;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Label zjres;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbpart;
    }
}

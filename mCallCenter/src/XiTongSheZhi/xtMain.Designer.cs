namespace mCallCenter.XiTongSheZhi
{
    partial class xtMain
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
            this.pm = new System.Windows.Forms.Panel();
            this.pr = new System.Windows.Forms.Panel();
            this.zjhj = new qImageButton.ImageButton();
            this.fjhj = new qImageButton.ImageButton();
            this.pr.SuspendLayout();
            this.SuspendLayout();
            // 
            // pm
            // 
            this.pm.BackColor = System.Drawing.Color.Transparent;
            this.pm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pm.Location = new System.Drawing.Point(0, 0);
            this.pm.Name = "pm";
            this.pm.Padding = new System.Windows.Forms.Padding(10);
            this.pm.Size = new System.Drawing.Size(560, 455);
            this.pm.TabIndex = 2;
            // 
            // pr
            // 
            this.pr.BackColor = System.Drawing.Color.White;
            this.pr.Controls.Add(this.zjhj);
            this.pr.Controls.Add(this.fjhj);
            this.pr.Dock = System.Windows.Forms.DockStyle.Right;
            this.pr.Location = new System.Drawing.Point(560, 0);
            this.pr.Name = "pr";
            this.pr.Size = new System.Drawing.Size(200, 455);
            this.pr.TabIndex = 1;
            // 
            // zjhj
            // 
            this.zjhj.BackColor = System.Drawing.Color.Transparent;
            this.zjhj.BackgroundImage = global::mCallCenter.Properties.Resources.xgmm2;
            this.zjhj.DownImage = global::mCallCenter.Properties.Resources.xgmm_o1;
            this.zjhj.Group = "ss";
            this.zjhj.Location = new System.Drawing.Point(8, 9);
            this.zjhj.MoveImage = global::mCallCenter.Properties.Resources.xgmm_o1;
            this.zjhj.Name = "zjhj";
            this.zjhj.NormalImage = global::mCallCenter.Properties.Resources.xgmm2;
            this.zjhj.qFocus = false;
            this.zjhj.Size = new System.Drawing.Size(180, 40);
            this.zjhj.stringCaption = "";
            this.zjhj.TabIndex = 0;
            this.zjhj.Click += new System.EventHandler(this.zjhj_Click);
            // 
            // fjhj
            // 
            this.fjhj.BackColor = System.Drawing.Color.Transparent;
            this.fjhj.BackgroundImage = global::mCallCenter.Properties.Resources.zzhgl1;
            this.fjhj.DownImage = global::mCallCenter.Properties.Resources.zzhgl_o1;
            this.fjhj.Group = "ss";
            this.fjhj.Location = new System.Drawing.Point(6, 12);
            this.fjhj.MoveImage = global::mCallCenter.Properties.Resources.zzhgl_o1;
            this.fjhj.Name = "fjhj";
            this.fjhj.NormalImage = global::mCallCenter.Properties.Resources.zzhgl1;
            this.fjhj.qFocus = false;
            this.fjhj.Size = new System.Drawing.Size(180, 40);
            this.fjhj.stringCaption = "";
            this.fjhj.TabIndex = 0;
            this.fjhj.Visible = false;
            this.fjhj.Click += new System.EventHandler(this.fjhj_Click);
            // 
            // xtMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 455);
            this.Controls.Add(this.pm);
            this.Controls.Add(this.pr);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "xtMain";
            this.Text = "xtMain";
            this.Load += new System.EventHandler(this.xtMain_Load);
            this.pr.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pm;
        private System.Windows.Forms.Panel pr;
        private qImageButton.ImageButton zjhj;
        private qImageButton.ImageButton fjhj;
    }
}

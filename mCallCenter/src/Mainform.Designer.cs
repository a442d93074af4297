namespace mCallCenter
{
    partial class mainform
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mainform));
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.xtsybtn = new qImageButton.ImageButton();
            this.imageButton1 = new qImageButton.ImageButton();
            this.sybtn = new qImageButton.ImageButton();
            this.xtbtn = new qImageButton.ImageButton();
            this.khbtn = new qImageButton.ImageButton();
            this.whbtn = new qImageButton.ImageButton();
            this.lybtn = new qImageButton.ImageButton();
            this.jlbtn = new qImageButton.ImageButton();
            this.zjbtn = new qImageButton.ImageButton();
            this.fjbtn = new qImageButton.ImageButton();
            this.pmain = new System.Windows.Forms.Panel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.退出程序ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.timer4 = new System.Windows.Forms.Timer(this.components);
            this.panel2.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(10, 10);
            this.panel1.Margin = new System.Windows.Forms.Padding(10);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(780, 100);
            this.panel1.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.xtsybtn);
            this.panel2.Controls.Add(this.imageButton1);
            this.panel2.Controls.Add(this.sybtn);
            this.panel2.Controls.Add(this.xtbtn);
            this.panel2.Controls.Add(this.khbtn);
            this.panel2.Controls.Add(this.whbtn);
            this.panel2.Controls.Add(this.lybtn);
            this.panel2.Controls.Add(this.jlbtn);
            this.panel2.Controls.Add(this.zjbtn);
            this.panel2.Controls.Add(this.fjbtn);
            this.panel2.Location = new System.Drawing.Point(10, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(10);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(791, 115);
            this.panel2.TabIndex = 0;
            // 
            // xtsybtn
            // 
            this.xtsybtn.BackgroundImage = global::mCallCenter.Properties.Resources.sy1;
            this.xtsybtn.DownImage = global::mCallCenter.Properties.Resources.sy11;
            this.xtsybtn.Group = "q";
            this.xtsybtn.Location = new System.Drawing.Point(2, 11);
            this.xtsybtn.MoveImage = global::mCallCenter.Properties.Resources.sy11;
            this.xtsybtn.Name = "xtsybtn";
            this.xtsybtn.NormalImage = global::mCallCenter.Properties.Resources.sy1;
            this.xtsybtn.qFocus = false;
            this.xtsybtn.Size = new System.Drawing.Size(97, 99);
            this.xtsybtn.stringCaption = "";
            this.xtsybtn.TabIndex = 1;
            this.xtsybtn.Click += new System.EventHandler(this.xtsybtn_Click);
            // 
            // imageButton1
            // 
            this.imageButton1.BackgroundImage = global::mCallCenter.Properties.Resources.xdh;
            this.imageButton1.DownImage = global::mCallCenter.Properties.Resources.xdho;
            this.imageButton1.Group = "";
            this.imageButton1.Location = new System.Drawing.Point(746, 48);
            this.imageButton1.MoveImage = global::mCallCenter.Properties.Resources.xdho;
            this.imageButton1.Name = "imageButton1";
            this.imageButton1.NormalImage = global::mCallCenter.Properties.Resources.xdh;
            this.imageButton1.qFocus = false;
            this.imageButton1.Size = new System.Drawing.Size(31, 28);
            this.imageButton1.stringCaption = "";
            this.imageButton1.TabIndex = 0;
            this.imageButton1.Click += new System.EventHandler(this.imageButton1_Click_1);
            // 
            // sybtn
            // 
            this.sybtn.BackgroundImage = global::mCallCenter.Properties.Resources.xsy;
            this.sybtn.DownImage = global::mCallCenter.Properties.Resources.xsyo;
            this.sybtn.Group = "q";
            this.sybtn.Location = new System.Drawing.Point(735, 34);
            this.sybtn.MoveImage = global::mCallCenter.Properties.Resources.xsyo;
            this.sybtn.Name = "sybtn";
            this.sybtn.NormalImage = global::mCallCenter.Properties.Resources.xsy;
            this.sybtn.qFocus = false;
            this.sybtn.Size = new System.Drawing.Size(31, 28);
            this.sybtn.stringCaption = "";
            this.sybtn.TabIndex = 0;
            this.sybtn.Visible = false;
            this.sybtn.Click += new System.EventHandler(this.imageButton1_Click);
            // 
            // xtbtn
            // 
            this.xtbtn.BackgroundImage = global::mCallCenter.Properties.Resources.xtsz1;
            this.xtbtn.DownImage = global::mCallCenter.Properties.Resources.xtsz_o1;
            this.xtbtn.Group = "q";
            this.xtbtn.Location = new System.Drawing.Point(637, 10);
            this.xtbtn.MoveImage = global::mCallCenter.Properties.Resources.xtsz_o1;
            this.xtbtn.Name = "xtbtn";
            this.xtbtn.NormalImage = global::mCallCenter.Properties.Resources.xtsz1;
            this.xtbtn.qFocus = false;
            this.xtbtn.Size = new System.Drawing.Size(97, 99);
            this.xtbtn.stringCaption = "";
            this.xtbtn.TabIndex = 0;
            this.xtbtn.Click += new System.EventHandler(this.xtbtn_Click);
            // 
            // khbtn
            // 
            this.khbtn.BackgroundImage = global::mCallCenter.Properties.Resources.khgl1;
            this.khbtn.DownImage = global::mCallCenter.Properties.Resources.khgl_o1;
            this.khbtn.Group = "q";
            this.khbtn.Location = new System.Drawing.Point(531, 10);
            this.khbtn.MoveImage = global::mCallCenter.Properties.Resources.khgl_o1;
            this.khbtn.Name = "khbtn";
            this.khbtn.NormalImage = global::mCallCenter.Properties.Resources.khgl1;
            this.khbtn.qFocus = false;
            this.khbtn.Size = new System.Drawing.Size(97, 99);
            this.khbtn.stringCaption = "";
            this.khbtn.TabIndex = 0;
            this.khbtn.Click += new System.EventHandler(this.khbtn_Click);
            // 
            // whbtn
            // 
            this.whbtn.BackgroundImage = global::mCallCenter.Properties.Resources.ldxx;
            this.whbtn.DownImage = global::mCallCenter.Properties.Resources.ldxx_o1;
            this.whbtn.Group = "q";
            this.whbtn.Location = new System.Drawing.Point(425, 10);
            this.whbtn.MoveImage = global::mCallCenter.Properties.Resources.ldxx_o1;
            this.whbtn.Name = "whbtn";
            this.whbtn.NormalImage = global::mCallCenter.Properties.Resources.ldxx;
            this.whbtn.qFocus = false;
            this.whbtn.Size = new System.Drawing.Size(97, 99);
            this.whbtn.stringCaption = "";
            this.whbtn.TabIndex = 0;
            this.whbtn.Click += new System.EventHandler(this.whbtn_Click);
            // 
            // lybtn
            // 
            this.lybtn.BackgroundImage = global::mCallCenter.Properties.Resources.ly1;
            this.lybtn.DownImage = global::mCallCenter.Properties.Resources.ly_o1;
            this.lybtn.Group = "q";
            this.lybtn.Location = new System.Drawing.Point(319, 12);
            this.lybtn.MoveImage = global::mCallCenter.Properties.Resources.ly_o1;
            this.lybtn.Name = "lybtn";
            this.lybtn.NormalImage = global::mCallCenter.Properties.Resources.ly1;
            this.lybtn.qFocus = false;
            this.lybtn.Size = new System.Drawing.Size(97, 99);
            this.lybtn.stringCaption = "";
            this.lybtn.TabIndex = 0;
            this.lybtn.Click += new System.EventHandler(this.lybtn_Click);
            // 
            // jlbtn
            // 
            this.jlbtn.BackgroundImage = global::mCallCenter.Properties.Resources.jl;
            this.jlbtn.DownImage = global::mCallCenter.Properties.Resources.jl_o;
            this.jlbtn.Group = "q";
            this.jlbtn.Location = new System.Drawing.Point(213, 12);
            this.jlbtn.MoveImage = global::mCallCenter.Properties.Resources.jl_o;
            this.jlbtn.Name = "jlbtn";
            this.jlbtn.NormalImage = global::mCallCenter.Properties.Resources.jl;
            this.jlbtn.qFocus = false;
            this.jlbtn.Size = new System.Drawing.Size(97, 99);
            this.jlbtn.stringCaption = "";
            this.jlbtn.TabIndex = 0;
            this.jlbtn.Click += new System.EventHandler(this.jlbtn_Click);
            // 
            // zjbtn
            // 
            this.zjbtn.BackgroundImage = global::mCallCenter.Properties.Resources.zj;
            this.zjbtn.DownImage = global::mCallCenter.Properties.Resources.zj_o;
            this.zjbtn.Group = "q";
            this.zjbtn.Location = new System.Drawing.Point(107, 12);
            this.zjbtn.MoveImage = global::mCallCenter.Properties.Resources.zj_o;
            this.zjbtn.Name = "zjbtn";
            this.zjbtn.NormalImage = global::mCallCenter.Properties.Resources.zj;
            this.zjbtn.qFocus = false;
            this.zjbtn.Size = new System.Drawing.Size(97, 99);
            this.zjbtn.stringCaption = "";
            this.zjbtn.TabIndex = 0;
            this.zjbtn.Click += new System.EventHandler(this.zjbtn_Click);
            // 
            // fjbtn
            // 
            this.fjbtn.BackgroundImage = global::mCallCenter.Properties.Resources.fj;
            this.fjbtn.DownImage = global::mCallCenter.Properties.Resources.fj_o;
            this.fjbtn.Group = "q";
            this.fjbtn.Location = new System.Drawing.Point(1, 12);
            this.fjbtn.MoveImage = global::mCallCenter.Properties.Resources.fj_o;
            this.fjbtn.Name = "fjbtn";
            this.fjbtn.NormalImage = global::mCallCenter.Properties.Resources.fj;
            this.fjbtn.qFocus = false;
            this.fjbtn.Size = new System.Drawing.Size(97, 99);
            this.fjbtn.stringCaption = "";
            this.fjbtn.TabIndex = 0;
            this.fjbtn.Visible = false;
            this.fjbtn.Click += new System.EventHandler(this.fjbtn_Click);
            // 
            // pmain
            // 
            this.pmain.Location = new System.Drawing.Point(20, 125);
            this.pmain.Margin = new System.Windows.Forms.Padding(10);
            this.pmain.Name = "pmain";
            this.pmain.Size = new System.Drawing.Size(760, 455);
            this.pmain.TabIndex = 0;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 2000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.BalloonTipText = "商务领航";
            this.notifyIcon1.BalloonTipTitle = "商务领航";
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "天翼总机";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.退出程序ToolStripMenuItem1});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(119, 26);
            // 
            // 退出程序ToolStripMenuItem1
            // 
            this.退出程序ToolStripMenuItem1.Name = "退出程序ToolStripMenuItem1";
            this.退出程序ToolStripMenuItem1.Size = new System.Drawing.Size(118, 22);
            this.退出程序ToolStripMenuItem1.Text = "退出程序";
            this.退出程序ToolStripMenuItem1.Click += new System.EventHandler(this.退出程序ToolStripMenuItem1_Click);
            // 
            // timer2
            // 
            this.timer2.Enabled = true;
            this.timer2.Interval = 10;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // timer3
            // 
            this.timer3.Enabled = true;
            this.timer3.Interval = 1000;
            this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
            // 
            // timer4
            // 
            this.timer4.Enabled = true;
            this.timer4.Interval = 60000;
            this.timer4.Tick += new System.EventHandler(this.timer4_Tick);
            // 
            // mainform
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::mCallCenter.Properties.Resources.mainbg;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.pmain);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "mainform";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "天翼总机";
            this.Load += new System.EventHandler(this.mainform_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.mainform_FormClosing);
            this.panel2.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel pmain;
        private qImageButton.ImageButton fjbtn;
        private qImageButton.ImageButton jlbtn;
        private qImageButton.ImageButton zjbtn;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 退出程序ToolStripMenuItem1;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Timer timer3;
        private qImageButton.ImageButton lybtn;
        private qImageButton.ImageButton khbtn;
        private qImageButton.ImageButton whbtn;
        private qImageButton.ImageButton xtbtn;
        private qImageButton.ImageButton sybtn;
        private qImageButton.ImageButton imageButton1;
        private System.Windows.Forms.Timer timer4;
        private qImageButton.ImageButton xtsybtn;
    }
}

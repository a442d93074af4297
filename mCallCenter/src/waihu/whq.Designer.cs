namespace mCallCenter.waihu
{
    partial class whq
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(whq));
            this.jlbtn = new qImageButton.ImageButton();
            this.labelTD = new System.Windows.Forms.Label();
            this.anq = new System.Windows.Forms.Panel();
            this.than = new qImageButton.ImageButton();
            this.gdan = new qImageButton.ImageButton();
            this.num_1 = new qImageButton.ImageButton();
            this.num_2 = new qImageButton.ImageButton();
            this.imageButton2 = new qImageButton.ImageButton();
            this.imageButton3 = new qImageButton.ImageButton();
            this.imageButton4 = new qImageButton.ImageButton();
            this.imageButton5 = new qImageButton.ImageButton();
            this.imageButton6 = new qImageButton.ImageButton();
            this.imageButton7 = new qImageButton.ImageButton();
            this.imageButton8 = new qImageButton.ImageButton();
            this.imageButton9 = new qImageButton.ImageButton();
            this.imageButton10 = new qImageButton.ImageButton();
            this.imageButton11 = new qImageButton.ImageButton();
            this.msgl = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.restxt = new System.Windows.Forms.Label();
            this.msg = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.imageButton1 = new qImageButton.ImageButton();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.pBooksW1 = new mCallCenter.Comm.pBooksW();
            this.anq.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // jlbtn
            // 
            this.jlbtn.BackgroundImage = global::mCallCenter.Properties.Resources.whclose;
            this.jlbtn.DownImage = global::mCallCenter.Properties.Resources.whclose_o;
            this.jlbtn.Group = "q";
            this.jlbtn.Location = new System.Drawing.Point(190, 0);
            this.jlbtn.MoveImage = global::mCallCenter.Properties.Resources.whclose_o;
            this.jlbtn.Name = "jlbtn";
            this.jlbtn.NormalImage = global::mCallCenter.Properties.Resources.whclose;
            this.jlbtn.qFocus = false;
            this.jlbtn.Size = new System.Drawing.Size(38, 18);
            this.jlbtn.stringCaption = "";
            this.jlbtn.TabIndex = 1;
            this.jlbtn.Click += new System.EventHandler(this.jlbtn_Click);
            // 
            // labelTD
            // 
            this.labelTD.BackColor = System.Drawing.Color.Transparent;
            this.labelTD.Location = new System.Drawing.Point(9, 6);
            this.labelTD.Name = "labelTD";
            this.labelTD.Size = new System.Drawing.Size(175, 23);
            this.labelTD.TabIndex = 2;
            this.labelTD.MouseDown += new System.Windows.Forms.MouseEventHandler(this.labelTD_MouseDown);
            // 
            // anq
            // 
            this.anq.BackgroundImage = global::mCallCenter.Properties.Resources.whhjqbg;
            this.anq.Controls.Add(this.than);
            this.anq.Controls.Add(this.gdan);
            this.anq.Location = new System.Drawing.Point(10, 333);
            this.anq.Name = "anq";
            this.anq.Size = new System.Drawing.Size(217, 57);
            this.anq.TabIndex = 3;
            // 
            // than
            // 
            this.than.BackgroundImage = global::mCallCenter.Properties.Resources.whth;
            this.than.DownImage = global::mCallCenter.Properties.Resources.whthh;
            this.than.Group = "q";
            this.than.Location = new System.Drawing.Point(6, 7);
            this.than.MoveImage = global::mCallCenter.Properties.Resources.whth_o;
            this.than.Name = "than";
            this.than.NormalImage = global::mCallCenter.Properties.Resources.whth;
            this.than.qFocus = false;
            this.than.Size = new System.Drawing.Size(100, 44);
            this.than.stringCaption = "";
            this.than.TabIndex = 1;
            this.than.Click += new System.EventHandler(this.than_Click);
            // 
            // gdan
            // 
            this.gdan.BackgroundImage = global::mCallCenter.Properties.Resources.whgd1;
            this.gdan.DownImage = global::mCallCenter.Properties.Resources.whgd_o;
            this.gdan.Enabled = false;
            this.gdan.Group = "q";
            this.gdan.Location = new System.Drawing.Point(111, 7);
            this.gdan.MoveImage = global::mCallCenter.Properties.Resources.whgd_o;
            this.gdan.Name = "gdan";
            this.gdan.NormalImage = global::mCallCenter.Properties.Resources.whgd1;
            this.gdan.qFocus = false;
            this.gdan.Size = new System.Drawing.Size(100, 44);
            this.gdan.stringCaption = "";
            this.gdan.TabIndex = 1;
            this.gdan.Click += new System.EventHandler(this.jlbtn_Click);
            // 
            // num_1
            // 
            this.num_1.BackColor = System.Drawing.Color.Transparent;
            this.num_1.BackgroundImage = global::mCallCenter.Properties.Resources.whanbg;
            this.num_1.DownImage = global::mCallCenter.Properties.Resources.whabg_o;
            this.num_1.Font = new System.Drawing.Font("微软雅黑", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.num_1.ForeColor = System.Drawing.Color.SteelBlue;
            this.num_1.Group = "";
            this.num_1.Location = new System.Drawing.Point(16, 131);
            this.num_1.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.num_1.MoveImage = global::mCallCenter.Properties.Resources.whabg_o;
            this.num_1.Name = "num_1";
            this.num_1.NormalImage = global::mCallCenter.Properties.Resources.whanbg;
            this.num_1.qFocus = false;
            this.num_1.Size = new System.Drawing.Size(65, 44);
            this.num_1.stringCaption = "1";
            this.num_1.TabIndex = 21;
            this.num_1.MouseLeave += new System.EventHandler(this.imageButton4_MouseLeave);
            this.num_1.Click += new System.EventHandler(this.num_1_Click);
            this.num_1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.imageButton4_MouseMove);
            this.num_1.MouseEnter += new System.EventHandler(this.num_1_MouseEnter);
            // 
            // num_2
            // 
            this.num_2.BackColor = System.Drawing.Color.Transparent;
            this.num_2.BackgroundImage = global::mCallCenter.Properties.Resources.whanbg;
            this.num_2.DownImage = global::mCallCenter.Properties.Resources.whabg_o;
            this.num_2.Font = new System.Drawing.Font("微软雅黑", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.num_2.ForeColor = System.Drawing.Color.SteelBlue;
            this.num_2.Group = "";
            this.num_2.Location = new System.Drawing.Point(86, 131);
            this.num_2.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.num_2.MoveImage = global::mCallCenter.Properties.Resources.whabg_o;
            this.num_2.Name = "num_2";
            this.num_2.NormalImage = global::mCallCenter.Properties.Resources.whanbg;
            this.num_2.qFocus = false;
            this.num_2.Size = new System.Drawing.Size(65, 44);
            this.num_2.stringCaption = "2";
            this.num_2.TabIndex = 21;
            this.num_2.MouseLeave += new System.EventHandler(this.imageButton4_MouseLeave);
            this.num_2.Click += new System.EventHandler(this.num_1_Click);
            this.num_2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.imageButton4_MouseMove);
            // 
            // imageButton2
            // 
            this.imageButton2.BackColor = System.Drawing.Color.Transparent;
            this.imageButton2.BackgroundImage = global::mCallCenter.Properties.Resources.whanbg;
            this.imageButton2.DownImage = global::mCallCenter.Properties.Resources.whabg_o;
            this.imageButton2.Font = new System.Drawing.Font("微软雅黑", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.imageButton2.ForeColor = System.Drawing.Color.SteelBlue;
            this.imageButton2.Group = "";
            this.imageButton2.Location = new System.Drawing.Point(156, 131);
            this.imageButton2.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.imageButton2.MoveImage = global::mCallCenter.Properties.Resources.whabg_o;
            this.imageButton2.Name = "imageButton2";
            this.imageButton2.NormalImage = global::mCallCenter.Properties.Resources.whanbg;
            this.imageButton2.qFocus = false;
            this.imageButton2.Size = new System.Drawing.Size(65, 44);
            this.imageButton2.stringCaption = "3";
            this.imageButton2.TabIndex = 21;
            this.imageButton2.MouseLeave += new System.EventHandler(this.imageButton4_MouseLeave);
            this.imageButton2.Click += new System.EventHandler(this.num_1_Click);
            this.imageButton2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.imageButton4_MouseMove);
            // 
            // imageButton3
            // 
            this.imageButton3.BackColor = System.Drawing.Color.Transparent;
            this.imageButton3.BackgroundImage = global::mCallCenter.Properties.Resources.whanbg;
            this.imageButton3.DownImage = global::mCallCenter.Properties.Resources.whabg_o;
            this.imageButton3.Font = new System.Drawing.Font("微软雅黑", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.imageButton3.ForeColor = System.Drawing.Color.SteelBlue;
            this.imageButton3.Group = "";
            this.imageButton3.Location = new System.Drawing.Point(16, 181);
            this.imageButton3.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.imageButton3.MoveImage = global::mCallCenter.Properties.Resources.whabg_o;
            this.imageButton3.Name = "imageButton3";
            this.imageButton3.NormalImage = global::mCallCenter.Properties.Resources.whanbg;
            this.imageButton3.qFocus = false;
            this.imageButton3.Size = new System.Drawing.Size(65, 44);
            this.imageButton3.stringCaption = "4";
            this.imageButton3.TabIndex = 21;
            this.imageButton3.MouseLeave += new System.EventHandler(this.imageButton4_MouseLeave);
            this.imageButton3.Click += new System.EventHandler(this.num_1_Click);
            this.imageButton3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.imageButton4_MouseMove);
            // 
            // imageButton4
            // 
            this.imageButton4.BackColor = System.Drawing.Color.Transparent;
            this.imageButton4.BackgroundImage = global::mCallCenter.Properties.Resources.whanbg;
            this.imageButton4.DownImage = global::mCallCenter.Properties.Resources.whabg_o;
            this.imageButton4.Font = new System.Drawing.Font("微软雅黑", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.imageButton4.ForeColor = System.Drawing.Color.SteelBlue;
            this.imageButton4.Group = "";
            this.imageButton4.Location = new System.Drawing.Point(86, 181);
            this.imageButton4.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.imageButton4.MoveImage = global::mCallCenter.Properties.Resources.whabg_o;
            this.imageButton4.Name = "imageButton4";
            this.imageButton4.NormalImage = global::mCallCenter.Properties.Resources.whanbg;
            this.imageButton4.qFocus = false;
            this.imageButton4.Size = new System.Drawing.Size(65, 44);
            this.imageButton4.stringCaption = "5";
            this.imageButton4.TabIndex = 21;
            this.imageButton4.MouseLeave += new System.EventHandler(this.imageButton4_MouseLeave);
            this.imageButton4.Click += new System.EventHandler(this.num_1_Click);
            this.imageButton4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.imageButton4_MouseMove);
            // 
            // imageButton5
            // 
            this.imageButton5.BackColor = System.Drawing.Color.Transparent;
            this.imageButton5.BackgroundImage = global::mCallCenter.Properties.Resources.whanbg;
            this.imageButton5.DownImage = global::mCallCenter.Properties.Resources.whabg_o;
            this.imageButton5.Font = new System.Drawing.Font("微软雅黑", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.imageButton5.ForeColor = System.Drawing.Color.SteelBlue;
            this.imageButton5.Group = "";
            this.imageButton5.Location = new System.Drawing.Point(156, 181);
            this.imageButton5.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.imageButton5.MoveImage = global::mCallCenter.Properties.Resources.whabg_o;
            this.imageButton5.Name = "imageButton5";
            this.imageButton5.NormalImage = global::mCallCenter.Properties.Resources.whanbg;
            this.imageButton5.qFocus = false;
            this.imageButton5.Size = new System.Drawing.Size(65, 44);
            this.imageButton5.stringCaption = "6";
            this.imageButton5.TabIndex = 21;
            this.imageButton5.MouseLeave += new System.EventHandler(this.imageButton4_MouseLeave);
            this.imageButton5.Click += new System.EventHandler(this.num_1_Click);
            this.imageButton5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.imageButton4_MouseMove);
            // 
            // imageButton6
            // 
            this.imageButton6.BackColor = System.Drawing.Color.Transparent;
            this.imageButton6.BackgroundImage = global::mCallCenter.Properties.Resources.whanbg;
            this.imageButton6.DownImage = global::mCallCenter.Properties.Resources.whabg_o;
            this.imageButton6.Font = new System.Drawing.Font("微软雅黑", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.imageButton6.ForeColor = System.Drawing.Color.SteelBlue;
            this.imageButton6.Group = "";
            this.imageButton6.Location = new System.Drawing.Point(16, 231);
            this.imageButton6.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.imageButton6.MoveImage = global::mCallCenter.Properties.Resources.whabg_o;
            this.imageButton6.Name = "imageButton6";
            this.imageButton6.NormalImage = global::mCallCenter.Properties.Resources.whanbg;
            this.imageButton6.qFocus = false;
            this.imageButton6.Size = new System.Drawing.Size(65, 44);
            this.imageButton6.stringCaption = "7";
            this.imageButton6.TabIndex = 21;
            this.imageButton6.MouseLeave += new System.EventHandler(this.imageButton4_MouseLeave);
            this.imageButton6.Click += new System.EventHandler(this.num_1_Click);
            this.imageButton6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.imageButton4_MouseMove);
            // 
            // imageButton7
            // 
            this.imageButton7.BackColor = System.Drawing.Color.Transparent;
            this.imageButton7.BackgroundImage = global::mCallCenter.Properties.Resources.whanbg;
            this.imageButton7.DownImage = global::mCallCenter.Properties.Resources.whabg_o;
            this.imageButton7.Font = new System.Drawing.Font("微软雅黑", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.imageButton7.ForeColor = System.Drawing.Color.SteelBlue;
            this.imageButton7.Group = "";
            this.imageButton7.Location = new System.Drawing.Point(86, 231);
            this.imageButton7.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.imageButton7.MoveImage = global::mCallCenter.Properties.Resources.whabg_o;
            this.imageButton7.Name = "imageButton7";
            this.imageButton7.NormalImage = global::mCallCenter.Properties.Resources.whanbg;
            this.imageButton7.qFocus = false;
            this.imageButton7.Size = new System.Drawing.Size(65, 44);
            this.imageButton7.stringCaption = "8";
            this.imageButton7.TabIndex = 21;
            this.imageButton7.MouseLeave += new System.EventHandler(this.imageButton4_MouseLeave);
            this.imageButton7.Click += new System.EventHandler(this.num_1_Click);
            this.imageButton7.MouseMove += new System.Windows.Forms.MouseEventHandler(this.imageButton4_MouseMove);
            // 
            // imageButton8
            // 
            this.imageButton8.BackColor = System.Drawing.Color.Transparent;
            this.imageButton8.BackgroundImage = global::mCallCenter.Properties.Resources.whanbg;
            this.imageButton8.DownImage = global::mCallCenter.Properties.Resources.whabg_o;
            this.imageButton8.Font = new System.Drawing.Font("微软雅黑", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.imageButton8.ForeColor = System.Drawing.Color.SteelBlue;
            this.imageButton8.Group = "";
            this.imageButton8.Location = new System.Drawing.Point(156, 231);
            this.imageButton8.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.imageButton8.MoveImage = global::mCallCenter.Properties.Resources.whabg_o;
            this.imageButton8.Name = "imageButton8";
            this.imageButton8.NormalImage = global::mCallCenter.Properties.Resources.whanbg;
            this.imageButton8.qFocus = false;
            this.imageButton8.Size = new System.Drawing.Size(65, 44);
            this.imageButton8.stringCaption = "9";
            this.imageButton8.TabIndex = 21;
            this.imageButton8.MouseLeave += new System.EventHandler(this.imageButton4_MouseLeave);
            this.imageButton8.Click += new System.EventHandler(this.num_1_Click);
            this.imageButton8.MouseMove += new System.Windows.Forms.MouseEventHandler(this.imageButton4_MouseMove);
            // 
            // imageButton9
            // 
            this.imageButton9.BackColor = System.Drawing.Color.Transparent;
            this.imageButton9.BackgroundImage = global::mCallCenter.Properties.Resources.whanbg;
            this.imageButton9.DownImage = global::mCallCenter.Properties.Resources.whabg_o;
            this.imageButton9.Font = new System.Drawing.Font("微软雅黑", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.imageButton9.ForeColor = System.Drawing.Color.SteelBlue;
            this.imageButton9.Group = "";
            this.imageButton9.Location = new System.Drawing.Point(16, 281);
            this.imageButton9.Margin = new System.Windows.Forms.Padding(9, 10, 9, 10);
            this.imageButton9.MoveImage = global::mCallCenter.Properties.Resources.whabg_o;
            this.imageButton9.Name = "imageButton9";
            this.imageButton9.NormalImage = global::mCallCenter.Properties.Resources.whanbg;
            this.imageButton9.qFocus = false;
            this.imageButton9.Size = new System.Drawing.Size(65, 44);
            this.imageButton9.stringCaption = "*";
            this.imageButton9.TabIndex = 21;
            this.imageButton9.MouseLeave += new System.EventHandler(this.imageButton4_MouseLeave);
            this.imageButton9.Click += new System.EventHandler(this.num_1_Click);
            this.imageButton9.MouseMove += new System.Windows.Forms.MouseEventHandler(this.imageButton4_MouseMove);
            // 
            // imageButton10
            // 
            this.imageButton10.BackColor = System.Drawing.Color.Transparent;
            this.imageButton10.BackgroundImage = global::mCallCenter.Properties.Resources.whanbg;
            this.imageButton10.DownImage = global::mCallCenter.Properties.Resources.whabg_o;
            this.imageButton10.Font = new System.Drawing.Font("微软雅黑", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.imageButton10.ForeColor = System.Drawing.Color.SteelBlue;
            this.imageButton10.Group = "";
            this.imageButton10.Location = new System.Drawing.Point(86, 281);
            this.imageButton10.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.imageButton10.MoveImage = global::mCallCenter.Properties.Resources.whabg_o;
            this.imageButton10.Name = "imageButton10";
            this.imageButton10.NormalImage = global::mCallCenter.Properties.Resources.whanbg;
            this.imageButton10.qFocus = false;
            this.imageButton10.Size = new System.Drawing.Size(65, 44);
            this.imageButton10.stringCaption = "0";
            this.imageButton10.TabIndex = 21;
            this.imageButton10.MouseLeave += new System.EventHandler(this.imageButton4_MouseLeave);
            this.imageButton10.Click += new System.EventHandler(this.num_1_Click);
            this.imageButton10.MouseMove += new System.Windows.Forms.MouseEventHandler(this.imageButton4_MouseMove);
            // 
            // imageButton11
            // 
            this.imageButton11.BackColor = System.Drawing.Color.Transparent;
            this.imageButton11.BackgroundImage = global::mCallCenter.Properties.Resources.whanbg;
            this.imageButton11.DownImage = global::mCallCenter.Properties.Resources.whabg_o;
            this.imageButton11.Font = new System.Drawing.Font("微软雅黑", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.imageButton11.ForeColor = System.Drawing.Color.SteelBlue;
            this.imageButton11.Group = "";
            this.imageButton11.Location = new System.Drawing.Point(156, 281);
            this.imageButton11.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.imageButton11.MoveImage = global::mCallCenter.Properties.Resources.whabg_o;
            this.imageButton11.Name = "imageButton11";
            this.imageButton11.NormalImage = global::mCallCenter.Properties.Resources.whanbg;
            this.imageButton11.qFocus = false;
            this.imageButton11.Size = new System.Drawing.Size(65, 44);
            this.imageButton11.stringCaption = "#";
            this.imageButton11.TabIndex = 21;
            this.imageButton11.MouseLeave += new System.EventHandler(this.imageButton4_MouseLeave);
            this.imageButton11.Click += new System.EventHandler(this.num_1_Click);
            this.imageButton11.MouseMove += new System.Windows.Forms.MouseEventHandler(this.imageButton4_MouseMove);
            // 
            // msgl
            // 
            this.msgl.AutoSize = true;
            this.msgl.ForeColor = System.Drawing.Color.SteelBlue;
            this.msgl.Location = new System.Drawing.Point(18, 47);
            this.msgl.Name = "msgl";
            this.msgl.Size = new System.Drawing.Size(113, 12);
            this.msgl.TabIndex = 23;
            this.msgl.Text = "请输入电话进行外呼";
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::mCallCenter.Properties.Resources.whibg1;
            this.panel1.Controls.Add(this.comboBox1);
            this.panel1.Controls.Add(this.restxt);
            this.panel1.Controls.Add(this.pBooksW1);
            this.panel1.Controls.Add(this.msg);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(16, 66);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(205, 55);
            this.panel1.TabIndex = 24;
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(4, 8);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(197, 24);
            this.comboBox1.TabIndex = 26;
            // 
            // restxt
            // 
            this.restxt.AutoSize = true;
            this.restxt.BackColor = System.Drawing.Color.Transparent;
            this.restxt.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.restxt.ForeColor = System.Drawing.Color.Red;
            this.restxt.Location = new System.Drawing.Point(72, 40);
            this.restxt.Name = "restxt";
            this.restxt.Size = new System.Drawing.Size(0, 12);
            this.restxt.TabIndex = 25;
            // 
            // msg
            // 
            this.msg.BackColor = System.Drawing.Color.Transparent;
            this.msg.ForeColor = System.Drawing.Color.Red;
            this.msg.Location = new System.Drawing.Point(68, 40);
            this.msg.Name = "msg";
            this.msg.Size = new System.Drawing.Size(113, 15);
            this.msg.TabIndex = 23;
            this.msg.DoubleClick += new System.EventHandler(this.label1_DoubleClick);
            this.msg.Click += new System.EventHandler(this.msgl_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(4, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 23;
            this.label1.Text = "清除";
            this.label1.DoubleClick += new System.EventHandler(this.label1_DoubleClick);
            this.label1.Click += new System.EventHandler(this.msgl_Click);
            // 
            // timer2
            // 
            this.timer2.Enabled = true;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // imageButton1
            // 
            this.imageButton1.BackgroundImage = global::mCallCenter.Properties.Resources.whclose1;
            this.imageButton1.DownImage = global::mCallCenter.Properties.Resources.whclose1_o;
            this.imageButton1.Group = "q";
            this.imageButton1.Location = new System.Drawing.Point(156, 0);
            this.imageButton1.MoveImage = global::mCallCenter.Properties.Resources.whclose1_o;
            this.imageButton1.Name = "imageButton1";
            this.imageButton1.NormalImage = global::mCallCenter.Properties.Resources.whclose1;
            this.imageButton1.qFocus = false;
            this.imageButton1.Size = new System.Drawing.Size(38, 18);
            this.imageButton1.stringCaption = "";
            this.imageButton1.TabIndex = 25;
            this.imageButton1.Click += new System.EventHandler(this.imageButton1_Click);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "外呼";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.Click += new System.EventHandler(this.notifyIcon1_Click);
            // 
            // timer3
            // 
            this.timer3.Enabled = true;
            this.timer3.Interval = 5000;
            this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
            // 
            // pBooksW1
            // 
            this.pBooksW1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.pBooksW1.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pBooksW1.FormattingEnabled = true;
            this.pBooksW1.Location = new System.Drawing.Point(4, 3);
            this.pBooksW1.Margin = new System.Windows.Forms.Padding(0);
            this.pBooksW1.Name = "pBooksW1";
            this.pBooksW1.qAllowMselected = false;
            this.pBooksW1.qSize = new System.Drawing.Size(385, 205);
            this.pBooksW1.qValue = "";
            this.pBooksW1.Size = new System.Drawing.Size(197, 35);
            this.pBooksW1.TabIndex = 22;
            // 
            // whq
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::mCallCenter.Properties.Resources.whbg1;
            this.ClientSize = new System.Drawing.Size(237, 400);
            this.Controls.Add(this.imageButton1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.msgl);
            this.Controls.Add(this.imageButton11);
            this.Controls.Add(this.imageButton8);
            this.Controls.Add(this.imageButton5);
            this.Controls.Add(this.imageButton2);
            this.Controls.Add(this.imageButton10);
            this.Controls.Add(this.imageButton7);
            this.Controls.Add(this.imageButton4);
            this.Controls.Add(this.imageButton9);
            this.Controls.Add(this.num_2);
            this.Controls.Add(this.imageButton6);
            this.Controls.Add(this.imageButton3);
            this.Controls.Add(this.num_1);
            this.Controls.Add(this.anq);
            this.Controls.Add(this.labelTD);
            this.Controls.Add(this.jlbtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "whq";
            this.Text = "外呼";
            this.Load += new System.EventHandler(this.whq_Load);
            this.anq.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private qImageButton.ImageButton jlbtn;
        private System.Windows.Forms.Label labelTD;
        private System.Windows.Forms.Panel anq;
        private qImageButton.ImageButton gdan;
        private qImageButton.ImageButton than;
        private qImageButton.ImageButton num_1;
        private qImageButton.ImageButton num_2;
        private qImageButton.ImageButton imageButton2;
        private qImageButton.ImageButton imageButton3;
        private qImageButton.ImageButton imageButton4;
        private qImageButton.ImageButton imageButton5;
        private qImageButton.ImageButton imageButton6;
        private qImageButton.ImageButton imageButton7;
        private qImageButton.ImageButton imageButton8;
        private qImageButton.ImageButton imageButton9;
        private qImageButton.ImageButton imageButton10;
        private qImageButton.ImageButton imageButton11;
        private mCallCenter.Comm.pBooksW pBooksW1;
        private System.Windows.Forms.Label msgl;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label msg;
        private System.Windows.Forms.Label restxt;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.ComboBox comboBox1;
        private qImageButton.ImageButton imageButton1;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.Timer timer3;
    }
}

namespace mCallCenter.LianXiRen
{
    partial class LianXiRenMain
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LianXiRenMain));
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.stype = new System.Windows.Forms.ComboBox();
            this.keyword = new System.Windows.Forms.TextBox();
            this.add = new qImageButton.ImageButton();
            this.del = new qImageButton.ImageButton();
            this.imageButton3 = new qImageButton.ImageButton();
            this.imageButton4 = new qImageButton.ImageButton();
            this.imageButton5 = new qImageButton.ImageButton();
            this.imageButton6 = new qImageButton.ImageButton();
            this.search = new qImageButton.ImageButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.msg = new System.Windows.Forms.Label();
            this.sall = new System.Windows.Forms.CheckBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.呼叫ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sj = new System.Windows.Forms.ToolStripMenuItem();
            this.dh = new System.Windows.Forms.ToolStripMenuItem();
            this.zd = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tj = new System.Windows.Forms.ToolStripMenuItem();
            this.xg = new System.Windows.Forms.ToolStripMenuItem();
            this.sc = new System.Windows.Forms.ToolStripMenuItem();
            this.选择 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tm_ContactId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tm_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tm_Sex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tm_Birthday = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tm_Mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tm_Department = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tm_OfficeTel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tm_Duty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tm_Email = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tm_HomeAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tm_Note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tm_TrueName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tm_QQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tm_Msn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tm_HomeTel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tm_Hobby = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Industry = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.选择,
            this.tm_ContactId,
            this.tm_Name,
            this.tm_Sex,
            this.tm_Birthday,
            this.tm_Mobile,
            this.tm_Department,
            this.tm_OfficeTel,
            this.tm_Duty,
            this.tm_Email,
            this.tm_HomeAddress,
            this.Tm_Note,
            this.tm_TrueName,
            this.tm_QQ,
            this.tm_Msn,
            this.tm_HomeTel,
            this.Tm_Hobby,
            this.Industry});
            this.dataGridView1.Location = new System.Drawing.Point(12, 45);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(735, 363);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.dataGridView1.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView1_CellMouseDown);
            // 
            // stype
            // 
            this.stype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.stype.FormattingEnabled = true;
            this.stype.Items.AddRange(new object[] {
            "按姓名",
            "按电话",
            "按公司名称"});
            this.stype.Location = new System.Drawing.Point(84, 11);
            this.stype.Name = "stype";
            this.stype.Size = new System.Drawing.Size(121, 20);
            this.stype.TabIndex = 0;
            // 
            // keyword
            // 
            this.keyword.Location = new System.Drawing.Point(280, 11);
            this.keyword.Name = "keyword";
            this.keyword.Size = new System.Drawing.Size(129, 21);
            this.keyword.TabIndex = 1;
            // 
            // add
            // 
            this.add.BackColor = System.Drawing.Color.Transparent;
            this.add.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("add.BackgroundImage")));
            this.add.DownImage = ((System.Drawing.Image)(resources.GetObject("add.DownImage")));
            this.add.Group = "";
            this.add.Location = new System.Drawing.Point(510, 421);
            this.add.MoveImage = ((System.Drawing.Image)(resources.GetObject("add.MoveImage")));
            this.add.Name = "add";
            this.add.NormalImage = ((System.Drawing.Image)(resources.GetObject("add.NormalImage")));
            this.add.qFocus = false;
            this.add.Size = new System.Drawing.Size(75, 23);
            this.add.stringCaption = "添加";
            this.add.TabIndex = 3;
            this.add.Click += new System.EventHandler(this.add_Click);
            // 
            // del
            // 
            this.del.BackColor = System.Drawing.Color.Transparent;
            this.del.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("del.BackgroundImage")));
            this.del.DownImage = ((System.Drawing.Image)(resources.GetObject("del.DownImage")));
            this.del.Group = "";
            this.del.Location = new System.Drawing.Point(591, 421);
            this.del.MoveImage = ((System.Drawing.Image)(resources.GetObject("del.MoveImage")));
            this.del.Name = "del";
            this.del.NormalImage = ((System.Drawing.Image)(resources.GetObject("del.NormalImage")));
            this.del.qFocus = false;
            this.del.Size = new System.Drawing.Size(75, 23);
            this.del.stringCaption = "删除";
            this.del.TabIndex = 4;
            this.del.Click += new System.EventHandler(this.del_Click);
            // 
            // imageButton3
            // 
            this.imageButton3.BackColor = System.Drawing.Color.Transparent;
            this.imageButton3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("imageButton3.BackgroundImage")));
            this.imageButton3.DownImage = ((System.Drawing.Image)(resources.GetObject("imageButton3.DownImage")));
            this.imageButton3.Group = "";
            this.imageButton3.Location = new System.Drawing.Point(672, 420);
            this.imageButton3.MoveImage = ((System.Drawing.Image)(resources.GetObject("imageButton3.MoveImage")));
            this.imageButton3.Name = "imageButton3";
            this.imageButton3.NormalImage = ((System.Drawing.Image)(resources.GetObject("imageButton3.NormalImage")));
            this.imageButton3.qFocus = false;
            this.imageButton3.Size = new System.Drawing.Size(75, 23);
            this.imageButton3.stringCaption = "修改";
            this.imageButton3.TabIndex = 5;
            this.imageButton3.Click += new System.EventHandler(this.imageButton3_Click);
            // 
            // imageButton4
            // 
            this.imageButton4.AllowDrop = true;
            this.imageButton4.BackColor = System.Drawing.Color.Transparent;
            this.imageButton4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("imageButton4.BackgroundImage")));
            this.imageButton4.DownImage = ((System.Drawing.Image)(resources.GetObject("imageButton4.DownImage")));
            this.imageButton4.Group = "";
            this.imageButton4.Location = new System.Drawing.Point(251, 422);
            this.imageButton4.MoveImage = ((System.Drawing.Image)(resources.GetObject("imageButton4.MoveImage")));
            this.imageButton4.Name = "imageButton4";
            this.imageButton4.NormalImage = ((System.Drawing.Image)(resources.GetObject("imageButton4.NormalImage")));
            this.imageButton4.qFocus = false;
            this.imageButton4.Size = new System.Drawing.Size(75, 23);
            this.imageButton4.stringCaption = "导入";
            this.imageButton4.TabIndex = 6;
            this.imageButton4.Click += new System.EventHandler(this.imageButton4_Click);
            // 
            // imageButton5
            // 
            this.imageButton5.AllowDrop = true;
            this.imageButton5.BackColor = System.Drawing.Color.Transparent;
            this.imageButton5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("imageButton5.BackgroundImage")));
            this.imageButton5.DownImage = ((System.Drawing.Image)(resources.GetObject("imageButton5.DownImage")));
            this.imageButton5.Group = "";
            this.imageButton5.Location = new System.Drawing.Point(332, 422);
            this.imageButton5.MoveImage = ((System.Drawing.Image)(resources.GetObject("imageButton5.MoveImage")));
            this.imageButton5.Name = "imageButton5";
            this.imageButton5.NormalImage = ((System.Drawing.Image)(resources.GetObject("imageButton5.NormalImage")));
            this.imageButton5.qFocus = false;
            this.imageButton5.Size = new System.Drawing.Size(75, 23);
            this.imageButton5.stringCaption = "导出";
            this.imageButton5.TabIndex = 7;
            this.imageButton5.Click += new System.EventHandler(this.imageButton5_Click);
            // 
            // imageButton6
            // 
            this.imageButton6.AllowDrop = true;
            this.imageButton6.BackColor = System.Drawing.Color.Transparent;
            this.imageButton6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("imageButton6.BackgroundImage")));
            this.imageButton6.DownImage = ((System.Drawing.Image)(resources.GetObject("imageButton6.DownImage")));
            this.imageButton6.Group = "";
            this.imageButton6.Location = new System.Drawing.Point(413, 421);
            this.imageButton6.MoveImage = ((System.Drawing.Image)(resources.GetObject("imageButton6.MoveImage")));
            this.imageButton6.Name = "imageButton6";
            this.imageButton6.NormalImage = ((System.Drawing.Image)(resources.GetObject("imageButton6.NormalImage")));
            this.imageButton6.qFocus = false;
            this.imageButton6.Size = new System.Drawing.Size(75, 23);
            this.imageButton6.stringCaption = "下载模版";
            this.imageButton6.TabIndex = 8;
            this.imageButton6.Click += new System.EventHandler(this.imageButton6_Click);
            // 
            // search
            // 
            this.search.BackColor = System.Drawing.Color.Transparent;
            this.search.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("search.BackgroundImage")));
            this.search.DownImage = ((System.Drawing.Image)(resources.GetObject("search.DownImage")));
            this.search.Group = "";
            this.search.Location = new System.Drawing.Point(672, 12);
            this.search.MoveImage = ((System.Drawing.Image)(resources.GetObject("search.MoveImage")));
            this.search.Name = "search";
            this.search.NormalImage = ((System.Drawing.Image)(resources.GetObject("search.NormalImage")));
            this.search.qFocus = false;
            this.search.Size = new System.Drawing.Size(75, 23);
            this.search.stringCaption = "查询";
            this.search.TabIndex = 2;
            this.search.Click += new System.EventHandler(this.search_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 21;
            this.label1.Text = "查询类型：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(221, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 21;
            this.label2.Text = "关键词：";
            // 
            // msg
            // 
            this.msg.AutoSize = true;
            this.msg.BackColor = System.Drawing.Color.Transparent;
            this.msg.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.msg.Location = new System.Drawing.Point(479, 19);
            this.msg.Name = "msg";
            this.msg.Size = new System.Drawing.Size(149, 12);
            this.msg.TabIndex = 21;
            this.msg.Text = "请输入左侧的条件进行查询";
            // 
            // sall
            // 
            this.sall.AutoSize = true;
            this.sall.Location = new System.Drawing.Point(28, 415);
            this.sall.Name = "sall";
            this.sall.Size = new System.Drawing.Size(90, 16);
            this.sall.TabIndex = 22;
            this.sall.Text = "(全选/不选)";
            this.sall.UseVisualStyleBackColor = true;
            this.sall.CheckedChanged += new System.EventHandler(this.sall_CheckedChanged);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.呼叫ToolStripMenuItem,
            this.toolStripMenuItem1});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(125, 48);
            // 
            // 呼叫ToolStripMenuItem
            // 
            this.呼叫ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sj,
            this.dh,
            this.zd});
            this.呼叫ToolStripMenuItem.Name = "呼叫ToolStripMenuItem";
            this.呼叫ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.呼叫ToolStripMenuItem.Text = "快速呼叫";
            // 
            // sj
            // 
            this.sj.Name = "sj";
            this.sj.Size = new System.Drawing.Size(68, 22);
            this.sj.Click += new System.EventHandler(this.sj_Click);
            // 
            // dh
            // 
            this.dh.Name = "dh";
            this.dh.Size = new System.Drawing.Size(68, 22);
            this.dh.Click += new System.EventHandler(this.dh_Click);
            // 
            // zd
            // 
            this.zd.Name = "zd";
            this.zd.Size = new System.Drawing.Size(68, 22);
            this.zd.Click += new System.EventHandler(this.zd_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tj,
            this.xg,
            this.sc});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(124, 22);
            this.toolStripMenuItem1.Text = "操作";
            // 
            // tj
            // 
            this.tj.Name = "tj";
            this.tj.Size = new System.Drawing.Size(100, 22);
            this.tj.Text = "添加";
            this.tj.Click += new System.EventHandler(this.tj_Click);
            // 
            // xg
            // 
            this.xg.Name = "xg";
            this.xg.Size = new System.Drawing.Size(100, 22);
            this.xg.Text = "修改";
            this.xg.Click += new System.EventHandler(this.xg_Click);
            // 
            // sc
            // 
            this.sc.Name = "sc";
            this.sc.Size = new System.Drawing.Size(100, 22);
            this.sc.Text = "删除";
            this.sc.Click += new System.EventHandler(this.sc_Click);
            // 
            // 选择
            // 
            this.选择.FalseValue = "false";
            this.选择.HeaderText = "选择";
            this.选择.Name = "选择";
            this.选择.TrueValue = "true";
            this.选择.Width = 50;
            // 
            // tm_ContactId
            // 
            this.tm_ContactId.DataPropertyName = "tm_ContactId";
            this.tm_ContactId.HeaderText = "编号";
            this.tm_ContactId.Name = "tm_ContactId";
            this.tm_ContactId.ReadOnly = true;
            this.tm_ContactId.Width = 70;
            // 
            // tm_Name
            // 
            this.tm_Name.DataPropertyName = "tm_Name";
            this.tm_Name.HeaderText = "联系人";
            this.tm_Name.Name = "tm_Name";
            this.tm_Name.ReadOnly = true;
            // 
            // tm_Sex
            // 
            this.tm_Sex.DataPropertyName = "tm_Sex";
            this.tm_Sex.HeaderText = "性别";
            this.tm_Sex.Name = "tm_Sex";
            this.tm_Sex.ReadOnly = true;
            this.tm_Sex.Width = 60;
            // 
            // tm_Birthday
            // 
            this.tm_Birthday.DataPropertyName = "tm_Birthday";
            this.tm_Birthday.HeaderText = "生日";
            this.tm_Birthday.Name = "tm_Birthday";
            this.tm_Birthday.ReadOnly = true;
            this.tm_Birthday.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tm_Mobile
            // 
            this.tm_Mobile.DataPropertyName = "tm_Mobile";
            this.tm_Mobile.HeaderText = "手机";
            this.tm_Mobile.Name = "tm_Mobile";
            this.tm_Mobile.ReadOnly = true;
            this.tm_Mobile.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tm_Department
            // 
            this.tm_Department.DataPropertyName = "tm_Department";
            this.tm_Department.HeaderText = "公司";
            this.tm_Department.Name = "tm_Department";
            this.tm_Department.ReadOnly = true;
            // 
            // tm_OfficeTel
            // 
            this.tm_OfficeTel.DataPropertyName = "tm_OfficeTel";
            this.tm_OfficeTel.HeaderText = "电话";
            this.tm_OfficeTel.Name = "tm_OfficeTel";
            this.tm_OfficeTel.ReadOnly = true;
            this.tm_OfficeTel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tm_Duty
            // 
            this.tm_Duty.DataPropertyName = "tm_Duty";
            this.tm_Duty.HeaderText = "职位";
            this.tm_Duty.Name = "tm_Duty";
            this.tm_Duty.ReadOnly = true;
            this.tm_Duty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tm_Duty.Visible = false;
            // 
            // tm_Email
            // 
            this.tm_Email.DataPropertyName = "tm_Email";
            this.tm_Email.HeaderText = "邮箱";
            this.tm_Email.Name = "tm_Email";
            this.tm_Email.ReadOnly = true;
            this.tm_Email.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tm_Email.Visible = false;
            // 
            // tm_HomeAddress
            // 
            this.tm_HomeAddress.DataPropertyName = "tm_HomeAddress";
            this.tm_HomeAddress.HeaderText = "地址";
            this.tm_HomeAddress.Name = "tm_HomeAddress";
            this.tm_HomeAddress.ReadOnly = true;
            this.tm_HomeAddress.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tm_HomeAddress.Visible = false;
            // 
            // Tm_Note
            // 
            this.Tm_Note.DataPropertyName = "Tm_Note";
            this.Tm_Note.HeaderText = "备注";
            this.Tm_Note.Name = "Tm_Note";
            this.Tm_Note.ReadOnly = true;
            this.Tm_Note.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tm_TrueName
            // 
            this.tm_TrueName.DataPropertyName = "tm_TrueName";
            this.tm_TrueName.HeaderText = "添加人";
            this.tm_TrueName.Name = "tm_TrueName";
            this.tm_TrueName.ReadOnly = true;
            this.tm_TrueName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tm_TrueName.Visible = false;
            // 
            // tm_QQ
            // 
            this.tm_QQ.DataPropertyName = "tm_QQ";
            this.tm_QQ.HeaderText = "QQ";
            this.tm_QQ.Name = "tm_QQ";
            this.tm_QQ.ReadOnly = true;
            this.tm_QQ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tm_QQ.Visible = false;
            // 
            // tm_Msn
            // 
            this.tm_Msn.DataPropertyName = "tm_Msn";
            this.tm_Msn.HeaderText = "MSN";
            this.tm_Msn.Name = "tm_Msn";
            this.tm_Msn.ReadOnly = true;
            this.tm_Msn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tm_Msn.Visible = false;
            // 
            // tm_HomeTel
            // 
            this.tm_HomeTel.DataPropertyName = "tm_HomeTel";
            this.tm_HomeTel.HeaderText = "家庭电话";
            this.tm_HomeTel.Name = "tm_HomeTel";
            this.tm_HomeTel.ReadOnly = true;
            this.tm_HomeTel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tm_HomeTel.Visible = false;
            // 
            // Tm_Hobby
            // 
            this.Tm_Hobby.DataPropertyName = "Tm_Hobby";
            this.Tm_Hobby.HeaderText = "喜好";
            this.Tm_Hobby.Name = "Tm_Hobby";
            this.Tm_Hobby.ReadOnly = true;
            this.Tm_Hobby.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Tm_Hobby.Visible = false;
            // 
            // Industry
            // 
            this.Industry.DataPropertyName = "Industry";
            this.Industry.HeaderText = "行业";
            this.Industry.Name = "Industry";
            this.Industry.Visible = false;
            // 
            // LianXiRenMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 455);
            this.Controls.Add(this.sall);
            this.Controls.Add(this.msg);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.imageButton6);
            this.Controls.Add(this.imageButton3);
            this.Controls.Add(this.imageButton5);
            this.Controls.Add(this.del);
            this.Controls.Add(this.imageButton4);
            this.Controls.Add(this.search);
            this.Controls.Add(this.add);
            this.Controls.Add(this.keyword);
            this.Controls.Add(this.stype);
            this.Controls.Add(this.dataGridView1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "LianXiRenMain";
            this.Text = "LianXiRenMain";
            this.Load += new System.EventHandler(this.LianXiRenMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.ComboBox stype;
        private System.Windows.Forms.TextBox keyword;
        private qImageButton.ImageButton add;
        private qImageButton.ImageButton del;
        private qImageButton.ImageButton imageButton3;
        private qImageButton.ImageButton imageButton4;
        private qImageButton.ImageButton imageButton5;
        private qImageButton.ImageButton imageButton6;
        private qImageButton.ImageButton search;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label msg;
        private System.Windows.Forms.CheckBox sall;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem xg;
        private System.Windows.Forms.ToolStripMenuItem sc;
        private System.Windows.Forms.ToolStripMenuItem tj;
        private System.Windows.Forms.ToolStripMenuItem 呼叫ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sj;
        private System.Windows.Forms.ToolStripMenuItem dh;
        private System.Windows.Forms.ToolStripMenuItem zd;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 选择;
        private System.Windows.Forms.DataGridViewTextBoxColumn tm_ContactId;
        private System.Windows.Forms.DataGridViewTextBoxColumn tm_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn tm_Sex;
        private System.Windows.Forms.DataGridViewTextBoxColumn tm_Birthday;
        private System.Windows.Forms.DataGridViewTextBoxColumn tm_Mobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn tm_Department;
        private System.Windows.Forms.DataGridViewTextBoxColumn tm_OfficeTel;
        private System.Windows.Forms.DataGridViewTextBoxColumn tm_Duty;
        private System.Windows.Forms.DataGridViewTextBoxColumn tm_Email;
        private System.Windows.Forms.DataGridViewTextBoxColumn tm_HomeAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tm_Note;
        private System.Windows.Forms.DataGridViewTextBoxColumn tm_TrueName;
        private System.Windows.Forms.DataGridViewTextBoxColumn tm_QQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn tm_Msn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tm_HomeTel;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tm_Hobby;
        private System.Windows.Forms.DataGridViewTextBoxColumn Industry;
    }
}

namespace mCallCenter.LianXiRen
{
    partial class AddLXR
    {
        private System.ComponentModel.IContainer components = null;
        private int ModifyIndex = -1;
        private System.Windows.Forms.DataGridView DataGridView1;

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
            this.label1 = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbSex = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dtBirthday = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMobile = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtDepartment = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtOfficeTel = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtDuty = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtQQ = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtMsn = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtHomeTel = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtHobby = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtIndustry = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtNote = new System.Windows.Forms.TextBox();
            this.imgadd = new qImageButton.ImageButton();
            this.imageButton1 = new qImageButton.ImageButton();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 25);
            this.label1.Name = "label1";
            this.label1.Text = "联 系 人：";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(85, 22);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(160, 21);
            this.txtName.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 53);
            this.label2.Name = "label2";
            this.label2.Text = "性    别：";
            // 
            // cmbSex
            // 
            this.cmbSex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSex.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cmbSex.Location = new System.Drawing.Point(85, 50);
            this.cmbSex.Name = "cmbSex";
            this.cmbSex.Size = new System.Drawing.Size(160, 21);
            this.cmbSex.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(17, 81);
            this.label3.Name = "label3";
            this.label3.Text = "生    日：";
            // 
            // dtBirthday
            // 
            this.dtBirthday.Location = new System.Drawing.Point(85, 78);
            this.dtBirthday.Name = "dtBirthday";
            this.dtBirthday.Size = new System.Drawing.Size(160, 21);
            this.dtBirthday.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(17, 109);
            this.label4.Name = "label4";
            this.label4.Text = "手    机：";
            // 
            // txtMobile
            // 
            this.txtMobile.Location = new System.Drawing.Point(85, 106);
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Size = new System.Drawing.Size(160, 21);
            this.txtMobile.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(17, 137);
            this.label5.Name = "label5";
            this.label5.Text = "公    司：";
            // 
            // txtDepartment
            // 
            this.txtDepartment.Location = new System.Drawing.Point(85, 134);
            this.txtDepartment.Name = "txtDepartment";
            this.txtDepartment.Size = new System.Drawing.Size(160, 21);
            this.txtDepartment.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(17, 165);
            this.label6.Name = "label6";
            this.label6.Text = "电    话：";
            // 
            // txtOfficeTel
            // 
            this.txtOfficeTel.Location = new System.Drawing.Point(85, 162);
            this.txtOfficeTel.Name = "txtOfficeTel";
            this.txtOfficeTel.Size = new System.Drawing.Size(160, 21);
            this.txtOfficeTel.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(17, 193);
            this.label7.Name = "label7";
            this.label7.Text = "职    位：";
            // 
            // txtDuty
            // 
            this.txtDuty.Location = new System.Drawing.Point(85, 190);
            this.txtDuty.Name = "txtDuty";
            this.txtDuty.Size = new System.Drawing.Size(160, 21);
            this.txtDuty.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(17, 221);
            this.label8.Name = "label8";
            this.label8.Text = "邮    箱：";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(85, 218);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(160, 21);
            this.txtEmail.TabIndex = 7;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(270, 25);
            this.label9.Name = "label9";
            this.label9.Text = "地    址：";
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(338, 22);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(160, 21);
            this.txtAddress.TabIndex = 8;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(270, 53);
            this.label10.Name = "label10";
            this.label10.Text = "Q      Q：";
            // 
            // txtQQ
            // 
            this.txtQQ.Location = new System.Drawing.Point(338, 50);
            this.txtQQ.Name = "txtQQ";
            this.txtQQ.Size = new System.Drawing.Size(160, 21);
            this.txtQQ.TabIndex = 9;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(270, 81);
            this.label11.Name = "label11";
            this.label11.Text = "M  S  N：";
            // 
            // txtMsn
            // 
            this.txtMsn.Location = new System.Drawing.Point(338, 78);
            this.txtMsn.Name = "txtMsn";
            this.txtMsn.Size = new System.Drawing.Size(160, 21);
            this.txtMsn.TabIndex = 10;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(270, 109);
            this.label12.Name = "label12";
            this.label12.Text = "家庭电话：";
            // 
            // txtHomeTel
            // 
            this.txtHomeTel.Location = new System.Drawing.Point(338, 106);
            this.txtHomeTel.Name = "txtHomeTel";
            this.txtHomeTel.Size = new System.Drawing.Size(160, 21);
            this.txtHomeTel.TabIndex = 11;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(270, 137);
            this.label13.Name = "label13";
            this.label13.Text = "喜    好：";
            // 
            // txtHobby
            // 
            this.txtHobby.Location = new System.Drawing.Point(338, 134);
            this.txtHobby.Name = "txtHobby";
            this.txtHobby.Size = new System.Drawing.Size(160, 21);
            this.txtHobby.TabIndex = 12;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(270, 165);
            this.label14.Name = "label14";
            this.label14.Text = "行    业：";
            // 
            // txtIndustry
            // 
            this.txtIndustry.Location = new System.Drawing.Point(338, 162);
            this.txtIndustry.Name = "txtIndustry";
            this.txtIndustry.Size = new System.Drawing.Size(160, 21);
            this.txtIndustry.TabIndex = 13;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(270, 193);
            this.label15.Name = "label15";
            this.label15.Text = "备    注：";
            // 
            // txtNote
            // 
            this.txtNote.Location = new System.Drawing.Point(338, 190);
            this.txtNote.Name = "txtNote";
            this.txtNote.Size = new System.Drawing.Size(160, 21);
            this.txtNote.TabIndex = 14;
            // 
            // imgadd
            // 
            this.imgadd.Location = new System.Drawing.Point(338, 250);
            this.imgadd.Name = "imgadd";
            this.imgadd.Size = new System.Drawing.Size(75, 23);
            this.imgadd.stringCaption = "添加联系人";
            this.imgadd.TabIndex = 15;
            this.imgadd.Click += new System.EventHandler(this.imgadd_Click);
            // 
            // imageButton1
            // 
            this.imageButton1.Location = new System.Drawing.Point(421, 250);
            this.imageButton1.Name = "imageButton1";
            this.imageButton1.Size = new System.Drawing.Size(75, 23);
            this.imageButton1.stringCaption = "取消";
            this.imageButton1.TabIndex = 16;
            this.imageButton1.Click += new System.EventHandler(this.imageButton1_Click);
            // 
            // AddLXR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 290);
            this.Controls.Add(this.imageButton1);
            this.Controls.Add(this.imgadd);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmbSex);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dtBirthday);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMobile);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtDepartment);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtOfficeTel);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtDuty);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtEmail);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtQQ);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtMsn);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtHomeTel);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtHobby);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtIndustry);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtNote);
            this.Controls.Add(this.label15);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddLXR";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "添加联系人";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbSex;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker dtBirthday;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtMobile;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtDepartment;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtOfficeTel;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtDuty;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtQQ;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtMsn;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtHomeTel;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtHobby;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtIndustry;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtNote;
        private qImageButton.ImageButton imgadd;
        private qImageButton.ImageButton imageButton1;
    }
}

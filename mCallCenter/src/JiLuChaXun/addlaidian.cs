/*
 * Runs a modal dialog that adds a call record, or edits one already shown in a grid that the
 * caller passes in. The constructor chosen sets the mode: the first pre-fills the caller's number
 * and contact details for a new record, and the second copies an existing grid row into the
 * fields. On confirm, the chosen type is mapped to a numeric code and the record is sent to the
 * web service. On success the same grid is updated in place, and the updatap flag makes the dialog
 * close with OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using mCallCenter.Comm;
using Microsoft.Office.Interop.Excel;

namespace mCallCenter.JiLuChaXun
{
    public partial class addlaidian : Form
    {
        public addlaidian(ref DataGridView _dv)
        {
            try
            {
                InitializeComponent();
                DataGridView1 = _dv;
                // Index 0 makes "咨讯" the default call type in add mode.
                calltype.SelectedIndex = 0;
                string LDNum = txtLDNum.Text = Program.member.tm_caller;
                // FindLxr gives a row index into the first table of LxrInfo; a negative value
                // means no contact matched, so the name and note fields stay empty.
                int i = ComData.FindLxr(LDNum);
                if (i >= 0)
                {
                    DataRow row = ComData.LxrInfo.Tables[0].Rows[i];
                    this.txtbz.Text = row["Tm_Note"] == null ? "" : row["Tm_Note"].ToString();
                    txtKHName.Text = row["tm_Name"] == null ? "" : row["tm_Name"].ToString();
                }
            }
            catch (Exception es)
            {
                MessageBox.Show("错误1026，与服务器连接超时", "提示");
            }
        }

        /// <summary>
        /// Edit mode: selectedIndex must be a valid row of the grid, because showedit reads that
        /// row now and doedit reads and replaces the same index later.
        /// </summary>
        public addlaidian(ref DataGridView _dv, int selectedIndex)
        {
            try
            {
                InitializeComponent();
                DataGridView1 = _dv;
                ModifyIndex = selectedIndex;
                this.showedit();
            }
            catch (Exception es)
            {
                MessageBox.Show("错误1026，与服务器连接超时", "提示");
            }
        }

        private void showedit()
        {
            this.Text = "修改来电信息";
            // imgadd_Click picks the edit path by comparing against this exact caption, so the two
            // strings must stay identical.
            imgadd.stringCaption = "修改来电";
            DataGridViewRow dv = DataGridView1.Rows[this.ModifyIndex];
            this.txtLDNum.Text = dv.Cells["Tm_Caller"].Value.ToString();
            this.txtKHName.Text = dv.Cells["Tm_CallName"].Value.ToString();
            this.calltype.SelectedItem = dv.Cells["Tm_Type"].Value.ToString();
            this.txtbz.Text = dv.Cells["Tm_Note"].Value.ToString();
        }

        private void imgadd_Click(object sender, EventArgs e)
        {
            if (txtKHName.Text.Length > 0 && txtLDNum.Text.Length > 0)
            {
                // Type codes sent to the service are 咨讯 1, 建议 2, 投诉 3 and anything else 4; doedit
                // and doadd turn the code back into text for the grid.
                if (this.calltype.Text == "建议")
                    icalltype = 2;
                else if (calltype.Text == "咨讯")
                    icalltype = 1;
                else if (calltype.Text == "投诉")
                    icalltype = 3;
                else
                    icalltype = 4;
                if (this.imgadd.stringCaption == "修改来电")
                    doedit();
                else
                    doadd();
            }
            else
            {
                MessageBox.Show("客户姓名和电话不能为空", "提示");
                txtKHName.Focus();
            }
        }

        private void imageButton1_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the modal dialog, but FormClosing then overwrites it, so
            // the caller still gets OK if a save had already succeeded.
            this.DialogResult = DialogResult.Cancel;
        }

        private void doedit()
        {
            try
            {
                int ID = 0;
                // Column 0 of the grid holds the record ID.
                ID = Convert.ToInt32(DataGridView1.Rows[ModifyIndex].Cells[0].Value);
                DateTime fcalltime = Convert.ToDateTime(DataGridView1.Rows[ModifyIndex].Cells["Tm_CallTime"].Value);
                int iresult = 0;
                // An exception from the service becomes result 0, so it shows as "修改失败" rather
                // than the outer timeout message.
                try
                {
                    iresult = ser.ModifyCustomRecord(ID, txtLDNum.Text, txtKHName.Text, "", "", Program.member.tm_YhtId, Program.member.tm_TrueName, Program.member.tm_UserId, fcalltime, txtbz.Text, icalltype);
                }
                catch
                {
                    iresult = 0;
                }
                string calltype = "咨讯";
                if (icalltype == 1)
                {
                    calltype = "咨讯";
                }
                if (icalltype == 2)
                {
                    calltype = "建议";
                }
                if (icalltype == 3)
                {
                    calltype = "投诉";
                }
                if (icalltype == 4)
                {
                    calltype = "其它";
                }
                if (iresult > 0)
                {
                    MessageBox.Show("修改成功", "提示");
                    updatap = true;
                    // The row is replaced rather than edited. The values must follow the grid's
                    // column order: ID, number, name, an empty column, call time and type text,
                    // then note. The original call time is kept.
                    DataGridView1.Rows.RemoveAt(ModifyIndex);
                    DataGridView1.Rows.Insert(ModifyIndex, new object[] { ID, txtLDNum.Text, txtKHName.Text, "", fcalltime, calltype, txtbz.Text });
                }
                else
                {
                    MessageBox.Show("修改失败", "提示");
                }
            }
            catch (Exception es)
            {
                MessageBox.Show("错误1027，与服务器连接超时", "提示");
            }
        }

        private void doadd()
        {
            try
            {
                int iresult = 0;
                try
                {
                    iresult = ser.AddCustomRecord(txtLDNum.Text, txtKHName.Text, DateTime.Now, "", "", Program.member.tm_YhtId, Program.member.tm_TrueName, Program.member.tm_UserId, txtbz.Text, icalltype, Program.member.tm_ComUserId);
                }
                catch
                {
                    iresult = 0;
                }
                // A positive result is both the success flag and the new record's ID; for example,
                // 57 becomes the ID cell of the row inserted at the top.
                if (iresult > 0)
                {
                    MessageBox.Show("添加成功", "提示");
                    updatap = true;
                    string calltype = "咨讯";
                    if (icalltype == 1)
                    {
                        calltype = "咨讯";
                    }
                    if (icalltype == 2)
                    {
                        calltype = "建议";
                    }
                    if (icalltype == 3)
                    {
                        calltype = "投诉";
                    }
                    if (icalltype == 4)
                    {
                        calltype = "其它";
                    }
                    // DateTime.Now is read again here, so the time shown can differ slightly from
                    // the one sent to the service.
                    DataGridView1.Rows.Insert(0, new object[] { iresult, txtLDNum.Text, txtKHName.Text, "", DateTime.Now, calltype, txtbz.Text });
                }
                else
                {
                    MessageBox.Show("添加失败", "提示");
                }
            }
            catch (Exception es)
            {
                MessageBox.Show("错误1028，与服务器连接超时", "提示");
            }
        }

        private void addlaidian_FormClosing(object sender, FormClosingEventArgs e)
        {
            // updatap stays true after any successful save, so closing by any route returns OK and
            // tells the caller the grid changed.
            if (this.updatap)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }
    }
}

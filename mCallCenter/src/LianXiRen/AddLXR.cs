/*
 * Adds or edits a contact row in a DataGridView that the caller passes in. The one-argument
 * constructor prepares an add with the mobile field prefilled from Program.member. The
 * two-argument constructor stores a row index and copies that row's cells into the fields. On
 * confirm, the fields are checked and passed to sys.s.AddContact or ModifyContact. A positive
 * result rebuilds the grid row from the fields and closes the dialog with OK.
 */
using System;
using System.Windows.Forms;

namespace mCallCenter.LianXiRen
{
    /// <summary>
    /// 添加/修改联系人. The grid is LianXiRenMain's, whose columns the rows written here follow.
    /// </summary>
    public partial class AddLXR : Form
    {
        public AddLXR(ref DataGridView _dv)
        {
            InitializeComponent();
            DataGridView1 = _dv;
            // Preselects the first sex option, so cmbSex.Text is never empty for a new contact.
            cmbSex.SelectedIndex = 0;
            txtMobile.Text = Program.member.tm_caller;
        }

        public AddLXR(ref DataGridView _dv, int selectedIndex)
        {
            InitializeComponent();
            DataGridView1 = _dv;
            // A value of 0 or above switches imgadd_Click to ModifyContact and in-place
            // replacement; the field's initial -1 means add.
            ModifyIndex = selectedIndex;
            showedit();
        }

        private void showedit()
        {
            this.Text = "修改联系人";
            imgadd.stringCaption = "修改联系人";
            // Cells are found by column name, so the grid needs exactly these column names, and
            // each value must be non-null (and a date for tm_Birthday) or this throws.
            DataGridViewRow dv = DataGridView1.Rows[ModifyIndex];
            txtName.Text = dv.Cells["tm_Name"].Value.ToString();
            cmbSex.SelectedItem = dv.Cells["tm_Sex"].Value.ToString();
            dtBirthday.Value = Convert.ToDateTime(dv.Cells["tm_Birthday"].Value);
            txtMobile.Text = dv.Cells["tm_Mobile"].Value.ToString();
            txtDepartment.Text = dv.Cells["tm_Department"].Value.ToString();
            txtOfficeTel.Text = dv.Cells["tm_OfficeTel"].Value.ToString();
            txtDuty.Text = dv.Cells["tm_Duty"].Value.ToString();
            txtEmail.Text = dv.Cells["tm_Email"].Value.ToString();
            txtAddress.Text = dv.Cells["tm_HomeAddress"].Value.ToString();
            txtNote.Text = dv.Cells["Tm_Note"].Value.ToString();
            txtQQ.Text = dv.Cells["tm_QQ"].Value.ToString();
            txtMsn.Text = dv.Cells["tm_Msn"].Value.ToString();
            txtHomeTel.Text = dv.Cells["tm_HomeTel"].Value.ToString();
            txtHobby.Text = dv.Cells["Tm_Hobby"].Value.ToString();
            txtIndustry.Text = dv.Cells["Industry"].Value.ToString();
        }

        private void imgadd_Click(object sender, EventArgs e)
        {
            // Only name and mobile are required; whitespace-only counts as empty, but the
            // untrimmed text is what gets saved.
            if (txtName.Text.Trim().Length == 0 || txtMobile.Text.Trim().Length == 0)
            {
                MessageBox.Show("联系人姓名和手机不能为空", "提示");
                txtName.Focus();
                return;
            }
            int iresult = 0;
            try
            {
                if (ModifyIndex < 0)
                    iresult = sys.s.AddContact(Program.member.tm_YhtId, Program.member.tm_UserId, txtName.Text, cmbSex.Text, dtBirthday.Value.Date, txtMobile.Text, txtDepartment.Text, txtOfficeTel.Text, txtDuty.Text, txtEmail.Text, txtAddress.Text, txtNote.Text, txtQQ.Text, txtMsn.Text, txtHomeTel.Text, txtHobby.Text, txtIndustry.Text);
                else
                    iresult = sys.s.ModifyContact(Convert.ToInt32(DataGridView1.Rows[ModifyIndex].Cells["tm_ContactId"].Value), txtName.Text, cmbSex.Text, dtBirthday.Value.Date, txtMobile.Text, txtDepartment.Text, txtOfficeTel.Text, txtDuty.Text, txtEmail.Text, txtAddress.Text, txtNote.Text, txtQQ.Text, txtMsn.Text, txtHomeTel.Text, txtHobby.Text, txtIndustry.Text);
            }
            catch
            {
                // An exception is treated like a non-positive result: the same failure message is
                // shown and the grid is left untouched.
                iresult = 0;
            }
            if (iresult <= 0)
            {
                MessageBox.Show(ModifyIndex < 0 ? "添加失败" : "修改失败", "提示");
                return;
            }
            // The row follows LianXiRenMain's columns. An added contact goes to the top with the
            // service's result as its id; an edited one is replaced in place.
            int index = 0;
            object id = iresult;
            // A new row takes Program.member's tm_TrueName; an edited row keeps the value already
            // in its cell.
            object trueName = Program.member.tm_TrueName;
            if (ModifyIndex >= 0)
            {
                index = ModifyIndex;
                id = DataGridView1.Rows[index].Cells["tm_ContactId"].Value;
                trueName = DataGridView1.Rows[index].Cells["tm_TrueName"].Value;
                // Removing and then inserting at the same index keeps the position. For example,
                // editing row 3 removes it, rows 4 onward shift up, and the insert at 3 pushes
                // them back down.
                DataGridView1.Rows.RemoveAt(index);
            }
            // These 18 values must follow the grid's column order exactly: false goes in the first
            // column, and the owner name sits between the note and QQ.
            DataGridView1.Rows.Insert(index, new object[] { false, id, txtName.Text, cmbSex.Text, dtBirthday.Value.ToShortDateString(), txtMobile.Text, txtDepartment.Text, txtOfficeTel.Text, txtDuty.Text, txtEmail.Text, txtAddress.Text, txtNote.Text, trueName, txtQQ.Text, txtMsn.Text, txtHomeTel.Text, txtHobby.Text, txtIndustry.Text });
            MessageBox.Show(ModifyIndex < 0 ? "添加成功" : "修改成功", "提示");
            // Setting DialogResult closes a modally shown form and makes ShowDialog return OK.
            this.DialogResult = DialogResult.OK;
        }

        private void imageButton1_Click(object sender, EventArgs e)
        {
            // Closes a modal form without touching the grid or calling the service.
            this.DialogResult = DialogResult.Cancel;
        }
    }
}

/*
 * Fills two read-only grids each time the form becomes visible. The top grid comes from the first
 * table of the DataSet returned by sys.GetBindPhones, and the lower grid from the first table of
 * ComData.LxrInfo. Each grid is cleared before it is filled, so reopening never duplicates rows. A
 * DataSet with no tables leaves its grid empty.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace mCallCenter.Comm
{
    /// <summary>
    /// The drop-down panel of pBooksW: the bound phones above, the contacts below. Column 0 of
    /// each grid holds a name and the later columns numbers, which pBooksW.qValue collects.
    /// </summary>
    public class PhoneAndLXR : Form
    {
        public DataGridView dataGridView1;
        public DataGridView dataGridView2;

        public PhoneAndLXR()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Filled each time the panel opens, so contacts loaded after the start are listed too.
        /// </summary>
        private void PhoneAndLXR_VisibleChanged(object sender, EventArgs e)
        {
            // Hiding the form also raises VisibleChanged; returning here leaves both grids as they
            // were until the next showing.
            if (!Visible) return;
            dataGridView1.Rows.Clear();
            DataSet phones = sys.GetBindPhones();
            if (phones.Tables.Count > 0)
            {
                foreach (DataRow row in phones.Tables[0].Rows)
                {
                    dataGridView1.Rows.Add(new object[] { row["tm_TrueName"], row["tm_RepBingNum"] });
                }
            }
            dataGridView2.Rows.Clear();
            if (ComData.LxrInfo.Tables.Count > 0)
            {
                foreach (DataRow row in ComData.LxrInfo.Tables[0].Rows)
                {
                    // Only four contact columns are copied, in the grid's header order: name,
                    // mobile, office phone, home phone.
                    dataGridView2.Rows.Add(new object[] { row["tm_Name"], row["tm_Mobile"], row["tm_OfficeTel"], row["tm_HomeTel"] });
                }
            }
        }

        #region

        private void InitializeComponent()
        {
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView1.ColumnCount = 2;
            this.dataGridView1.Columns[0].HeaderText = "绑定电话";
            this.dataGridView1.Columns[1].HeaderText = "号码";
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new System.Drawing.Size(385, 130);
            this.dataGridView1.TabIndex = 0;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView2.ColumnCount = 4;
            this.dataGridView2.Columns[0].HeaderText = "联系人";
            this.dataGridView2.Columns[1].HeaderText = "手机";
            this.dataGridView2.Columns[2].HeaderText = "电话";
            this.dataGridView2.Columns[3].HeaderText = "宅电";
            this.dataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.TabIndex = 1;
            // 
            // PhoneAndLXR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(385, 400);
            this.Controls.Add(this.dataGridView2);
            this.Controls.Add(this.dataGridView1);
            this.Name = "PhoneAndLXR";
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.Text = "电话薄";
            this.VisibleChanged += new System.EventHandler(this.PhoneAndLXR_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}

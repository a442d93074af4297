/*
 * Transfers the call in progress to another person's extension. Load fills cmbpart with the
 * department tree from the web service, choosing a department loads its staff into zjlist, and the
 * confirm button sends the chosen tm_RepBingNum through Program.mcenter on a pool thread. That
 * thread only writes rstr; timer1 copies it into zjres each second with the caller details, while
 * timer2 enables the button only when tm_Channel is nonzero.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using mCallCenter.Comm.Sokect;
using System.Timers;




namespace mCallCenter.ZhuanJie
{
    public partial class ZhuanJieMianForm : Form
    {
        /// <summary>
        /// Web service proxy for the department and staff queries.
        /// </summary>
        private WebR.TmServices ser = new WebR.TmServices();
        /// <summary>
        /// Transfer result text, written by the pool thread in imageButton2_Click and shown by
        /// timer1, so no control is touched off the UI thread.
        /// </summary>
        String rstr = "";
        /// <summary>
        /// Flattened department tree that becomes cmbpart's data source.
        /// </summary>
        DataTable rtn = new DataTable();
        public ZhuanJieMianForm()
        {
            InitializeComponent();
        }

        private void ZhuanJieMianForm_Load(object sender, EventArgs e)
        {
            //加载绑定信息

            rtn.Columns.Add("id");
            // Column order must match the object array TableToTree adds positionally: id, pid,
            // indented name, plain name, yhtid, Depth.
            rtn.Columns.Add("pid");
            rtn.Columns.Add("name");
            rtn.Columns.Add("oldname");
            rtn.Columns.Add("yhtid");
            rtn.Columns.Add("Depth");

            try
            {
                
                nbd.Text = Program.member.tm_RepBingNum;

           ThreadPool.QueueUserWorkItem(o =>
            {
                try
                {
                    // Invoke runs fenzubind on the UI thread, where cmbpart may be bound; an
                    // exception thrown inside is rethrown here and reaches the catch below.
                    this.Invoke((ThreadStart)delegate()
                    {
                        fenzubind();
                    });
                }
                catch
                {
                    // A page already closed has nothing to show; any other failure is the server's.
                    if (!IsDisposed) BeginInvoke((ThreadStart)delegate() { MessageBox.Show("错误1041，与服务器连接超时", "提示"); });
                }
            });
            }
            catch
            {
                // This outer catch covers only reading member data and queuing; web-service
                // failures are handled inside the work item.
                MessageBox.Show("错误1041，与服务器连接超时", "提示");
                return;
            }
            // Mono stacks the child windows in their designed order only once all are mapped; empty AutoSize labels are not.
            foreach (Control c in Controls) { c.Hide(); c.Show(); }
        }

        private void fenzubind()
        {//绑定部门
            DataSet ds = ser.getDepartlist(Program.member.tm_YhtId);
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                TableToTree(ds.Tables[0], "0", 0, ref rtn);
                cmbpart.DisplayMember = "name";
                cmbpart.ValueMember = "id";
                // DataSource is set after DisplayMember and ValueMember; binding selects the first
                // row, which raises SelectedValueChanged and loads that department's staff.
                cmbpart.DataSource = rtn;
            }
        }

        /// <summary>
        /// Depth-first, pre-order: each row is added before its children, found by recursing on its
        /// tm_departid. At depth 2 a name X shows as "    |-X" (two spaces per level, then "|-");
        /// roots get no prefix.
        /// </summary>
        private void TableToTree(DataTable dt, string parentid, int Depth, ref DataTable rtndt)
        {
            DataRow[] rows = dt.Select("tm_parentid=" + parentid);
            foreach (DataRow row in rows)
            {
                string spec = "";
                for (int i = 0; i < Depth; i++)
                {
                    spec += "  ";
                }
                if (Depth > 0)
                    spec += "|-";
                rtndt.Rows.Add(new Object[]{
              row["tm_departid"],
              row["tm_parentid"],
              spec +row["tm_departname"],
              row["tm_departname"],
              row["tm_yhtid"],
              Depth
            });
                TableToTree(dt, row["tm_departid"].ToString(), Depth + 1, ref rtndt);
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            zjres.Text =rstr;
            if (!Program.member.tm_caller.Equals(""))
            {
                nowring.Text = Program.member.tm_caller;
                nowtime.Text = Program.member.tm_callinTime;
            }
            else
            {
                nowring.Text = "";
                nowtime.Text = "";
            }
        }

        private void imageButton2_Click(object sender, EventArgs e)
        {//转接
            if (Program.member.tm_Channel == 0)
            {
                zjres.Text = "无通话";
            }
            else
            {
                SMessage.zhuanjie = 2;
                // With no one listed in the department there is no one to transfer to.
                if (zjlist.SelectedValue == null)
                {
                    rstr = "转接失败";
                    return;
                }
                // Read on the UI thread before queuing, since the pool thread must not touch
                // zjlist.
                string ph=zjlist.SelectedValue.ToString();
                ThreadPool.QueueUserWorkItem(o =>
                {
                    // Only a return of 1 counts as success; the text reaches zjres on the next
                    // timer1 tick.
                    int ret = Program.mcenter.sendZhuangJie(ph);
                    if (ret == 1)
                    {
                        rstr = "转接成功";
                    }
                    else
                    {
                        rstr = "转接失败";
                    }

                });

             
                
                
            }
        }

        /// <summary>
        /// Keeps the confirm button usable only while tm_Channel shows a call.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            if (Program.member.tm_Channel == 0)
            {
                imageButton2.Enabled = false;
            }
            else
            {
                zjres.Text = "";
               imageButton2.Enabled = true;
            }
        }

        private void cmbpart_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
            ThreadPool.QueueUserWorkItem(o =>
            {
                try
                {
                    this.Invoke((ThreadStart)delegate()
                    {
                        // Staff rows need showstr for display and tm_RepBingNum, the number
                        // imageButton2_Click sends; as in Load, exceptions here reach the catch
                        // below.
                        DataSet ds = ser.getempBydepid(Program.member.tm_YhtId, cmbpart.SelectedValue.ToString());

                        if (ds != null && ds.Tables.Count > 0)
                        {
                            zjlist.DataSource = ds.Tables[0];
                            zjlist.DisplayMember = "showstr";
                            zjlist.ValueMember = "tm_RepBingNum";
                        }
                    });
                }
                catch
                {
                    // A page already closed has nothing to show; any other failure is the server's.
                    if (!IsDisposed) BeginInvoke((ThreadStart)delegate() { MessageBox.Show("错误1041，与服务器连接超时", "提示"); });
                }
            });
            }
            catch
            {
                MessageBox.Show("错误1041，与服务器连接超时", "提示");
                return;
            }
        }
    }
}

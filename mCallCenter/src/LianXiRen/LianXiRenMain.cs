/*
 * Shows the member's contacts in a grid and lets the user search, add, edit, delete, call, import
 * and export them. Rows come either from the cached Comm.ComData.LxrInfo or from service calls;
 * search_Click and RefTable fetch on a thread-pool worker, store the result in the shared ds field
 * and hand over to s_getContact, which adds each row on the UI thread through Invoke. Adding and
 * editing go through the AddLXR dialog, which gets the grid by reference and, for an edit, a row
 * index. Deletion and a finished import both end in RefTable, which also replaces the cached
 * LxrInfo.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using System.Threading;
using mCallCenter.WebR;
using qImageButton;
namespace mCallCenter.LianXiRen
{
    public partial class LianXiRenMain : Form
    {
        public LianXiRenMain()
        {
            InitializeComponent();
            // Turned off so the grid keeps only the designer's 18 columns; every row is added by
            // hand as an object array in that same column order.
            dataGridView1.AutoGenerateColumns = false;
        }
        private void LianXiRenMain_Load(object sender, EventArgs e)
        {
            try
            {
                // Index 0 picks the first search type, so stype.Text is never empty when
                // search_Click switches on it.
                stype.SelectedIndex = 0;
                TmServices ts = new TmServices();
                // IsMorA equal to 1 reuses the cached LxrInfo; any other value asks
                // getBrithContact for the rows. Any exception, from the call or from a missing
                // DataSet, ends in the timeout message.
                if (Comm.ComData.IsMorA == 1)
                {
                    ds = Comm.ComData.LxrInfo;
                }
                else
                {
                    ds = ts.getBrithContact(Program.member.tm_YhtId, Program.member.tm_UserId, "", "", "", 7);
                }
                if (ds.Tables.Count > 0)
                {
                    loadData(ds);
                }
            }
            catch
            {
                MessageBox.Show("错误1029，与服务器连接超时", "提示");
            }
        }
        /// <summary>
        /// 加载用户数据
        /// </summary>
        /// <param name="ds"></param>
        private void loadData(DataSet ds)
        {
            // Each table-0 row becomes one grid row with the check column false. Cell positions
            // follow the columns: 1 is the contact id, 5 the mobile, 7 the office phone and 15 the
            // home phone, which del_Click and the right-click menu read. The birthday goes in as
            // stored, unlike s_getContact, which formats it.
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                this.Invoke(new ThreadStart(delegate {
                    dataGridView1.Rows.Add(
                        new object[]{
                    false,
                    ds.Tables[0].Rows[i]["tm_ContactId"],
                    ds.Tables[0].Rows[i]["tm_Name"],
                    ds.Tables[0].Rows[i]["tm_Sex"],
                    ds.Tables[0].Rows[i]["tm_Birthday"],
                    ds.Tables[0].Rows[i]["tm_Mobile"],
                    ds.Tables[0].Rows[i]["tm_Department"],
                    ds.Tables[0].Rows[i]["tm_OfficeTel"],
                    ds.Tables[0].Rows[i]["tm_Duty"],
                    ds.Tables[0].Rows[i]["tm_Email"],
                    ds.Tables[0].Rows[i]["tm_HomeAddress"],
                    ds.Tables[0].Rows[i]["Tm_Note"],
                    ds.Tables[0].Rows[i]["tm_TrueName"],
                    ds.Tables[0].Rows[i]["tm_QQ"],
                    ds.Tables[0].Rows[i]["tm_Msn"],
                    ds.Tables[0].Rows[i]["tm_HomeTel"],
                    ds.Tables[0].Rows[i]["Tm_Hobby"],
                    ds.Tables[0].Rows[i]["Industry"]});
                }));
                // After the last row is added, column 0 of row Comm.ComData.LxrIndex becomes the
                // current cell. With no rows the loop body never runs, so this step is skipped.
                if (i == ds.Tables[0].Rows.Count - 1)
                {
                    dataGridView1.CurrentCell = dataGridView1[0, Comm.ComData.LxrIndex];
                }
            }
            // IsMorA 0 opens AddLXR without a row index, 1 opens it on row LxrIndex, and any other
            // value opens nothing.
            if (Comm.ComData.IsMorA == 0)
            {
                AddLXR al = new AddLXR(ref dataGridView1);
                al.ShowDialog(this);
            }
            else if (Comm.ComData.IsMorA == 1)
            {
                AddLXR al = new AddLXR(ref dataGridView1, Comm.ComData.LxrIndex);
                al.ShowDialog(this);
            }
        }
        #region   查询数据
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void search_Click(object sender, EventArgs e)
        {
            try
            {
                msg.Text = "正在查询...";
                // The button is re-enabled by s_getContact once the worker finishes, or by the
                // worker's catch when the service fails.
                search.Enabled = false;
                dataGridView1.Rows.Clear();
                string coaname = "";
                string comname = "";
                string phone = "";
                // The trimmed keyword goes into exactly one of coaname, phone or comname, chosen
                // by the search type; the other two stay empty.
                switch (stype.Text)
                {
                    case "按姓名":
                        coaname = keyword.Text.Trim();
                        break;
                    case "按电话":
                        phone = keyword.Text.Trim();
                        break;
                    case "按公司名称":
                        comname = keyword.Text.Trim();
                        break;
                }
                // The worker below reads the three filter strings captured from this handler, so
                // they are fixed before it is queued.
                dataGridView1.Rows.Clear();
                ThreadPool.QueueUserWorkItem(new WaitCallback(delegate(object o)
                {
                    try
                    {
                        // ym is the member's user id, or 0 when that id equals tm_manageid; it is
                        // the second argument to getContact.
                        int ym = Program.member.tm_UserId;
                        if (Program.member.tm_UserId == Program.member.tm_manageid)
                        {
                            ym = 0;
                        }
                        // With all three filters empty and a cached LxrInfo holding a table, no
                        // call is made. Example: searching by name with a blank keyword shows the
                        // cached list again.
                        if (Comm.ComData.LxrInfo.Tables.Count > 0 && coaname == "" && comname == "" && phone == "")
                        {
                            ds = Comm.ComData.LxrInfo;
                        }
                        else
                        {
                            ds = sys.s.getContact(Program.member.tm_YhtId, ym, coaname, phone, comname);
                        }
                        // s_getContact runs on this worker thread and goes through Invoke for
                        // every change to the form.
                        s_getContact(null, null);
                    }
                    catch
                    {
                        // A page already closed has nothing to show; any other failure is the server's.
                        if (!IsDisposed) BeginInvoke(new ThreadStart(delegate { MessageBox.Show("错误1030，与服务器连接超时", "提示"); search.Enabled = true; }));
                    }
                }));
            }
            catch
            {
                MessageBox.Show("错误1030，与服务器连接超时", "提示");
            }
        }
        /// <summary>
        /// 查询数据完成时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void s_getContact(object sender, EventArgs e)
        {
            // The status text and the search button are reset before the rows are added, so the
            // button comes back even when ds has no rows.
            this.Invoke(new ThreadStart(delegate
            {
                msg.Text = "查询完成";
                search.Enabled = true;
            }));
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // Invoke waits until the UI thread has run the delegate, so the captured i is
                    // still the current index when the row is built.
                    this.Invoke(new ThreadStart(delegate
                    {
                        dataGridView1.Rows.Add(new object[]{
                        false,
                        ds.Tables[0].Rows[i]["tm_ContactId"],
                        ds.Tables[0].Rows[i]["tm_Name"],
                        ds.Tables[0].Rows[i]["tm_Sex"],
                        ds.Tables[0].Rows[i].IsNull("tm_Birthday") ? "" : Convert.ToDateTime(ds.Tables[0].Rows[i]["tm_Birthday"]).ToShortDateString(),
                        ds.Tables[0].Rows[i]["tm_Mobile"],
                        ds.Tables[0].Rows[i]["tm_Department"],
                        ds.Tables[0].Rows[i]["tm_OfficeTel"],
                        ds.Tables[0].Rows[i]["tm_Duty"],
                        ds.Tables[0].Rows[i]["tm_Email"],
                        ds.Tables[0].Rows[i]["tm_HomeAddress"],
                        ds.Tables[0].Rows[i]["Tm_Note"],
                        ds.Tables[0].Rows[i]["tm_TrueName"],
                        ds.Tables[0].Rows[i]["tm_QQ"],
                        ds.Tables[0].Rows[i]["tm_Msn"],
                        ds.Tables[0].Rows[i]["tm_HomeTel"],
                        ds.Tables[0].Rows[i]["Tm_Hobby"],
                        ds.Tables[0].Rows[i]["Industry"]});
                    }));
                }
            }
        }
        #endregion
        #region   添加
        /// <summary>
        /// 添加联系人
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void add_Click(object sender, EventArgs e)
        {
            // With no row index, AddLXR is given only the grid by reference.
            AddLXR al = new AddLXR(ref dataGridView1);
            al.ShowDialog(this);
        }
        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row, so header double-clicks open nothing.
            if (e.RowIndex > -1)
            {
                AddLXR al = new AddLXR(ref dataGridView1, e.RowIndex);
                al.ShowDialog(this);
            }
        }

        private void sall_CheckedChanged(object sender, EventArgs e)
        {
            // Every present row's check cell takes the box's state; rows added later start
            // unchecked.
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                row.Cells[0].Value = sall.Checked;
            }
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void del_Click(object sender, EventArgs e)
        {
            try
            {
                // The id list starts with -1 so it is never empty; each row that is checked or
                // selected adds its column 1 value. Example: rows with ids 12 and 15 checked give
                // "-1,12,15"; with nothing checked only "-1" is sent.
                string sm = "-1";
                foreach (DataGridViewRow dr in dataGridView1.Rows)
                {
                    if (Convert.ToBoolean(dr.Cells[0].Value) || dr.Selected)
                    {
                        sm += "," + dr.Cells[1].Value.ToString();
                    }
                }
                bool r = false;
                // An exception from DelContact leaves r false, so it is reported as a failed
                // delete instead of reaching the outer timeout message.
                try
                {
                    r = sys.s.DelContact(sm);
                }
                catch { }
                if (r)
                {
                    MessageBox.Show("删除成功", "提示");
                    // A successful delete reloads the whole list, which also refreshes the cached
                    // LxrInfo.
                    RefTable();
                }
                else
                    MessageBox.Show("删除失败", "提示");
            }
            catch
            {
                MessageBox.Show("错误1031，与服务器连接超时", "提示");
            }
        }
        /// <summary>
        /// 修改按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void imageButton3_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so at most one row is selected and it is the one edited.
            if (dataGridView1.SelectedRows.Count > 0)
            {
                AddLXR al = new AddLXR(ref dataGridView1, dataGridView1.SelectedRows[0].Index);
                al.ShowDialog(this);
            }
        }
        #endregion
        /// <summary>
        /// Row of the last right-click on a data row; xg_Click edits this row. It keeps its value
        /// until the next right-click.
        /// </summary>
        private int selectIndex = 0;
        private void dataGridView1_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A right-click on a data row selects only that row, makes the clicked cell current,
            // fills the three call items and then shows the menu. Clicks on the header row return
            // at once.
            if (e.Button == MouseButtons.Right)
            {
                if (e.RowIndex < 0)
                    return;
                selectIndex = e.RowIndex;
                dataGridView1.ClearSelection();
                dataGridView1.Rows[e.RowIndex].Selected = true;
                dataGridView1.CurrentCell = dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex];

                sj.Text = "手机(" + dataGridView1.Rows[e.RowIndex].Cells[5].Value.ToString().Trim() == "手机" ? ")" : "手机(" + dataGridView1.Rows[e.RowIndex].Cells[5].Value.ToString().Trim() + ")";
                // Each Tag keeps the raw cell value that the matching click handler turns into a
                // string and passes to SendWh.
                sj.Tag = dataGridView1.Rows[e.RowIndex].Cells[5].Value;

                dh.Text = "电话(" + dataGridView1.Rows[e.RowIndex].Cells[7].Value.ToString().Trim() == "电话" ? ")" : "电话(" + dataGridView1.Rows[e.RowIndex].Cells[7].Value.ToString().Trim() + ")";
                dh.Tag = dataGridView1.Rows[e.RowIndex].Cells[7].Value;

                zd.Text = "宅电(" + dataGridView1.Rows[e.RowIndex].Cells[15].Value.ToString().Trim() == "宅电" ? ")" : "宅电(" + dataGridView1.Rows[e.RowIndex].Cells[15].Value.ToString().Trim() + ")";
                zd.Tag = dataGridView1.Rows[e.RowIndex].Cells[15].Value;

                // The menu is shown by hand at the screen mouse position; the grid has no
                // ContextMenuStrip of its own.
                contextMenuStrip1.Show(Control.MousePosition.X, Control.MousePosition.Y);
            }
        }

        private void xg_Click(object sender, EventArgs e)
        {
            AddLXR al = new AddLXR(ref dataGridView1, selectIndex);
            al.ShowDialog(this);
        }

        private void sc_Click(object sender, EventArgs e)
        {
            // The right-clicked row was just selected, so it is deleted along with any checked
            // rows.
            del_Click(sender, e);
        }

        private void tj_Click(object sender, EventArgs e)
        {
            add_Click(sender, e);
        }


        private void sj_Click(object sender, EventArgs e)
        {
            SendWh(sj.Tag.ToString());
        }

        private void dh_Click(object sender, EventArgs e)
        {
            SendWh(dh.Tag.ToString());
        }

        private void zd_Click(object sender, EventArgs e)
        {
            SendWh(zd.Tag.ToString());
        }
        #region   外呼电话
        Comm.Sokect.MessageCenter ms = new Comm.Sokect.MessageCenter();
        /// <summary>
        /// 呼叫列表中的号码
        /// </summary>
        /// <returns></returns>
        public bool SendWh(string tel)
        {
            // Checks run in order: a bound caller number, a valid phone format from sys.IsTel,
            // then the balance rule. Every path returns true, including the refused ones, so the
            // return value does not tell a sent call from a refused one.
            if (string.IsNullOrEmpty(Program.member.tm_RepBingNum))
            {
                MessageBox.Show("请先设置你的关联主叫", "提示");
                return true;
            }
            //1、判断电话传入是否正确
            if (!sys.IsTel(tel))
            {
                MessageBox.Show(this, "不正确的电话格式", "提示");
                return true;
            }

            //2、用户信用
            if (Program.member.tm_EmpbindState == 1)
            {
                if (!Comm.ComData.isEmpBind(tel))
                {
                    if (Program.member.tm_balance < 0.12m)
                    {
                        MessageBox.Show(this, "余额不足", "提示");
                        return true;
                    }
                }
            }
            else if (Program.member.tm_RepSproState == 1)
            {
                if (!Comm.ComData.isPrefBind(tel))
                {
                    if (Program.member.tm_balance < 0.12m)
                    {
                        MessageBox.Show(this, "余额不足", "提示");
                        return true;
                    }
                }
            }
            else
            {
                if (Program.member.tm_balance < 0.12m)
                {
                    MessageBox.Show(this, "余额不足", "提示");
                    return true;
                }
            }
            // The number is handed over only after all checks pass, and the confirmation shows as
            // soon as sendWaiHu returns.
            ms.sendWaiHu(tel);
            MessageBox.Show(this, "已发送", "提示");
            return true;
        }
        #endregion
        #region   导入导出
        /// <summary>
        /// 导入数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void imageButton4_Click(object sender, EventArgs e)
        {
            // Any answer but Yes stops the import before a file is chosen.
            DialogResult dr = MessageBox.Show("请确保您使用的数据模版正确！继续导入数据？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr != DialogResult.Yes)
                return;

            OpenFileDialog ofd = new OpenFileDialog();
            ofd.InitialDirectory = System.Windows.Forms.Application.ExecutablePath;
            //打开文件的路径	
            ofd.Filter = "Excel Files(*.xls)|*.xls|All Files(*.*)|*.*";
            ofd.ShowDialog();
            // The dialog result is not checked; a cancelled dialog leaves FileName empty, so
            // nothing further happens.
            if (ofd.FileName == null || ofd.FileName == "")
            {
            }
            else
            {
                DataSet ds = Comm.ImportAndOutPut.ImportAndOutPut.ImportFromExcel(ofd.FileName);
                // A workbook whose first table has no rows gets the bad-data message and is not
                // sent.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    this.Invoke(new ThreadStart(delegate
                    {
                        // importLXRAsync returns at once; the outcome arrives later through
                        // importLXRCompleted.
                        sys.s.importLXRAsync(ds, Program.member.tm_YhtId, Program.member.tm_UserId);
                        // Taken off first, so a second import reports and reloads once.
                        sys.s.importLXRCompleted -= new importLXRCompletedEventHandler(s_importLXRCompleted);
                        sys.s.importLXRCompleted += new importLXRCompletedEventHandler(s_importLXRCompleted);
                    }));
                }
                else
                {
                    MessageBox.Show("您导入的数据有误！请检查您要导入的数据！");
                }
            }
        }
        /// <summary>
        /// 数据更新完成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void s_importLXRCompleted(object sender, importLXRCompletedEventArgs e)
        {
            // Only a result of 1 counts as success and reloads the list; any other value shows the
            // failure message.
            if (e.Result == 1)
            {
                MessageBox.Show("导入成功");
                RefTable();
            }
            else
            {
                MessageBox.Show("导入失败");
            }
        }
        /// <summary>
        /// 下载模版
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void imageButton6_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Excel Files(*.xls)|*.xls|All Files(*.*)|*.*";
            sfd.OverwritePrompt = true;
            sfd.ShowDialog();
            // A cancelled dialog also leaves FileName empty and gets the no-file-name message.
            if (sfd.FileName == null || sfd.FileName == "")
            {
                MessageBox.Show("您没有输入文件名");
            }
            else
            {
                // The template is read from the program's startup folder and copied over the
                // chosen path, since overwrite is true.
                string fileNM = System.Windows.Forms.Application.StartupPath + "\\模版.xls";
                if (System.IO.File.Exists(fileNM))
                {
                    System.IO.File.Copy(fileNM, sfd.FileName, true);
                    MessageBox.Show("下载成功");
                }
                else
                {
                    MessageBox.Show("没有找到模版文件");
                }
            }
        }
        /// <summary>
        /// 导出数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void imageButton5_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "xls files(*.xls)|*.xls";
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    string filepath = sfd.FileName;
                    // Excel runs through Office interop; the application and the workbook are kept
                    // in the excel and objBook fields so the worker below can save and close them.
                    excel = new Microsoft.Office.Interop.Excel.Application();
                    Workbooks objBooks = excel.Workbooks;
                    object missing = System.Reflection.Missing.Value;
                    objBook = objBooks.Add(missing);
                    Sheets objSheets = objBook.Worksheets;
                    Worksheet objSheet = (Worksheet)objSheets.get_Item(1);
                    try
                    {
                        // With no rows nothing is written, and Excel is let go.
                        if (dataGridView1.Rows.Count == 0)
                        {
                            excel.Quit();
                            return;
                        }
                        excel.Visible = false;
                        // Column 0 (check) and column 1 (id) are skipped. Grid column i goes to
                        // sheet column i-1, so the name (2) lands in sheet column 1; a hidden
                        // column such as duty (8) leaves sheet column 7 blank.
                        for (int i = 2; i < dataGridView1.Columns.Count; i++)
                        {
                            if (i != 0 && dataGridView1.Columns[i].Visible)
                                objSheet.Cells[1, i - 1] = dataGridView1.Columns[i].HeaderText;
                        }
                        // The handler returns right after queuing this work; the excel and objBook
                        // fields stay in use until the worker sets them to null.
                        ThreadPool.QueueUserWorkItem(
                            new WaitCallback(delegate
                            {
                                try
                                {
                                    // The grid is read on its own thread, so a search cannot clear it midway.
                                    this.Invoke(new ThreadStart(delegate
                                    {
                                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                                        {
                                            // Grid row i goes to sheet row i+2, below the header
                                            // row 1.
                                            for (int j = 2; j < dataGridView1.Columns.Count; j++)
                                            {
                                                if (j != 0 && dataGridView1.Columns[j].Visible)
                                                {
                                                    // A leading apostrophe makes Excel keep the value as
                                                    // text, so a phone number with a leading zero stays
                                                    // as typed.
                                                    if (dataGridView1[j, i].ValueType == typeof(System.String))
                                                    {
                                                        objSheet.Cells[i + 2, j - 1] = "'" + dataGridView1[j, i].Value.ToString();
                                                    }
                                                    else
                                                    {
                                                        objSheet.Cells[i + 2, j - 1] = dataGridView1[j, i].Value.ToString();
                                                    }
                                                }
                                            }
                                        }
                                    }));
                                    // The copy is saved to the chosen path before the workbooks
                                    // are closed and Excel quits.
                                    objBook.SaveCopyAs(filepath);
                                    excel.DisplayAlerts = false;
                                    excel.AlertBeforeOverwriting = false;
                                    objBooks.Close();
                                    excel.Workbooks.Close();
                                    excel.Quit();
                                    excel = null;
                                    objBook = null;
                                    // The interop references are dropped first, so this collection
                                    // can free them.
                                    GC.Collect();
                                    this.Invoke(new ThreadStart(delegate { MessageBox.Show("数据导出完成!", "提示"); }));
                                }
                                catch
                                {
                                    // A file that cannot be written, as above; Excel is let go, and a page
                                    // already closed has nothing to show.
                                    if (excel != null) excel.Quit();
                                    if (!IsDisposed) BeginInvoke(new ThreadStart(delegate { MessageBox.Show("在尝试保存文件到本地时，写入被拒绝", "错误提示"); }));
                                }
                            }));

                    }
                    catch (System.Exception ex)
                    {
                        // Reached when starting Excel's sheet or writing the header row throws,
                        // before any work is queued.
                        MessageBox.Show("在尝试保存文件到本地时，写入被拒绝", "错误提示");
                    }
                }
            }
            catch
            {
                MessageBox.Show("在尝试保存文件到本地时，写入被拒绝", "错误提示");
            }
        }

        #endregion
        /// <summary>
        /// Shared by imageButton5_Click and its worker; the worker clears both once the file is
        /// saved.
        /// </summary>
        private Microsoft.Office.Interop.Excel.Application excel;
        private Microsoft.Office.Interop.Excel._Workbook objBook;
        /// <summary>
        /// 刷新联系人表
        /// </summary>
        private void RefTable()
        {
            // The grid is cleared on the calling thread; the worker then fetches the unfiltered
            // list with the same ym rule as search_Click.
            try
            {
                dataGridView1.Rows.Clear();
                ThreadPool.QueueUserWorkItem(new WaitCallback(delegate(object o)
                {
                    try
                    {
                        int ym = Program.member.tm_UserId;
                        if (Program.member.tm_UserId == Program.member.tm_manageid)
                        {
                            ym = 0;
                        }
                        ds = sys.s.getContact(Program.member.tm_YhtId, ym, "", "", "");
                        // The fresh result replaces the cache, so a later search with empty
                        // filters shows it without a call.
                        Comm.ComData.LxrInfo = ds;
                        s_getContact(null, null);
                    }
                    catch
                    {
                        // As this method's own catch: a failed reload, or a page already closed, shows nothing.
                    }
                }));
            }
            catch (Exception eee)
            {
            }
        }
        /// <summary>
        /// Written by the Load handler, the search worker and RefTable's worker, and read by
        /// s_getContact; the last assignment is what gets shown. imageButton4_Click uses its own
        /// local ds, not this field.
        /// </summary>
        DataSet ds = null;
        protected override void Dispose(bool disposing)
        {
            // components owns contextMenuStrip1, which the designer created with this container,
            // so the menu is disposed here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Lists call records for a date range, call type and number in a grid, and offers add, edit,
 * delete and export to Excel. Load, the query button and a successful delete each disable the
 * query and export buttons, clear the grid, and queue getCustomRecord on a pool thread. The result
 * goes into the shared ds field, and s_getCallLogCompleted is then called on that same thread; it
 * fills the grid through Invoke and turns the buttons back on. If the service call throws,
 * s_getCallLogFailed turns them back on instead. Export writes the grid into a hidden Excel
 * workbook: the cells are filled on the UI thread and the file is saved from a pool thread. Adding
 * and editing are handed to addlaidian, which is given the grid by reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using mCallCenter.Comm;
using mCallCenter.WebR;
using Excel = Microsoft.Office.Interop.Excel;

namespace mCallCenter.JiLuChaXun
{
    /// <summary>
    /// Call-record list form. Queries run on pool threads, and results are pushed into the grid on
    /// the UI thread.
    /// </summary>
    public class laidianxinxi : Form
    {
        private qImageButton.ImageButton imageButton1;
        private qImageButton.ImageButton imageButton2;
        private DataGridView dataGridView1;
        private DateTimePicker btime;
        private DateTimePicker etime;
        private DataGridViewTextBoxColumn Tm_RecordId;
        private DataGridViewTextBoxColumn Tm_Caller;
        private DataGridViewTextBoxColumn Tm_CallName;
        private DataGridViewTextBoxColumn Tm_Question;
        private DataGridViewTextBoxColumn Tm_CallTime;
        private DataGridViewTextBoxColumn Tm_Type;
        private DataGridViewTextBoxColumn Tm_Note;
        private int calllength = 0;
        /// <summary>
        /// Holds the latest query result. It is replaced as a whole by whichever worker's
        /// getCustomRecord call returns, and is then read by s_getCallLogCompleted and by the
        /// delegates it invokes.
        /// </summary>
        private DataSet ds = new DataSet();
        /// <summary>
        /// One service proxy serves both the record queries and DelCustomRecord.
        /// </summary>
        private TmServices ser = new TmServices();
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label8;
        private Label rcount;
        private Label label10;
        private Label msg;
        private ComboBox calltype;
        private qImageButton.ImageButton imgadd;
        private qImageButton.ImageButton imgedit;
        private qImageButton.ImageButton imgdel;
        private pBooksW num;
        /// <summary>
        /// These are set when an export starts and set back to null by the export worker once the
        /// copy is saved.
        /// </summary>
        private Excel.Application excel = null;
        private Excel._Workbook objBook = null;
        private System.ComponentModel.IContainer components = null;

        public laidianxinxi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Query button. Both buttons stay disabled until the completion or failure path turns them
        /// back on. The outer catch only covers the work done before the query is queued;
        /// exceptions in the worker go to s_getCallLogFailed.
        /// </summary>
        private void imageButton1_Click(object sender, EventArgs e)
        {
            try
            {
                msg.Text = "正在查询...";
                imageButton1.Enabled = false;
                imageButton2.Enabled = false;
                dataGridView1.Rows.Clear();

                // These codes must match the ones decoded back to labels in s_getCallLogCompleted.
                // "全部" and any other text send 0.
                int itype = -1;
                if (calltype.Text == "建议")
                {
                    itype = 2;
                }
                else if (calltype.Text == "咨讯")
                    itype = 1;
                else if (calltype.Text == "投诉")
                    itype = 3;
                else if (calltype.Text == "其它")
                    itype = 4;
                else
                    itype = 0;

                // The number text is read here, on the UI thread, before the work is queued.
                string numstr = num.Text;

                // btime.Value and etime.Value are read inside the worker when it runs, unlike
                // numstr, which was captured beforehand.
                ThreadPool.QueueUserWorkItem(delegate(object o)
                {
                    try
                    {
                        ds = ser.getCustomRecord("100000", "1", "0", itype, numstr, "", btime.Value, etime.Value, Program.member.tm_YhtId);
                        // Called directly with null arguments, because s_getCallLogCompleted reads
                        // the ds field and not its event args.
                        s_getCallLogCompleted(null, null);
                    }
                    catch
                    {
                        s_getCallLogFailed();
                    }
                });
            }
            catch
            {
                // Only reached if something fails before the work item is queued.
                MessageBox.Show("错误1026，与服务器连接超时", "提示");
            }
        }

        /// <summary>
        /// Runs on a pool thread, so every control update is marshalled through Invoke.
        /// </summary>
        public void s_getCallLogCompleted(object sender, getCallLogCompletedEventArgs e)
        {
            // The buttons are re-enabled before the emptiness check, so a null or empty result
            // still unlocks them.
            Invoke(new ThreadStart(delegate()
            {
                msg.Text = "查询完成";
                imageButton1.Enabled = true;
                imageButton2.Enabled = true;
            }));
            // A null DataSet, a missing table and zero rows are all shown as a count of 0.
            if (ds == null || ds.Tables.Count <= 0 || ds.Tables[0].Rows.Count <= 0)
            {
                // Invoke is needed here too because this method runs on the worker thread. The
                // return means the row loop below never indexes a missing table.
                Invoke(new ThreadStart(delegate() { rcount.Text = "0"; }));
                return;
            }
            calllength = 0;
            ThreadStart threadStart = null;

            // Rows.Count is read on the worker thread on every pass. For 3 rows, Invoke runs three
            // times with i at 0, 1 and 2, and rcount ends at "3".
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                // The delegate is built once and reused for every row, and it reads i when it
                // runs, not when it is built. This works only because Invoke blocks until the UI
                // thread has run it, so each call sees the current row.
                if (threadStart == null) threadStart = delegate()
                                {
                                    // Any Tm_Type other than 1 to 4 is shown as "全部".
                                    string qt = "全部";
                                    // ToString turns a DBNull Tm_Type into an empty string. That
                                    // matches none of the codes below, so the cell shows 全部.
                                    string type = ds.Tables[0].Rows[i]["Tm_Type"].ToString();
                                    if (type == "1")
                                    {
                                        qt = "咨讯";
                                    }
                                    if (type == "2")
                                    {
                                        qt = "建议";
                                    }
                                    if (type == "3")
                                    {
                                        qt = "投诉";
                                    }
                                    if (type == "4")
                                    {
                                        qt = "其它";
                                    }

                                    // Values are given in the grid's column order. Tm_Question is
                                    // filled even though that column is hidden, and the type cell
                                    // gets the label rather than the code.
                                    dataGridView1.Rows.Add(new object[] {
							ds.Tables[0].Rows[i]["Tm_RecordId"],
							ds.Tables[0].Rows[i]["Tm_Caller"],
							ds.Tables[0].Rows[i]["Tm_CallName"],
							ds.Tables[0].Rows[i]["Tm_Question"],
							ds.Tables[0].Rows[i]["Tm_CallTime"],
							qt,
							ds.Tables[0].Rows[i]["Tm_Note"]
						});
                                    // The count is updated per row, so after the loop it equals
                                    // the number of rows added.
                                    rcount.Text = (i + 1).ToString();
                                };
                Invoke(threadStart);
            }
            if (ds.Tables[0].Rows.Count == 0)
            {
                rcount.Text = "0";
            }
        }

        /// <summary>
        /// Runs on a pool thread when a query worker fails: a failed service call is shown and the
        /// buttons come back; a page already closed has nothing to show.
        /// </summary>
        private void s_getCallLogFailed()
        {
            // BeginInvoke does not wait, so the worker thread ends without waiting for the message
            // box to be closed.
            if (!IsDisposed) BeginInvoke(new ThreadStart(delegate() { MessageBox.Show("错误1026，与服务器连接超时", "提示"); imageButton1.Enabled = true; imageButton2.Enabled = true; }));
        }

        /// <summary>
        /// Export button. Excel is only started after a path is chosen, so cancelling the dialog
        /// does nothing. The headers are written on the UI thread and the rows through Invoke from
        /// a worker, which then saves, closes and quits Excel.
        /// </summary>
        private void imageButton2_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog dlg = new SaveFileDialog();
                dlg.Filter = "xls files(*.xls)|*.xls";
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string filepath = dlg.FileName;
                    // Starts a new Excel instance through COM interop. If it cannot be created,
                    // the outermost catch shows the write-denied message.
                    excel = new Excel.ApplicationClass();

                    Excel.Workbooks objBooks = excel.Workbooks;
                    object objOpt = System.Reflection.Missing.Value;
                    // Passing Missing.Value as the template adds a default blank workbook.
                    objBook = objBooks.Add(objOpt);
                    Excel.Sheets objSheets = objBook.Sheets;
                    // Sheet indexes in Excel interop start at 1, so this is the first sheet of the
                    // new workbook.
                    Excel._Worksheet objSheet = (Excel._Worksheet)objSheets.get_Item(1);

                    try
                    {
                        // Nothing is written when the grid has no rows, and Excel is let go.
                        if (dataGridView1.Rows.Count == 0)
                        {
                            excel.Quit();
                            return;
                        }
                        //设置dataGridView中的数据显示到excel表格中的格式；
                        excel.Visible = false;
                        //把dataGridView中所有数据导入到excel表格中
                        for (int j = 0; j < dataGridView1.Columns.Count; j++)
                        {
                            // Excel cells are 1-based. Row 1 holds the headers, so grid row i goes
                            // to sheet row i + 2. For example, grid cell [0,0] becomes sheet cell
                            // [2,1].
                            objSheet.Cells[1, j + 1] = dataGridView1.Columns[j].HeaderText;
                        }

                        // Errors from here on are not seen by the surrounding catch. The worker's
                        // own catch handles them.
                        ThreadPool.QueueUserWorkItem(delegate(object o)
                        {
                            try
                            {
                                // The grid is read on its own thread, so a query cannot clear it midway.
                                Invoke(new ThreadStart(delegate()
                                {
                                    // Every column is copied, including the hidden Tm_Question, so
                                    // the data lines up under the headers written above. For
                                    // example, with 7 columns, row data fills sheet columns 1 to 7
                                    // from row 2 down.
                                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                                    {
                                        for (int j = 0; j < dataGridView1.Columns.Count; j++)
                                        {
                                            // A cell whose Value is null throws on ToString. That
                                            // ends up in the worker's catch, which quits Excel and
                                            // shows the write-denied message.
                                            if (dataGridView1[j, i].ValueType == typeof(string))
                                            {
                                                // A leading apostrophe makes Excel store the value as
                                                // literal text, so phone numbers keep leading zeros and
                                                // are not turned into numbers or dates.
                                                objSheet.Cells[i + 2, j + 1] = "'" + dataGridView1[j, i].Value.ToString();
                                            }
                                            else
                                            {
                                                objSheet.Cells[i + 2, j + 1] = dataGridView1[j, i].Value.ToString();
                                            }
                                        }
                                    }
                                }));
                                // Runs back on the worker thread after Invoke has returned, so
                                // every row is already in the sheet when the copy is written to
                                // the chosen path.
                                objBook.SaveCopyAs(filepath);
                                // Alerts are turned off before the workbooks are closed, so Excel does
                                // not prompt about the unsaved workbook and block Quit. The file
                                // itself was already written by SaveCopyAs.
                                excel.DisplayAlerts = false;
                                excel.AlertBeforeOverwriting = false;
                                // Both close calls and Quit run only after the copy exists on
                                // disk. Quitting earlier would lose the sheet contents.
                                objBooks.Close();
                                excel.Workbooks.Close();
                                excel.Quit();
                                // Dropping the references and forcing a collection lets the
                                // runtime release the COM wrappers that keep the Excel process
                                // alive.
                                excel = null;
                                objBook = null;
                                GC.Collect();
                                // The worker thread must go through Invoke to show the message box on
                                // the UI thread.
                                Invoke(new ThreadStart(delegate()
                                {
                                    MessageBox.Show("数据导出完成!", "提示");

                                }));
                            }
                            catch
                            {
                                // A file that cannot be written, as above; Excel is let go, and a page
                                // already closed has nothing to show.
                                if (excel != null) excel.Quit();
                                if (!IsDisposed) BeginInvoke(new ThreadStart(delegate() { MessageBox.Show("在尝试保存文件到本地时，写入被拒绝", "错误提示"); }));
                            }
                        });
                    }
                    catch (Exception ex)
                    {
                        // Reached when building the workbook or writing the headers fails on the
                        // UI thread before the worker is queued.
                        MessageBox.Show("在尝试保存文件到本地时，写入被拒绝", "错误提示");
                    }
                }
            }
            catch { MessageBox.Show("在尝试保存文件到本地时，写入被拒绝", "错误提示"); }
        }

        /// <summary>
        /// The first query on load. It is unfiltered by type and number, uses the pickers' initial
        /// dates, and follows the same queue-then-complete path as the query button.
        /// </summary>
        private void laidianxinxi_Load(object sender, EventArgs e)
        {
            try
            {
                // Index 0 is 全部 in the item list, which matches the type code 0 this load sends.
                calltype.SelectedIndex = 0;
                // When ComData.addld is 0, the add dialog opens before the first query.
                if (ComData.addld == 0)
                {
                    // addlaidian is given the grid by reference, and its dialog result is not
                    // acted on here.
                    addlaidian news = new addlaidian(ref dataGridView1);
                    if (news.ShowDialog(this) == DialogResult.OK)
                    {
                    }
                }
                // The grid is cleared after the optional dialog closes and before the query is
                // queued, so the grid shows only the query result.
                dataGridView1.Rows.Clear();
                // As a query does, so that no query runs over this one's rows.
                imageButton1.Enabled = false;
                imageButton2.Enabled = false;
                ThreadPool.QueueUserWorkItem(delegate(object o)
                {
                    try
                    {
                        // Unlike imageButton1_Click, the type is fixed at 0 and the number at an
                        // empty string, whatever the controls show.
                        ds = ser.getCustomRecord("100000", "1", "0", 0, "", "", btime.Value, etime.Value, Program.member.tm_YhtId);
                        s_getCallLogCompleted(null, null);
                    }
                    catch
                    {
                        s_getCallLogFailed();
                    }
                });
            }
            catch (Exception ex)
            {
                MessageBox.Show("错误1026，与服务器连接超时", "提示");
            }
        }

        /// <summary>
        /// Opens the add dialog over the current grid. No query is queued afterwards from here.
        /// </summary>
        private void imgadd_Click(object sender, EventArgs e)
        {
            addlaidian news = new addlaidian(ref dataGridView1);
            if (news.ShowDialog(this) == DialogResult.OK)
            {
            }
        }

        private void imgedit_Click(object sender, EventArgs e)
        {
            // Only the first selected row is passed to the dialog.
            if (dataGridView1.SelectedRows.Count > 0)
            {
                // The grid row index of the first selected row is passed, so the dialog works on
                // that row of the grid it was given.
                addlaidian news = new addlaidian(ref dataGridView1, dataGridView1.SelectedRows[0].Index);
                news.ShowDialog(this);
            }
        }

        private void imgdel_Click(object sender, EventArgs e)
        {
            if (dataGridView1.SelectedRows.Count > 0)
            {
                try
                {
                    // Cell 0 is the Tm_RecordId column, so this is the id sent for deletion.
                    string recid = dataGridView1.Rows[dataGridView1.SelectedRows[0].Index].Cells[0].Value.ToString();
                    // The record id is read as text from the grid cell. A null cell throws on
                    // ToString and lands in the catch below, which shows the timeout message.
                    int iresult = ser.DelCustomRecord(recid);
                    // Only a result above 0 counts as success. The reload then uses type 0 and an
                    // empty number, not the current filter.
                    if (iresult > 0)
                    {
                        MessageBox.Show("操作成功！", "提示");
                        // The reload follows the same steps as a query: the grid is cleared and
                        // both buttons are disabled before the worker is queued.
                        dataGridView1.Rows.Clear();
                        imageButton1.Enabled = false;
                        imageButton2.Enabled = false;
                        ThreadPool.QueueUserWorkItem(delegate(object o)
                        {
                            try
                            {
                                ds = ser.getCustomRecord("100000", "1", "0", 0, "", "", btime.Value, etime.Value, Program.member.tm_YhtId);
                                s_getCallLogCompleted(null, null);
                            }
                            catch
                            {
                                s_getCallLogFailed();
                            }
                        });
                    }
                    else
                    {
                        // A result of 0 or below leaves the grid as it was.
                        MessageBox.Show("操作失败，请重新操作！", "提示");
                    }
                }
                catch
                {
                    MessageBox.Show("错误1026，与服务器连接超时", "提示");
                }
            }
        }

        /// <summary>
        /// Double-clicking a data row opens the same dialog as the edit button, but for the clicked
        /// row even if another row is selected.
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the header row, and double-clicks there are ignored.
            if (e.RowIndex > -1)
            {
                addlaidian news = new addlaidian(ref dataGridView1, e.RowIndex);
                news.ShowDialog(this);
            }
        }

        /// <summary>
        /// Disposes the designer container; the Excel fields are dealt with by the export worker.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region

        /// <summary>
        /// Builds the controls. The seven grid columns are added in the same order as the row
        /// arrays in s_getCallLogCompleted. Column 0 is Tm_RecordId, which imgdel_Click reads as
        /// the record id. Full-row selection is set so that SelectedRows is filled when the user
        /// clicks a cell.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(laidianxinxi));
            this.Tm_RecordId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tm_Caller = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tm_CallName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tm_Question = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tm_CallTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tm_Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tm_Note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.rcount = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.msg = new System.Windows.Forms.Label();
            this.calltype = new System.Windows.Forms.ComboBox();
            this.imgadd = new qImageButton.ImageButton();
            this.imgedit = new qImageButton.ImageButton();
            this.imgdel = new qImageButton.ImageButton();
            this.num = new mCallCenter.Comm.pBooksW();
            this.imageButton1 = new qImageButton.ImageButton();
            this.imageButton2 = new qImageButton.ImageButton();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.btime = new System.Windows.Forms.DateTimePicker();
            this.etime = new System.Windows.Forms.DateTimePicker();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // Tm_RecordId
            // 
            this.Tm_RecordId.DataPropertyName = "Tm_RecordId";
            this.Tm_RecordId.HeaderText = "编号";
            this.Tm_RecordId.Name = "Tm_RecordId";
            this.Tm_RecordId.Width = 60;
            // 
            // Tm_Caller
            // 
            this.Tm_Caller.DataPropertyName = "Tm_Caller";
            this.Tm_Caller.HeaderText = "主叫号码";
            this.Tm_Caller.Name = "Tm_Caller";
            // 
            // Tm_CallName
            // 
            this.Tm_CallName.DataPropertyName = "Tm_CallName";
            this.Tm_CallName.HeaderText = "主叫人";
            this.Tm_CallName.Name = "Tm_CallName";
            // 
            // Tm_Question
            // 
            this.Tm_Question.DataPropertyName = "Tm_Question";
            this.Tm_Question.HeaderText = "标题";
            this.Tm_Question.Name = "Tm_Question";
            this.Tm_Question.Visible = false;
            // 
            // Tm_CallTime
            // 
            this.Tm_CallTime.DataPropertyName = "Tm_CallTime";
            this.Tm_CallTime.HeaderText = "呼入时间";
            this.Tm_CallTime.Name = "Tm_CallTime";
            this.Tm_CallTime.Width = 120;
            // 
            // Tm_Type
            // 
            this.Tm_Type.DataPropertyName = "Tm_Type";
            this.Tm_Type.HeaderText = "通话类型";
            this.Tm_Type.Name = "Tm_Type";
            this.Tm_Type.Width = 80;
            // 
            // Tm_Note
            // 
            this.Tm_Note.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Tm_Note.DataPropertyName = "Tm_Note";
            this.Tm_Note.HeaderText = "备注";
            this.Tm_Note.Name = "Tm_Note";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(14, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "开始时间：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(258, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "结束时间：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(14, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "通话类型：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(277, 50);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "号 码：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(26, 429);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 13;
            this.label8.Text = "记录共";
            // 
            // rcount
            // 
            this.rcount.AutoSize = true;
            this.rcount.Location = new System.Drawing.Point(73, 429);
            this.rcount.Name = "rcount";
            this.rcount.Size = new System.Drawing.Size(11, 12);
            this.rcount.TabIndex = 14;
            this.rcount.Text = "0";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(114, 429);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 15;
            this.label10.Text = "条";
            // 
            // msg
            // 
            this.msg.BackColor = System.Drawing.Color.Transparent;
            this.msg.Location = new System.Drawing.Point(557, 42);
            this.msg.Name = "msg";
            this.msg.Size = new System.Drawing.Size(189, 23);
            this.msg.TabIndex = 20;
            this.msg.Text = "选择左侧的条件进行查询";
            this.msg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // calltype
            // 
            this.calltype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.calltype.FormattingEnabled = true;
            this.calltype.Items.AddRange(new object[] {
            "全部",
            "咨讯",
            "建议",
            "投诉",
            "其它"});
            this.calltype.Location = new System.Drawing.Point(78, 44);
            this.calltype.Name = "calltype";
            this.calltype.Size = new System.Drawing.Size(108, 20);
            this.calltype.TabIndex = 22;
            // 
            // imgadd
            // 
            this.imgadd.BackColor = System.Drawing.Color.Transparent;
            this.imgadd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("imgadd.BackgroundImage")));
            this.imgadd.DownImage = ((System.Drawing.Image)(resources.GetObject("imgadd.DownImage")));
            this.imgadd.Group = "";
            this.imgadd.Location = new System.Drawing.Point(418, 420);
            this.imgadd.MoveImage = ((System.Drawing.Image)(resources.GetObject("imgadd.MoveImage")));
            this.imgadd.Name = "imgadd";
            this.imgadd.NormalImage = ((System.Drawing.Image)(resources.GetObject("imgadd.NormalImage")));
            this.imgadd.qFocus = false;
            this.imgadd.Size = new System.Drawing.Size(75, 23);
            this.imgadd.stringCaption = "添加来电";
            this.imgadd.TabIndex = 23;
            this.imgadd.Click += new System.EventHandler(this.imgadd_Click);
            // 
            // imgedit
            // 
            this.imgedit.BackColor = System.Drawing.Color.Transparent;
            this.imgedit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("imgedit.BackgroundImage")));
            this.imgedit.DownImage = ((System.Drawing.Image)(resources.GetObject("imgedit.DownImage")));
            this.imgedit.Group = "";
            this.imgedit.Location = new System.Drawing.Point(504, 420);
            this.imgedit.MoveImage = ((System.Drawing.Image)(resources.GetObject("imgedit.MoveImage")));
            this.imgedit.Name = "imgedit";
            this.imgedit.NormalImage = ((System.Drawing.Image)(resources.GetObject("imgedit.NormalImage")));
            this.imgedit.qFocus = false;
            this.imgedit.Size = new System.Drawing.Size(75, 23);
            this.imgedit.stringCaption = "修改来电";
            this.imgedit.TabIndex = 24;
            this.imgedit.Click += new System.EventHandler(this.imgedit_Click);
            // 
            // imgdel
            // 
            this.imgdel.BackColor = System.Drawing.Color.Transparent;
            this.imgdel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("imgdel.BackgroundImage")));
            this.imgdel.DownImage = ((System.Drawing.Image)(resources.GetObject("imgdel.DownImage")));
            this.imgdel.Group = "";
            this.imgdel.Location = new System.Drawing.Point(588, 420);
            this.imgdel.MoveImage = ((System.Drawing.Image)(resources.GetObject("imgdel.MoveImage")));
            this.imgdel.Name = "imgdel";
            this.imgdel.NormalImage = ((System.Drawing.Image)(resources.GetObject("imgdel.NormalImage")));
            this.imgdel.qFocus = false;
            this.imgdel.Size = new System.Drawing.Size(75, 23);
            this.imgdel.stringCaption = "删除来电";
            this.imgdel.TabIndex = 25;
            this.imgdel.Click += new System.EventHandler(this.imgdel_Click);
            // 
            // num
            // 
            this.num.FormattingEnabled = true;
            this.num.Location = new System.Drawing.Point(326, 47);
            this.num.Name = "num";
            this.num.qAllowMselected = false;
            this.num.qSize = new System.Drawing.Size(385, 400);
            this.num.qValue = "";
            this.num.Size = new System.Drawing.Size(106, 20);
            this.num.TabIndex = 21;
            // 
            // imageButton1
            // 
            this.imageButton1.BackColor = System.Drawing.Color.Transparent;
            this.imageButton1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("imageButton1.BackgroundImage")));
            this.imageButton1.DownImage = ((System.Drawing.Image)(resources.GetObject("imageButton1.DownImage")));
            this.imageButton1.Group = "";
            this.imageButton1.Location = new System.Drawing.Point(671, 13);
            this.imageButton1.MoveImage = ((System.Drawing.Image)(resources.GetObject("imageButton1.MoveImage")));
            this.imageButton1.Name = "imageButton1";
            this.imageButton1.NormalImage = ((System.Drawing.Image)(resources.GetObject("imageButton1.NormalImage")));
            this.imageButton1.qFocus = false;
            this.imageButton1.Size = new System.Drawing.Size(75, 23);
            this.imageButton1.stringCaption = "查询";
            this.imageButton1.TabIndex = 19;
            this.imageButton1.Click += new System.EventHandler(this.imageButton1_Click);
            // 
            // imageButton2
            // 
            this.imageButton2.BackColor = System.Drawing.Color.Transparent;
            this.imageButton2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("imageButton2.BackgroundImage")));
            this.imageButton2.DownImage = ((System.Drawing.Image)(resources.GetObject("imageButton2.DownImage")));
            this.imageButton2.Group = "";
            this.imageButton2.Location = new System.Drawing.Point(673, 420);
            this.imageButton2.MoveImage = ((System.Drawing.Image)(resources.GetObject("imageButton2.MoveImage")));
            this.imageButton2.Name = "imageButton2";
            this.imageButton2.NormalImage = ((System.Drawing.Image)(resources.GetObject("imageButton2.NormalImage")));
            this.imageButton2.qFocus = false;
            this.imageButton2.Size = new System.Drawing.Size(75, 23);
            this.imageButton2.stringCaption = "导出";
            this.imageButton2.TabIndex = 19;
            this.imageButton2.Click += new System.EventHandler(this.imageButton2_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Tm_RecordId,
            this.Tm_Caller,
            this.Tm_CallName,
            this.Tm_Question,
            this.Tm_CallTime,
            this.Tm_Type,
            this.Tm_Note});
            this.dataGridView1.Location = new System.Drawing.Point(12, 73);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(737, 339);
            this.dataGridView1.TabIndex = 9;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // btime
            // 
            this.btime.Location = new System.Drawing.Point(80, 13);
            this.btime.Name = "btime";
            this.btime.Size = new System.Drawing.Size(106, 21);
            this.btime.TabIndex = 1;
            // 
            // etime
            // 
            this.etime.Location = new System.Drawing.Point(326, 13);
            this.etime.Name = "etime";
            this.etime.Size = new System.Drawing.Size(106, 21);
            this.etime.TabIndex = 2;
            // 
            // laidianxinxi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 455);
            this.Controls.Add(this.imgdel);
            this.Controls.Add(this.imgedit);
            this.Controls.Add(this.imgadd);
            this.Controls.Add(this.calltype);
            this.Controls.Add(this.num);
            this.Controls.Add(this.msg);
            this.Controls.Add(this.imageButton2);
            this.Controls.Add(this.imageButton1);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.rcount);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.etime);
            this.Controls.Add(this.btime);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "laidianxinxi";
            this.Text = "记录查询";
            this.Load += new System.EventHandler(this.laidianxinxi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}

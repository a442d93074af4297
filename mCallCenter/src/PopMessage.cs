/*
 * Shows a small topmost window at the bottom-right of the primary screen's working area. It lists
 * the incoming number and time from Program.member and, when ComData.FindLxr finds that number,
 * the matching contact's name. Each button closes the popup and restores the main form first. It
 * then calls one of the main form's button handlers and passes a type name to AddToPmain. Two
 * handlers set ComData fields just before AddToPmain and reset them right after it returns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using mCallCenter.Comm;

namespace mCallCenter
{
    /// <summary>
    /// 来电提醒: the caller, the call time and the matching contact of the call on the seat's line.
    /// Each action brings the main window back, marks its top button and opens the page there.
    /// </summary>
    public class PopMessage : Form
    {
        /// <summary>
        /// Row index of the matching contact in ComData.LxrInfo.Tables[0], or negative when FindLxr
        /// found none.
        /// </summary>
        private int lxrIndex;

        public PopMessage()
        {
            InitializeComponent();
            // Set after InitializeComponent so Width and Height are final; StartPosition is
            // Manual, so this position is kept.
            Location = new Point(Screen.PrimaryScreen.WorkingArea.Right - Width, Screen.PrimaryScreen.WorkingArea.Bottom - Height);
            caller.Text = Program.member.tm_caller;
            calltime.Text = Program.member.tm_callinTime;
            lxrIndex = ComData.FindLxr(Program.member.tm_caller);
            // With no match, lxrname keeps its empty text.
            if (lxrIndex >= 0)
            {
                lxrname.Text = ComData.LxrInfo.Tables[0].Rows[lxrIndex]["tm_Name"].ToString();
            }
        }

        /// <summary>
        /// 记录来电: laidianxinxi opens its add dialog, filled with the caller, while addld is 0.
        /// </summary>
        private void jlbtn_Click(object sender, EventArgs e)
        {
            ShowMain();
            Program.mf.whbtnclick();
            ComData.addld = 0;
            Program.mf.AddToPmain("mCallCenter.JiLuChaXun.laidianxinxi");
            // Resetting to -1 as soon as AddToPmain returns keeps later openings of the page off
            // the add path.
            ComData.addld = -1;
        }

        /// <summary>
        /// 联系人: LianXiRenMain edits row LxrIndex of the contacts when IsMorA is 1, and adds one
        /// with the caller's number when it is 0.
        /// </summary>
        private void lxrbtn_Click(object sender, EventArgs e)
        {
            ShowMain();
            Program.mf.khbtnclick();
            ComData.IsMorA = lxrIndex >= 0 ? 1 : 0;
            // With no match, LxrIndex is 0 but IsMorA 0 selects adding, so the index is not used
            // as a row.
            ComData.LxrIndex = lxrIndex >= 0 ? lxrIndex : 0;
            Program.mf.AddToPmain(" mCallCenter.LianXiRen.LianXiRenMain");
            ComData.IsMorA = -1;
            // Both fields go back to their idle values so later openings are not taken as an edit
            // or an add.
            ComData.LxrIndex = 0;
        }

        private void zjbtn_Click(object sender, EventArgs e)
        {
            ShowMain();
            Program.mf.zjbtnclick();
            Program.mf.AddToPmain("mCallCenter.ZhuanJie.ZhuanJieMianForm");
        }

        private void ShowMain()
        {
            // The popup closes before the main form is restored and activated, so the main form
            // ends up in front.
            Close();
            Program.mf.WindowState = FormWindowState.Normal;
            Program.mf.ShowInTaskbar = true;
            Program.mf.Activate();
        }

        #region

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.caller = new System.Windows.Forms.Label();
            this.calltime = new System.Windows.Forms.Label();
            this.lxrname = new System.Windows.Forms.Label();
            this.jlbtn = new qImageButton.ImageButton();
            this.lxrbtn = new qImageButton.ImageButton();
            this.zjbtn = new qImageButton.ImageButton();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Text = "来电号码：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 40);
            this.label2.Name = "label2";
            this.label2.Text = "来电时间：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 65);
            this.label3.Name = "label3";
            this.label3.Text = "联 系 人：";
            // 
            // caller
            // 
            this.caller.AutoSize = true;
            this.caller.Location = new System.Drawing.Point(80, 15);
            this.caller.Name = "caller";
            // 
            // calltime
            // 
            this.calltime.AutoSize = true;
            this.calltime.Location = new System.Drawing.Point(80, 40);
            this.calltime.Name = "calltime";
            // 
            // lxrname
            // 
            this.lxrname.AutoSize = true;
            this.lxrname.Location = new System.Drawing.Point(80, 65);
            this.lxrname.Name = "lxrname";
            // 
            // jlbtn
            // 
            this.jlbtn.Location = new System.Drawing.Point(12, 95);
            this.jlbtn.Name = "jlbtn";
            this.jlbtn.Size = new System.Drawing.Size(75, 23);
            this.jlbtn.stringCaption = "记录来电";
            this.jlbtn.Click += new System.EventHandler(this.jlbtn_Click);
            // 
            // lxrbtn
            // 
            this.lxrbtn.Location = new System.Drawing.Point(93, 95);
            this.lxrbtn.Name = "lxrbtn";
            this.lxrbtn.Size = new System.Drawing.Size(75, 23);
            this.lxrbtn.stringCaption = "联系人";
            this.lxrbtn.Click += new System.EventHandler(this.lxrbtn_Click);
            // 
            // zjbtn
            // 
            this.zjbtn.Location = new System.Drawing.Point(174, 95);
            this.zjbtn.Name = "zjbtn";
            this.zjbtn.Size = new System.Drawing.Size(75, 23);
            this.zjbtn.stringCaption = "转接";
            this.zjbtn.Click += new System.EventHandler(this.zjbtn_Click);
            // 
            // PopMessage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(262, 130);
            this.Controls.Add(this.zjbtn);
            this.Controls.Add(this.lxrbtn);
            this.Controls.Add(this.jlbtn);
            this.Controls.Add(this.lxrname);
            this.Controls.Add(this.calltime);
            this.Controls.Add(this.caller);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "PopMessage";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "来电提醒";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private Label label1;
        private Label label2;
        private Label label3;
        private Label caller;
        private Label calltime;
        private Label lxrname;
        private qImageButton.ImageButton jlbtn;
        private qImageButton.ImageButton lxrbtn;
        private qImageButton.ImageButton zjbtn;
    }
}

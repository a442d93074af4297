/*
 * The whq form is a borderless dial window. Keypad buttons type into pBooksW1 at the caret, and
 * the dial button or Enter checks the number and queues MessageCenter.sendWaiHu on a thread-pool
 * thread. That worker only writes rstr; timer2 polls rstr on the UI thread to restore the dial
 * button and show the result, and also docks the form against the screen's top edge. A tray-icon
 * click pauses timer2, and timer3 turns it back on within 5 seconds. ms is created in whq_Load, so
 * dialing must come after Load.
 */
using mCallCenter.Comm.Sokect;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace mCallCenter.waihu
{
    public partial class whq : Form
    {
        #region 代理事件声明

        public event EventHandler minEvent;

        /// <summary>
        /// Wraps PtInRect for timer2's test of whether the cursor is over the window.
        /// </summary>
        private class Win32API
        {
            [DllImport("User32.dll", EntryPoint = "PtInRect")]
            public static extern bool PtInRect(ref Rectangle r, Point p);
        }

        #endregion

        #region     字段声明

        /// <summary>
        /// ReleaseCapture and SendMessage together let labelTD drag the borderless window.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();     //导入“释放鼠标捕捉函数”

        [DllImport("user32.dll")]
        public static extern bool SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam);//导入消息函数

        public const int WM_SYSCOMMAND = 0x0112;        //标识系统消息
        /// <summary>
        /// SC_MOVE + HTCAPTION makes the move command act as a drag by the caption, as
        /// labelTD_MouseDown sends it.
        /// </summary>
        public const int SC_MOVE = 0xF010;                   //标识“移动（move）”命令
        public const int HTCAPTION = 0x0002;            //标识单击位置为“工具栏”

        #endregion

        /// <summary>
        /// Result text passed from the dial worker and than_Click to timer2; empty means nothing
        /// new to show.
        /// </summary>
        string rstr = "";
        public whq()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 设置窗体显示范围和半径
        /// </summary>
        public void SetWindowRegion() // 演示一下Region的绘制 并没有太多的实际意义
        {
            System.Drawing.Drawing2D.GraphicsPath FormPath;              // 窗体外形变量

            Rectangle rect = new Rectangle(0, 0, this.Width, this.Height);

            FormPath = GetRoundedRectPath(rect, 3);                    // 无边框
            this.Region = new Region(FormPath);
        }
        /// <summary>
        /// 绘制窗体矩形
        /// </summary>
        /// <param name="rect"></param>
        /// <param name="radius"></param>
        /// <returns></returns>
        private System.Drawing.Drawing2D.GraphicsPath GetRoundedRectPath(Rectangle rect, int radius)
        {
            // radius is used as the full corner diameter. The four arcs go clockwise from the
            // top-left (180, 270, 0, 90 degrees), and the box moves corner by corner; e.g. for a
            // 237x400 rect with 3, the top-right box has X 234 and the bottom boxes Y 397.
            int diameter = radius;
            Rectangle arcRect = new Rectangle(rect.Location, new Size(diameter, diameter));
            System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
            path.AddArc(arcRect, 180, 90);
            arcRect.X = rect.Right - diameter;
            path.AddArc(arcRect, 270, 90);
            arcRect.Y = rect.Bottom - diameter;
            path.AddArc(arcRect, 0, 90);
            arcRect.X = rect.Left;
            path.AddArc(arcRect, 90, 90);
            path.CloseFigure();
            return path;
        }

        private void jlbtn_Click(object sender, EventArgs e)
        {
            // Handles both jlbtn and gdan; the tray icon is hidden before closing so it does not
            // remain in the tray.
            notifyIcon1.Visible = false;
            Program.WhForm = false;
            Close();
        }
        /// <summary>
        /// 提供拖动界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labelTD_MouseDown(object sender, MouseEventArgs e)
        {
            ReleaseCapture();//释放鼠标捕捉
            SendMessage(this.Handle, WM_SYSCOMMAND, SC_MOVE + HTCAPTION, 0);//向当前窗体发送移动消息
        }

        private void whq_Load(object sender, EventArgs e)
        {
            // pBooksW1 and comboBox1 share the same spot in panel1, so only the first is shown.
            pBooksW1.Visible = true;
            comboBox1.Visible = false;
            pBooksW1.BackColor = Color.FromArgb(188, 215, 228);
            ms = new MessageCenter();
        }
        /// <summary>
        /// 拨号盘
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// 
        private void num_1_Click(object sender, EventArgs e)
        {
            // Shared by all twelve keypad buttons: the caption goes in at the caret. E.g. "1358"
            // with caret 2 and "7" pressed gives "13" + "7" + "58" = "13758", caret 3.
            int idx = pBooksW1.SelectionStart;
            string c = ((qImageButton.ImageButton)sender).stringCaption;
            pBooksW1.Text = pBooksW1.Text.Substring(0, idx) + c + pBooksW1.Text.Substring(idx, pBooksW1.Text.Length - idx);
            pBooksW1.SelectionStart = idx + 1;
        }

        private void imageButton4_MouseLeave(object sender, EventArgs e)
        {

        }

        private void imageButton4_MouseMove(object sender, MouseEventArgs e)
        {

        }

        private void num_1_MouseEnter(object sender, EventArgs e)
        {

        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int idx = pBooksW1.SelectionStart;
            if (idx > 0)
            {
                pBooksW1.Text = pBooksW1.Text.Remove(pBooksW1.SelectionStart - 1, 1);
                pBooksW1.SelectionStart = idx - 1;
                pBooksW1.Focus();
            }
        }

        private void msgl_Click(object sender, EventArgs e)
        {
            // Acts as backspace for label1 and msg: "13758" with caret 3 becomes "1358" with caret
            // 2; at caret 0 nothing changes. A double-click clears the whole text instead.
            int idx = pBooksW1.SelectionStart;
            if (idx > 0)
            {
                pBooksW1.Text = pBooksW1.Text.Remove(pBooksW1.SelectionStart - 1, 1);
                pBooksW1.SelectionStart = idx - 1;
            }
        }

        private void label1_DoubleClick(object sender, EventArgs e)
        {
            pBooksW1.Text = "";
        }

        MessageCenter ms;
        private void than_Click(object sender, EventArgs e)
        {
            rstr = "";
            than.qFocus = true;
            // A short balance sets rstr, so timer2 shows the message and re-enables the button; no
            // dial is attempted.
            if (Program.member.tm_balance < 0.12m)
            {
                rstr = "余额不足";
                than.qFocus = false;
                return;
            }
            
            SendWh(pBooksW1.Text);
        }
        public bool SendWh(string tel)
        {
            WaitCallback wc = null;
            // Dial button and input stay locked while checking. For a valid number the button
            // stays disabled until timer2 sees the worker's rstr.
            this.than.Enabled = false;
            rstr = ""; msg.Text = "";
            pBooksW1.Enabled = false;
            // With no bound caller number, the prompt is shown and the ZhuanJie form is opened
            // through AddToPmain.
            if (string.IsNullOrEmpty(Program.member.tm_RepBingNum))
            {
                rstr = "";
                this.restxt.Visible = false;
                this.msg.Visible = true;
                this.msg.Text = "请先设置你的关联主叫";
                this.than.qFocus = false;
                this.than.Enabled = true;
                Program.mf.AddToPmain("mCallCenter.ZhuanJie.ZhuanJieMianForm");
                pBooksW1.Enabled = true;
                return true;
            }
            if (!sys.IsTel(tel))
            {
                // rstr stays empty here, so timer2 leaves msg visible instead of switching to
                // restxt.
                rstr = "";
                this.restxt.Visible = false;
                this.msg.Visible = true;
                this.msg.Text = "不正确的电话格式";
                this.than.qFocus = false;
                this.than.Enabled = true;
                pBooksW1.Focus();
            }
            else
            {
                if (wc == null)
                    wc = o =>
                    {
                        // The worker sets only rstr and touches no controls; a return of 1 means
                        // success, anything else failure.
                        int chk = ms.sendWaiHu(tel);
                        if (chk == 1)
                        {
                            this.rstr = "呼叫成功！";
                        }
                        else
                            this.rstr = "呼叫失败！";
                    };
                ThreadPool.QueueUserWorkItem(wc);
            }
            // Input is re-enabled straight away, even while the queued call is still running; the
            // return value is true on every path.
            pBooksW1.Enabled = true;
            return true;

        }

        private void timer1_Tick(object sender, EventArgs e)
        {

        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter dials from anywhere in the window, as the dial button does while it is enabled,
            // and the key still passes on to the base handler.
            if (keyData == Keys.Enter && than.Enabled)
                than_Click(null, null);
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
            // rstr is not cleared here, so every tick shows it again until the next dial resets
            // it.
            if (!rstr.Equals(""))
            {
                than.qFocus = false;//背景
                this.than.Enabled = true;
                this.msg.Visible = false;
                this.restxt.Visible = true;
                restxt.Text = rstr;
            }
            #region 停靠
            Point point = new Point(System.Windows.Forms.Cursor.Position.X, System.Windows.Forms.Cursor.Position.Y);
            Rectangle r = new Rectangle(
                            this.Left
                            , this.Top
                            , this.Left + this.Width
                            , this.Top + this.Height);

            // Docking: a window hidden above the screen (Top < 0) drops to 0 when the cursor is
            // over it. Near the top (Top between -5 and 5) with the cursor away, it slides up so 5
            // px stay visible, e.g. Height 400 gives Top -395.
            if (this.Top < 0 && Win32API.PtInRect(ref r, point))
                this.Top = 0;
            else if (this.Top > -5 && this.Top < 5 && !Win32API.PtInRect(ref r, point))
                this.Top = 5 - this.Height;
            #endregion
        }

        private void imageButton1_Click(object sender, EventArgs e)
        {
            // Minimizing also shows the tray icon, whose click brings the window back.
            this.WindowState = FormWindowState.Minimized;
            notifyIcon1.Visible = true;
        }

        private void notifyIcon1_Click(object sender, EventArgs e)
        {
            // timer2 is stopped so the docking code does not hide the form again right away.
            timer2.Enabled = false;
            if (this.Top < 0) this.Top = 0;
        }

        private void timer3_Tick(object sender, EventArgs e)
        {
            // Runs every 5000 ms, so the pause made by a tray-icon click lasts at most about 5
            // seconds.
            if (!timer2.Enabled)
                timer2.Enabled = true;
        }
    }
}

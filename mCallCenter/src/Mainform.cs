/*
 * The main window shows one page at a time inside pmain, built from a type-name string by
 * AddToPmain, and polls shared state on Program.member and Comm.ComData with four timers. timer1
 * (2 s) queues Lunxun on the thread pool, timer2 (10 ms) opens a PopMessage when the channel
 * changes, timer3 (1 s) re-arms timer2 and starts the one-time contact load, and timer4 (60 s)
 * refreshes the balance. Closing only hides the window to the tray until isclose is set by the
 * tray exit item or by a Windows shutdown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using System.Threading;
using System.Data.SqlClient;
using mCallCenter.Comm;
using System.Diagnostics;
using mCallCenter.LianXiRen;
using mCallCenter.XiTongSheZhi;
using mCallCenter.LuYinGuanLi;
using mCallCenter.JiLuChaXun;
using mCallCenter.WebR;
using System.IO.Ports;

using mCallCenter.DianHua;
using mCallCenter.Comm.Sokect;
using mCallCenter.ZhuanJie;
using mCallCenter.waihu;

namespace mCallCenter
{
    public partial class mainform : Form
    {
        private MessageCenter ms;
        /// <summary>
        /// While false, FormClosing cancels the close and minimizes to the tray instead.
        /// </summary>
        private bool isclose = false;
        /// <summary>
        /// Compared with Program.member.tm_Channel in timer2; timer3 puts it back to -1 whenever
        /// the channel is 0.
        /// </summary>
        private int ch = -1;
        
        public mainform()
        {
            InitializeComponent();
            // Applies the 800x600 client area again after InitializeComponent and its font
            // autoscaling.
            ClientSize = new Size(800, 600);
        }


        private void mainform_Load(object sender, EventArgs e)
        {
            // Loads the start page by calling the click handler directly; the handler ignores
            // sender, and qFocus then highlights sybtn.
            imageButton1_Click(sybtn, e);
            sybtn.qFocus = true;
            ms = new MessageCenter();
        }
       
        
        private void jlbtn_Click(object sender, EventArgs e)
        {
            AddToPmain("mCallCenter.JiLuChaXun.JiLuChaXun");
        }

       
        public bool AddToPmain(string classpath)
        {

            // The true argument lets a non-public parameterless constructor be used; a name that
            // does not resolve makes Type.GetType return null, so CreateInstance throws.
            Form _form = (Form)Activator.CreateInstance(Type.GetType(classpath), true);
            // A Form must stop being top-level before it can be added as a child control.
            _form.TopLevel = false;
            _form.FormBorderStyle = FormBorderStyle.None;
            _form.BackColor = Color.White;
            _form.BackgroundImage = Properties.Resources.winbg;
            _form.BackgroundImageLayout = ImageLayout.Stretch;
            _form.ShowIcon = false;
            _form.Dock = DockStyle.Fill;

            // pmain holds only one page at a time, so the previous page is disposed, which removes
            // it, before the new one is added.
            if (pmain.Controls.Count > 0) pmain.Controls[0].Dispose();
            pmain.Controls.Clear();
            pmain.Controls.Add(_form);

            // Returns true on every path that does not throw.
            _form.Show();
            return true;
        }
        private void zjbtn_Click(object sender, EventArgs e)
        {
            AddToPmain("mCallCenter.ZhuanJie.ZhuanJieMianForm");
        }
        /// <summary>
        /// Only changes the button highlight; it does not call AddToPmain.
        /// </summary>
        public void zjbtnclick()
        {
            zjbtn.qFocus = true;
        }
        private void fjbtn_Click(object sender, EventArgs e)
        {
            AddToPmain(" mCallCenter.DianHua.THMainFrom");
        }

        /// <summary>
        /// 绑定电话更新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Polling runs only when a bound number is set; the call goes to the thread pool so
            // the UI thread is not held, and a slow call can still be running when the next tick
            // queues another.
            if (!Program.member.tm_RepBingNum.Trim().Equals("")) {
                ThreadPool.QueueUserWorkItem(o => {
                    Program.mcenter.Lunxun();
                });
            }
            
        }


      private void mainform_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A Windows shutdown must be let through, because cancelling it would block the
            // shutdown.
            if (e.CloseReason == CloseReason.WindowsShutDown) isclose = true;
            if (!isclose)
            {
                // Minimizing, leaving the taskbar and cancelling leaves only the tray icon.
                WindowState = FormWindowState.Minimized;
                ShowInTaskbar = false;
                e.Cancel = true;
            }
        }

        private void notifyIcon1_MouseClick(object sender, MouseEventArgs e)
        {
            // Only the left button restores the window; the right button opens the tray context
            // menu.
            if (e.Button == MouseButtons.Left)
            {
                WindowState = FormWindowState.Normal;
                ShowInTaskbar = true;
            }
        }

        private void 退出程序ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            isclose = true;
            Close();
        }

        private void 退出程序ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.callcenter.example");
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
            // Example: tm_Channel 5 with ch -1 shows one popup, and disabling timer2 stops repeats
            // until timer3 sees channel 0 and enables it again.
            if (Program.member.tm_Channel != 0 && ch != Program.member.tm_Channel)
            {
                PopMessage pop = new PopMessage();
                pop.Show();
                timer2.Enabled = false;
            }
        }

        private void timer3_Tick(object sender, EventArgs e)
        {
            if (Program.member.tm_Channel == 0) { timer2.Enabled = true;ch = -1; }
            // IsRef is set to 1 on the UI thread before queuing, so the next one-second ticks do
            // not start another load while this one runs.
            if (Comm.ComData.LxrInfo.Tables.Count == 0&&Comm.ComData.IsRef==0)
            {
                Comm.ComData.IsRef = 1;
                ThreadPool.QueueUserWorkItem(o => {
                    int zuoxiid = Program.member.tm_UserId;
                    // When the user id equals the manage id, 0 is passed instead of the user's own
                    // id.
                    if (Program.member.tm_UserId == Program.member.tm_manageid)
                    {
                        zuoxiid = 0;
                    }

                     sys.GetBindPhones();
                     Comm.ComData.LxrInfo = sys.s.getContact(Program.member.tm_YhtId, zuoxiid, "", "","");
                     sys.s.getAcountAsync(Program.member.tm_YhtId);
                     // Removing before adding keeps a single subscription however often this runs.
                     sys.s.getAcountCompleted -= new getAcountCompletedEventHandler(s_getAcountCompleted);
                     sys.s.getAcountCompleted += new getAcountCompletedEventHandler(s_getAcountCompleted);
                });
            }
            
        }

        private void lybtn_Click(object sender, EventArgs e)
        {
            AddToPmain("mCallCenter.LuYinGuanLi.LuYinGuanLi");
        }

        private void whbtn_Click(object sender, EventArgs e)
        {
            AddToPmain("mCallCenter.JiLuChaXun.laidianxinxi");
        }

        private void khbtn_Click(object sender, EventArgs e)
        {
            AddToPmain(" mCallCenter.LianXiRen.LianXiRenMain");
        }
        public void khbtnclick()
        {
            khbtn.qFocus = true;
        }
        public void whbtnclick()
        {
            whbtn.qFocus = true;
        }
        private void xtbtn_Click(object sender, EventArgs e)
        {
            AddToPmain(" mCallCenter.XiTongSheZhi.xtMain");
        }


        private void button1_Click_1(object sender, EventArgs e)
        {
            PopMessage pop = new PopMessage();
            pop.Show();
                   
        }
        public void getFromWeb()
        {
            try
            {
                tm_webser.tm_webser service = new tm_webser.tm_webser();

                service.TM_CheckFunInNumByYhtidAsync("0", Program.member.tm_YhtId.ToString(), "商务领航绑定分机,商务领航普通坐席平台,商务领航增值坐席平台");
                service.TM_CheckFunInNumByYhtidCompleted += new tm_webser.TM_CheckFunInNumByYhtidCompletedEventHandler(service_TM_CheckFunInNumByYhtidCompleted);
            }
            catch
            {
                MessageBox.Show("错误1006，与服务器连接超时", "登陆");

            }

        }

        private void service_TM_CheckFunInNumByYhtidCompleted(object sender, tm_webser.TM_CheckFunInNumByYhtidCompletedEventArgs e)
        {
            try
            {
                string[] va = e.Result.Split(',');
                // Example: a result of "2,3,4" gives fjNum 9, ptSeatNum 3, zzSeatNum 4 and
                // totalNum 7; fewer than three fields or a non-number throws and shows the
                // message.
                mCallCenter.Comm.ComData.fjNum = Convert.ToInt32(va[0]) + Convert.ToInt32(va[1]) + Convert.ToInt32(va[2]);
                mCallCenter.Comm.ComData.ptSeatNum = Convert.ToInt32(va[1]);
                mCallCenter.Comm.ComData.zzSeatNum = Convert.ToInt32(va[2]);
                mCallCenter.Comm.ComData.totalNum = mCallCenter.Comm.ComData.ptSeatNum + mCallCenter.Comm.ComData.zzSeatNum;
            }
            catch
            {
                MessageBox.Show("错误1007，与服务器连接超时", "登陆");

            }
        }


        private void imageButton1_Click(object sender, EventArgs e)
        {
            AddToPmain(" mCallCenter.dForm");
        }

        private void imageButton1_Click_1(object sender, EventArgs e)
        {
            // The Program.WhForm flag allows only one whq window; it is set before the window is
            // shown.
            if (Program.WhForm) return;
            Program.WhForm = true;
            whq wf = new whq();

            // Lets the whq window minimize this main window.
            wf.minEvent += new EventHandler(minEventHandler);
            wf.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            wf.Show();
        }
        public void minEventHandler(object sender, EventArgs args)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void timer4_Tick(object sender, EventArgs e)
        {
            sys.s.getAcountAsync(Program.member.tm_YhtId);
            // Taken off first, so the handler is subscribed once however many ticks pass.
            sys.s.getAcountCompleted -= new getAcountCompletedEventHandler(s_getAcountCompleted);
            sys.s.getAcountCompleted += new getAcountCompletedEventHandler(s_getAcountCompleted);
        }

        void s_getAcountCompleted(object sender, getAcountCompletedEventArgs e)
        {
            // On error the balance keeps its previous value.
            if (e.Error == null)
            {
                Program.member.tm_balance = e.Result;
            }
        }

        private void xtsybtn_Click(object sender, EventArgs e)
        {
            // Loads the same page that mainform_Load shows at startup.
            AddToPmain(" mCallCenter.dForm");
        }
    }
}

/*
 * Drives the program from the test side: it logs in an account, builds the main form on the shared
 * UI thread through UI.Run, and checks which page sits first in its pmain panel, how closing and
 * the tray icon behave, and what start-up data reaches ComData and Program.member. Every test
 * after the first logs in through the fixture. Every test then assigns Program.mf itself, because
 * UI.Run disposes that form when each body ends.
 */
using System;
using System.Windows.Forms;
using mCallCenter.Comm;
using mCallCenter.JiLuChaXun;
using mCallCenter.LianXiRen;
using mCallCenter.XiTongSheZhi;
using mCallCenter.ZhuanJie;
using qImageButton;
using Xunit;

namespace mCallCenter.Tests
{
    /// <summary>The start, the main window, its pages and its timers' start-up data.</summary>
    [Collection("stand-in")]
    public class StartTests
    {
        /// <summary>
        /// Fixture shared by every class in the xUnit collection; LogIn switches the signed-in
        /// account before a test builds its form.
        /// </summary>
        readonly StandIn standIn;

        public StartTests(StandIn standIn)
        {
            this.standIn = standIn;
        }

        /// <summary>
        /// Reads the private pmain panel by reflection and takes its first child as the page now
        /// shown.
        /// </summary>
        static Control Page()
        {
            return UI.Get<Panel>(Program.mf, "pmain").Controls[0];
        }

        [Fact]
        public void Start_logs_in_and_opens_the_home_page_with_the_tray_icon()
        {
            // A fresh Member comes before Login, whose results are read back from Program.member;
            // the wrong password must fail first.
            Program.member = new Member();
            Assert.False(Program.Login("seat1", "wrong"));
            Assert.True(Program.Login("seat1", "123456"));
            Assert.True(Program.LoginOk);
            Assert.Equal(2, Program.member.tm_UserId);
            Assert.Equal(1001, Program.member.tm_YhtId);
            Assert.Equal(501, Program.member.tm_ComUserId);
            Assert.Equal("03915550001", Program.member.tm_RepBingNum);
            Assert.Equal(1, Program.member.tm_EmpbindState);
            UI.Run(() =>
            {
                Program.mf = new mainform();
                Program.mf.Show();
                Assert.IsType<dForm>(Page());
                Assert.True(UI.Get<NotifyIcon>(Program.mf, "notifyIcon1").Visible);
            });
        }

        [Fact]
        public void Each_top_button_opens_its_page_and_keeps_the_down_image()
        {
            standIn.LogIn("seat1");
            UI.Run(() =>
            {
                Program.mf = new mainform();
                Program.mf.Show();
                // Pairs of a button field and the page type it must load; the last pair returns to
                // the home page dForm, so coming back is checked too.
                var pages = new[]
                {
                    Tuple.Create("zjbtn", typeof(ZhuanJieMianForm)),
                    Tuple.Create("jlbtn", typeof(JiLuChaXun.JiLuChaXun)),
                    Tuple.Create("lybtn", typeof(LuYinGuanLi.LuYinGuanLi)),
                    Tuple.Create("whbtn", typeof(laidianxinxi)),
                    Tuple.Create("khbtn", typeof(LianXiRenMain)),
                    Tuple.Create("xtbtn", typeof(xtMain)),
                    Tuple.Create("fjbtn", typeof(DianHua.THMainFrom)),
                    Tuple.Create("xtsybtn", typeof(dForm)),
                };
                foreach (var page in pages)
                {
                    ImageButton button = UI.Get<ImageButton>(Program.mf, page.Item1);
                    // Kept to prove the old page is disposed, not just hidden, once replaced.
                    Control previous = Page();
                    UI.Press(button);
                    Assert.IsType(page.Item2, Page());
                    Assert.True(previous.IsDisposed, previous.Name);
                    // Every sibling in the button's row is cast to ImageButton, so the row must
                    // hold nothing else; only the pressed one may keep qFocus.
                    Assert.Same(button.DownImage, button.BackgroundImage);
                    foreach (Control other in button.Parent.Controls)
                        if (other != button) Assert.False(((ImageButton)other).qFocus, other.Name);
                }
                // Two seconds of pumping lets the timers and loads started by the pages run; any
                // message box they raise would land in UI.Boxes.
                UI.Pump(2000);
                Assert.Empty(UI.Boxes);
            });
        }

        [Fact]
        public void Settings_page_hosts_its_two_sub_pages()
        {
            standIn.LogIn("seat1");
            UI.Run(() =>
            {
                Program.mf = new mainform();
                Program.mf.Show();
                UI.Press(UI.Get<ImageButton>(Program.mf, "xtbtn"));
                // pm is the settings page's inner panel: ModifyMM is shown first with zjhj
                // focused, and fjhj swaps in ZiZhangHuMain.
                Panel pm = UI.Get<Panel>(Page(), "pm");
                Assert.IsType<ModifyMM>(pm.Controls[0]);
                Assert.True(UI.Get<ImageButton>(Page(), "zjhj").qFocus);
                UI.Press(UI.Get<ImageButton>(Page(), "fjhj"));
                Assert.IsType<ZiZhangHuMain>(pm.Controls[0]);
            });
        }

        [Fact]
        public void Closing_hides_to_the_tray_the_tray_brings_it_back_and_its_menu_exits()
        {
            standIn.LogIn("seat1");
            UI.Run(() =>
            {
                Program.mf = new mainform();
                Program.mf.Show();
                // Close must turn into hiding: the form stays undisposed and leaves the taskbar.
                Program.mf.Close();
                Assert.False(Program.mf.IsDisposed);
                Assert.False(Program.mf.ShowInTaskbar);
                // A right click on the tray icon leaves the window hidden; only the left click
                // restores it.
                UI.Call(Program.mf, "notifyIcon1_MouseClick", null, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0));
                Assert.False(Program.mf.ShowInTaskbar);
                UI.Call(Program.mf, "notifyIcon1_MouseClick", null, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                Assert.True(Program.mf.ShowInTaskbar);
                UI.Get<ToolStripMenuItem>(Program.mf, "退出程序ToolStripMenuItem1").PerformClick();
                Assert.True(Program.mf.IsDisposed);
            });
        }

        [Fact]
        public void Start_up_loads_bound_phones_contacts_and_balance_and_the_minute_refreshes_the_balance()
        {
            standIn.LogIn("seat1");
            UI.Run(() =>
            {
                Program.mf = new mainform();
                // Start-up loads finish asynchronously, so the test pumps until the contacts and
                // the 100.50 balance arrive.
                UI.Until(() => ComData.LxrInfo.Tables.Count > 0 && Program.member.tm_balance == 100.50m);
                Assert.Equal(4, ComData.phoneSt.Tables[0].Rows.Count);
                Assert.Empty(ComData.phoneFZSt.Tables);
                Assert.Equal(2, ComData.LxrInfo.Tables[0].Rows.Count);
                // Zeroing the balance and ticking timer4 by hand shows the refresh fetches 100.50
                // again without waiting for the timer.
                Program.member.tm_balance = 0;
                UI.Call(Program.mf, "timer4_Tick", null, EventArgs.Empty);
                UI.Until(() => Program.member.tm_balance == 100.50m);
            });
        }

        [Fact]
        public void Manager_loads_every_contact_and_the_key_numbers()
        {
            standIn.LogIn("admin");
            UI.Run(() =>
            {
                Program.mf = new mainform();
                UI.Until(() => ComData.LxrInfo.Tables.Count > 0);
                // The manager gets three contacts, against two for seat1, plus the key-number
                // table.
                Assert.Equal(3, ComData.LxrInfo.Tables[0].Rows.Count);
                Assert.True(ComData.phoneFZSt.Tables[0].Columns.Contains("tm_KeyNum"));
            });
        }

        [Fact]
        public void Seat_counts_come_from_the_web_service()
        {
            standIn.LogIn("seat1");
            UI.Run(() =>
            {
                Program.mf = new mainform();
                // Reset first so the wait passes only on getFromWeb's own answer; the other counts
                // are read once totalNum is 4.
                ComData.totalNum = 0;
                Program.mf.getFromWeb();
                UI.Until(() => ComData.totalNum == 4);
                Assert.Equal(6, ComData.fjNum);
                Assert.Equal(3, ComData.ptSeatNum);
                Assert.Equal(1, ComData.zzSeatNum);
            });
        }
    }
}

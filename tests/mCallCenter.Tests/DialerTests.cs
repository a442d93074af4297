/*
 * Drives the dialer form whq inside UI.Run, with each test first logging in as seat1 through the
 * shared StandIn fixture. Open creates and shows a fresh whq, Number finds its pBooksW number box,
 * and Dial types into that box and clicks the "than" button. Whether a call reached the gateway
 * side is checked by searching the fixture's printed output with Said. The tests also set
 * Program.member.tm_balance, Program.mf and Program.WhForm directly, so they depend on tests in
 * the collection running one after another.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using mCallCenter.Comm;
using mCallCenter.waihu;
using mCallCenter.ZhuanJie;
using qImageButton;
using Xunit;

namespace mCallCenter.Tests
{
    /// <summary>The dialer (外呼器) and the phone book of its number box.</summary>
    [Collection("stand-in")]
    public class DialerTests
    {
        readonly StandIn standIn;

        public DialerTests(StandIn standIn)
        {
            this.standIn = standIn;
        }

        /// <summary>
        /// Shows the form so its Load event runs before any control is touched; every caller is
        /// already inside UI.Run.
        /// </summary>
        static whq Open()
        {
            whq dialer = new whq();
            dialer.Show();
            return dialer;
        }

        static pBooksW Number(whq dialer)
        {
            return UI.Get<pBooksW>(dialer, "pBooksW1");
        }

        /// <summary>
        /// The number is set directly rather than keyed in, so any check on it happens in the
        /// handler behind "than", not here.
        /// </summary>
        static void Dial(whq dialer, string number)
        {
            Number(dialer).Text = number;
            UI.Click(UI.Get<ImageButton>(dialer, "than"));
        }

        [Fact]
        public void Keypad_backspace_and_clear_edit_the_number()
        {
            standIn.LogIn("seat1");
            UI.Run(() =>
            {
                whq dialer = Open();
                pBooksW number = Number(dialer);
                // The assertion below shows what the last three keys do: imageButton2 adds 3,
                // imageButton10 adds 0 and imageButton11 adds #, giving "1230#".
                foreach (string key in new[] { "num_1", "num_2", "imageButton2", "imageButton10", "imageButton11" })
                    UI.Click(UI.Get<ImageButton>(dialer, key));
                Assert.Equal("1230#", number.Text);
                // With the caret after "12", clicking label1 removes the character before it, so
                // "1230#" becomes "130#" and the caret moves from 2 back to 1.
                number.SelectionStart = 2;
                UI.Click(UI.Get<Label>(dialer, "label1"));
                Assert.Equal("130#", number.Text);
                Assert.Equal(1, number.SelectionStart);
                // The double-click handler is called by name rather than through a real
                // double-click, and it empties the box.
                UI.Call(dialer, "label1_DoubleClick", null, EventArgs.Empty);
                Assert.Equal("", number.Text);
            });
        }

        [Fact]
        public void Dial_sends_the_call_to_the_gateway_and_Enter_dials_too()
        {
            standIn.LogIn("seat1");
            // A balance well above zero lets the call through; the next test uses 0.11 to get the
            // low-balance refusal instead.
            Program.member.tm_balance = 100.50m;
            UI.Run(() =>
            {
                whq dialer = Open();
                Label result = UI.Get<Label>(dialer, "restxt");
                Dial(dialer, "13900001111");
                // The result reaches restxt only later, so UI.Until polls while the UI keeps
                // running; afterwards the dial button is enabled again.
                UI.Until(() => result.Text == "呼叫成功！");
                Assert.True(UI.Get<ImageButton>(dialer, "than").Enabled);
                UI.Until(() => standIn.Said("outbound call of company 1001 from 03915550001 to 13900001111"));

                Number(dialer).Text = "01066667777";
                // Calling ProcessCmdKey with Enter acts like pressing the key, and an empty
                // Message is enough for it.
                UI.Call(dialer, "ProcessCmdKey", new Message(), Keys.Enter);
                // Enter again while that call is pending, its button disabled, dials nothing.
                Number(dialer).Text = "01066668888";
                UI.Call(dialer, "ProcessCmdKey", new Message(), Keys.Enter);
                UI.Until(() => standIn.Said("outbound call of company 1001 from 03915550001 to 01066667777"));
                // Gives a second dial 500 ms to show up in the output before the check that it
                // never happened.
                UI.Pump(500);
                Assert.False(standIn.Said("to 01066668888"));
            });
        }

        [Fact]
        public void Dial_is_refused_without_money_with_a_bad_number_and_without_a_bound_number()
        {
            standIn.LogIn("seat1");
            Program.member.tm_balance = 0.11m;
            UI.Run(() =>
            {
                whq dialer = Open();
                Label message = UI.Get<Label>(dialer, "msg");
                Dial(dialer, "13900001111");
                UI.Until(() => UI.Get<Label>(dialer, "restxt").Text == "余额不足");

                Program.member.tm_balance = 100.50m;
                // A number containing * fails the format check at once: msg shows the error
                // straight away and the dial button stays enabled.
                Dial(dialer, "1390*001111");
                Assert.Equal("不正确的电话格式", message.Text);
                Assert.True(UI.Get<ImageButton>(dialer, "than").Enabled);

                // The main window has to exist here, because the refusal for an empty
                // tm_RepBingNum puts a ZhuanJieMianForm into mainform's pmain panel, as checked
                // below.
                Program.mf = new mainform();
                Program.mf.Show();
                Program.member.tm_RepBingNum = "";
                Dial(dialer, "13900001111");
                Assert.Equal("请先设置你的关联主叫", message.Text);
                Assert.IsType<ZhuanJieMianForm>(UI.Get<Panel>(Program.mf, "pmain").Controls[0]);
            });
            // Checked after UI.Run has finished: the number refused for its format never reached
            // the gateway.
            Assert.False(standIn.Said("to 1390*001111"));
        }

        [Fact]
        public void Dialer_opens_once_from_the_main_window_minimises_to_the_tray_and_closes()
        {
            standIn.LogIn("seat1");
            // Reset before the test in case an earlier one left it set; closing the dialer must
            // bring it back to false.
            Program.WhForm = false;
            UI.Run(() =>
            {
                Program.mf = new mainform();
                Program.mf.Show();
                ImageButton open = UI.Get<ImageButton>(Program.mf, "imageButton1");
                UI.Click(open);
                // The second click must not open another dialer; Single throws if two whq forms
                // are open.
                UI.Click(open);
                whq dialer = Application.OpenForms.OfType<whq>().Single();
                // The dialer's imageButton1 minimises it to the tray, which the visible
                // notifyIcon1 confirms; jlbtn then closes and disposes the form.
                UI.Click(UI.Get<ImageButton>(dialer, "imageButton1"));
                Assert.True(UI.Get<NotifyIcon>(dialer, "notifyIcon1").Visible);
                UI.Click(UI.Get<ImageButton>(dialer, "jlbtn"));
                Assert.True(dialer.IsDisposed);
                Assert.False(Program.WhForm);
            });
        }

        [Fact]
        public void Phone_book_lists_bound_phones_and_contacts_and_fills_the_number_box()
        {
            standIn.LogIn("seat1");
            // LogIn emptied this cache, so it is loaded again from the service before the phone
            // book lists contacts from it.
            ComData.LxrInfo = sys.s.getContact(Program.member.tm_YhtId, Program.member.tm_UserId, "", "", "");
            UI.Run(() =>
            {
                pBooksW number = Number(Open());
                // _tc is the number box's drop-down: dataGridView1 lists bound phones and
                // dataGridView2 contacts, with the name in column 0 and the number in column 1.
                PhoneAndLXR book = UI.Get<PhoneAndLXR>(number, "_tc");
                UI.Call(number, "ShowDropDown");
                Assert.True(book.Visible);
                Assert.Equal(new[] { "王经理", "李坐席", "周销售", "吴销售" }, book.dataGridView1.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
                Assert.Equal(new[] { "张三", "李四" }, book.dataGridView2.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));

                // With column 1 of the second contact current, a double-click copies that number
                // into the box and hides the list.
                book.dataGridView2.CurrentCell = book.dataGridView2[1, 1];
                UI.Call(book.dataGridView2, "OnDoubleClick", EventArgs.Empty);
                Assert.Equal("13900001111", number.Text);
                Assert.False(book.Visible);

                // With multiple selection on, one selected phone and one selected contact end up
                // in the box joined by ";".
                number.qAllowMselected = true;
                UI.Call(number, "ShowDropDown");
                book.dataGridView1.ClearSelection();
                book.dataGridView2.ClearSelection();
                book.dataGridView1[1, 3].Selected = true;
                book.dataGridView2[1, 0].Selected = true;
                // The cell-click handler runs first, and then tC_AfterSelect writes the selection
                // into the box.
                UI.Call(number, "dataGridView1_CellContentClick", book.dataGridView1, new DataGridViewCellEventArgs(1, 3));
                number.tC_AfterSelect(book, EventArgs.Empty);
                Assert.Equal("13812345678;03915550003", number.Text);
            });
        }
    }
}

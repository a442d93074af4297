using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using mCallCenter.Comm;
using mCallCenter.Comm.Sokect;
using mCallCenter.JiLuChaXun;
using mCallCenter.LianXiRen;
using mCallCenter.ZhuanJie;
using qImageButton;
using Xunit;

namespace mCallCenter.Tests
{
    /// <summary>A call on the seat's line: the gateway poll, the notice and the transfer.</summary>
    [Collection("stand-in")]
    public class CallTests
    {
        const string Line = "03915550001";
        readonly StandIn standIn;

        public CallTests(StandIn standIn)
        {
            this.standIn = standIn;
            // xUnit builds a new instance for each test, so every test starts with this line idle,
            // even if an earlier test left a call ringing.
            standIn.HangUp(Line);
        }

        static Control Page()
        {
            // The page now hosted in the main form's "pmain" panel. Tests read it to see which
            // page a notice button switched to.
            return UI.Get<Panel>(Program.mf, "pmain").Controls[0];
        }

        static List<PopMessage> Notices()
        {
            // Only visible notices count. The PopMessage objects built and never shown for button
            // presses later in this class must not be counted.
            return Application.OpenForms.OfType<PopMessage>().Where(p => p.Visible).ToList();
        }

        [Fact]
        public void A_call_on_the_line_reaches_the_member_within_a_poll_and_idle_clears_it()
        {
            standIn.LogIn("seat1");
            standIn.Ring(Line, "13900001111");
            // One direct poll is expected to be enough to carry the ringing call's number into
            // Program.member.
            Program.mcenter.Lunxun();
            UI.Until(() => Program.member.tm_caller == "13900001111");
            Assert.NotEqual(0, Program.member.tm_Channel);
            Assert.NotEqual("", Program.member.tm_callinTime);
            // SMessage.called is expected to hold the line that was rung, with its leading zero.
            Assert.Equal(Line, SMessage.called);
            Assert.True(standIn.Said("poll " + Line));

            standIn.HangUp(Line);
            // After the hang-up, the next poll must clear both the channel and the caller. Idle
            // means channel 0 and an empty caller.
            Program.mcenter.Lunxun();
            UI.Until(() => Program.member.tm_Channel == 0 && Program.member.tm_caller == "");
        }

        [Fact]
        public void A_ringing_call_raises_one_notice_whose_actions_open_their_pages()
        {
            standIn.LogIn("seat1");
            UI.Run(() =>
            {
                Program.mf = new mainform();
                Program.mf.Show();
                // The contacts are loaded before the ring so that 13812345678 can be shown as 张三
                // on the notice.
                UI.Until(() => ComData.LxrInfo.Tables.Count > 0);
                standIn.Ring(Line, "13812345678");
                UI.Until(() => Notices().Count == 1);
                // The test keeps the UI running after the first notice. Single() then fails if the
                // same ringing call raised a second notice.
                UI.Pump(2500);
                PopMessage notice = Notices().Single();
                Assert.Equal("张三", UI.Get<Label>(notice, "lxrname").Text);

                addlaidian record = null;
                // The handler captures the record dialog and cancels it, so the Press returns and
                // the dialog's pre-filled fields can be read.
                UI.OnDialog<addlaidian>(dialog => { record = dialog; dialog.DialogResult = DialogResult.Cancel; });
                UI.Press(UI.Get<ImageButton>(notice, "jlbtn"));
                Assert.Equal("13812345678", UI.Get<TextBox>(record, "txtLDNum").Text);
                Assert.Equal("张三", UI.Get<TextBox>(record, "txtKHName").Text);
                Assert.IsType<laidianxinxi>(Page());
                Assert.True(UI.Get<ImageButton>(Program.mf, "whbtn").qFocus);
                // After the jlbtn action the record flag is back at -1 and the notice has closed
                // itself.
                Assert.Equal(-1, ComData.addld);
                Assert.Empty(Notices());

                AddLXR contact = null;
                UI.OnDialog<AddLXR>(dialog => { contact = dialog; dialog.DialogResult = DialogResult.Cancel; });
                // A fresh, never-shown notice is pressed. The test expects the action to work from
                // the current caller, not from the notice's own state: a known caller opens the
                // edit dialog (修改联系人).
                UI.Press(UI.Get<ImageButton>(new PopMessage(), "lxrbtn"));
                Assert.Equal("修改联系人", contact.Text);
                Assert.Equal("张三", UI.Get<TextBox>(contact, "txtName").Text);
                Assert.IsType<LianXiRenMain>(Page());
                Assert.True(UI.Get<ImageButton>(Program.mf, "khbtn").qFocus);
                Assert.Equal(-1, ComData.IsMorA);

                // zjbtn on a notice switches the main form to the transfer page and focuses its
                // toolbar button.
                UI.Press(UI.Get<ImageButton>(new PopMessage(), "zjbtn"));
                Assert.IsType<ZhuanJieMianForm>(Page());
                Assert.True(UI.Get<ImageButton>(Program.mf, "zjbtn").qFocus);
            });
        }

        [Fact]
        public void Idle_line_re_arms_the_notice_and_an_unknown_caller_is_offered_as_a_new_contact()
        {
            standIn.LogIn("seat1");
            UI.Run(() =>
            {
                Program.mf = new mainform();
                Program.mf.Show();
                UI.Until(() => ComData.LxrInfo.Tables.Count > 0);
                standIn.Ring(Line, "13812345678");
                UI.Until(() => Notices().Count == 1);
                // The first notice is closed, then the line goes idle. The next ring must raise a
                // notice again, which shows that idle re-arms it.
                Notices()[0].Close();
                standIn.HangUp(Line);
                UI.Until(() => Program.member.tm_Channel == 0);
                standIn.Ring(Line, "13700000000");
                UI.Until(() => Notices().Count == 1);
                PopMessage notice = Notices()[0];
                Assert.Equal("13700000000", UI.Get<Label>(notice, "caller").Text);
                // 13700000000 matches no contact, so the name label stays empty and lxrbtn offers
                // to add the number (添加联系人) instead of editing.
                Assert.Equal("", UI.Get<Label>(notice, "lxrname").Text);

                AddLXR contact = null;
                UI.OnDialog<AddLXR>(dialog => { contact = dialog; dialog.DialogResult = DialogResult.Cancel; });
                UI.Press(UI.Get<ImageButton>(notice, "lxrbtn"));
                Assert.Equal("添加联系人", contact.Text);
                Assert.Equal("13700000000", UI.Get<TextBox>(contact, "txtMobile").Text);
                Assert.Equal(-1, ComData.IsMorA);
            });
        }

        [Fact]
        public void Transfer_page_shows_the_departments_as_a_tree_and_transfers_the_live_call()
        {
            standIn.LogIn("seat1");
            UI.Run(() =>
            {
                ZhuanJieMianForm page = new ZhuanJieMianForm();
                page.Show();
                ComboBox departments = UI.Get<ComboBox>(page, "cmbpart");
                ComboBox staff = UI.Get<ComboBox>(page, "zjlist");
                ImageButton transfer = UI.Get<ImageButton>(page, "imageButton2");
                Label result = UI.Get<Label>(page, "zjres");
                UI.Until(() => departments.Items.Count == 4);
                // Each tree level indents by two more spaces before "|-". For example, 华北销售 sits
                // under 销售部 under 总部, so it gets four spaces.
                Assert.Equal(new[] { "总部", "  |-销售部", "    |-华北销售", "  |-客服部" },
                    departments.Items.Cast<DataRowView>().Select(r => r["name"].ToString()));
                // The staff box shows each person as "name(number)" and starts on the first person
                // of the first department.
                UI.Until(() => staff.Text == "王经理(03915550000)");
                // Index 2 is 华北销售, whose only expected person is 吴销售.
                departments.SelectedIndex = 2;
                UI.Until(() => staff.Text == "吴销售(03915550003)");

                // The timer handler is invoked directly instead of waiting for it. With no live
                // call it leaves the transfer button disabled, and a click reports 无通话.
                UI.Call(page, "timer2_Tick", null, EventArgs.Empty);
                Assert.False(transfer.Enabled);
                UI.Click(transfer);
                Assert.Equal("无通话", result.Text);

                standIn.Ring(Line, "13812345678");
                Program.mcenter.Lunxun();
                UI.Until(() => Program.member.tm_Channel != 0);
                int channel = Program.member.tm_Channel;
                // Once a channel is live, the same tick enables the button. The click then
                // transfers that channel to the selected person's number.
                UI.Call(page, "timer2_Tick", null, EventArgs.Empty);
                Assert.True(transfer.Enabled);
                UI.Click(transfer);
                UI.Until(() => result.Text == "转接成功");
                Assert.True(standIn.Said("transfer channel " + channel + " to 03915550003"));
                // A successful transfer leaves the seat with no live channel.
                Assert.Equal(0, Program.member.tm_Channel);
            });
        }

        [Fact]
        public void Transfer_page_shows_a_failed_service_and_without_staff_transfers_to_no_one()
        {
            standIn.LogIn("seat1");
            UI.Run(() =>
            {
                ZhuanJieMianForm page = new ZhuanJieMianForm();
                page.Show();
                ComboBox departments = UI.Get<ComboBox>(page, "cmbpart");
                UI.Until(() => departments.Items.Count == 4);
                // Nothing listens on port 1 of the loopback address, so the staff request for the
                // new department fails with error 1041.
                UI.Get<WebR.TmServices>(page, "ser").Url = "http://127.0.0.1:1/TmServices.asmx";
                departments.SelectedIndex = 1;
                UI.Until(() => UI.Boxes.Contains("错误1041，与服务器连接超时"));
                page.Dispose();
                UI.Boxes.Clear();

                page = new ZhuanJieMianForm();
                // Here the address is broken before Show, so even the departments never load and
                // the staff box stays empty.
                UI.Get<WebR.TmServices>(page, "ser").Url = "http://127.0.0.1:1/TmServices.asmx";
                page.Show();
                UI.Until(() => UI.Boxes.Contains("错误1041，与服务器连接超时"));
                // A channel number is set by hand to stand for a live call.
                Program.member.tm_Channel = 5;
                UI.Call(page, "timer2_Tick", null, EventArgs.Empty);
                UI.Click(UI.Get<ImageButton>(page, "imageButton2"));
                UI.Call(page, "timer1_Tick", null, EventArgs.Empty);
                // Transferring with no one selected reports 转接失败 and keeps the call, so the
                // channel stays 5.
                Assert.Equal("转接失败", UI.Get<Label>(page, "zjres").Text);
                Assert.Equal(5, Program.member.tm_Channel);
            });
        }

        [Fact]
        public void Transfer_to_a_mobile_of_another_area_drops_its_leading_zero()
        {
            standIn.LogIn("seat1");
            Program.member.tm_Channel = 77;
            Assert.Equal(1, Program.mcenter.sendZhuangJie("015012349876"));
            Program.member.tm_Channel = 78;
            Assert.Equal(1, Program.mcenter.sendZhuangJie("013812345678"));
            Program.member.tm_Channel = 79;
            Assert.Equal(1, Program.mcenter.sendZhuangJie("017712349876"));
            UI.Until(() => standIn.Said("transfer channel 77 to 15012349876") && standIn.Said("transfer channel 78 to 013812345678")
                && standIn.Said("transfer channel 79 to 17712349876"));
        }
    }
}

/*
 * Checks rules that need no server process: number validation in sys and ComData, how
 * MessageCenter applies gateway replies to Program.member and SMessage, ImageButton group focus,
 * and how addlaidian fills in a new record from the contact cache. The constructor only calls
 * StandIn.Configure so that settings are in place. Because these tests set Program.member and
 * ComData.LxrInfo directly, they rely on tests not running in parallel.
 */
using System;
using System.Data;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using mCallCenter.Comm;
using mCallCenter.Comm.Sokect;
using mCallCenter.JiLuChaXun;
using qImageButton;
using Xunit;

namespace mCallCenter.Tests
{
    /// <summary>The rules of the program that need no server.</summary>
    public class RulesTests
    {
        public RulesTests()
        {
            StandIn.Configure();
        }

        [Theory]
        [InlineData("03913334444", true)]   // four-digit area code
        [InlineData("01066667777", true)]   // three-digit area code
        [InlineData("13812345678", true)]   // mobile
        [InlineData("", false)]
        [InlineData("0391*334444", false)]  // special function numbers
        [InlineData("0012345678", false)]   // international (00 or 16)
        [InlineData("123456", false)]       // shorter than 7 or longer than 12
        [InlineData("01000123456", false)]  // local part starts 00 after 010
        [InlineData("039116123456", false)] // local part starts 16 after a four-digit code
        [InlineData("0a91123456", false)]   // not a number
        public void IsTel_accepts_only_dialable_numbers(string number, bool dialable)
        {
            // IsTel takes the number as a string, so leading zeros, * and letters are judged
            // exactly as typed.
            Assert.Equal(dialable, sys.IsTel(number));
        }

        [Fact]
        public void Mobile_rules_of_ComData_and_sys()
        {
            // IsMobilePhone accepts only these 11-digit forms: ten digits, a 2 after the leading
            // 1, or a comma all fail.
            Assert.True(ComData.IsMobilePhone("13812345678"));
            Assert.True(ComData.IsMobilePhone("17712345678"));
            Assert.False(ComData.IsMobilePhone("1381234567"));
            Assert.False(ComData.IsMobilePhone("12812345678"));
            Assert.False(ComData.IsMobilePhone("1,812345678"));
            // sys.IsMobile instead accepts a mobile written with a leading 0, twelve digits in
            // all, and rejects a landline with an area code.
            Assert.True(sys.IsMobile("013812345678"));
            Assert.True(sys.IsMobile("019912345678"));
            Assert.False(sys.IsMobile("03913334444"));
        }

        /// <summary>
        /// Lays the reply out as the assertions below read it: status at byte 2, channel as a
        /// network-order int at bytes 4 to 7, then ASCII calling number at 8, called number at 20
        /// and call-in time at 32; all other bytes stay zero.
        /// </summary>
        static byte[] Reply(byte status, int channel, string calling, string called, string inDate)
        {
            byte[] reply = new byte[9640];
            reply[2] = status;
            reply[3] = 1;
            BitConverter.GetBytes(IPAddress.HostToNetworkOrder(channel)).CopyTo(reply, 4);
            Encoding.ASCII.GetBytes(calling).CopyTo(reply, 8);
            Encoding.ASCII.GetBytes(called).CopyTo(reply, 20);
            Encoding.ASCII.GetBytes(inDate).CopyTo(reply, 32);
            return reply;
        }

        [Fact]
        public void Gateway_poll_reply_sets_and_clears_the_call()
        {
            MessageCenter center = new MessageCenter();
            Program.member = new Member();
            // A status of 1 sets channel, caller and time on Program.member and the called number
            // on SMessage. 258 is 0x0102, so reading the channel in the wrong byte order would
            // give a different value.
            center.DataContorl(Reply(1, 258, "13812345678", "03915550001", "2026-12-14 10:00:00"));
            Assert.Equal(258, Program.member.tm_Channel);
            Assert.Equal("13812345678", Program.member.tm_caller);
            Assert.Equal("2026-12-14 10:00:00", Program.member.tm_callinTime);
            Assert.Equal("03915550001", SMessage.called);

            // A null reply changes nothing, and the channel keeps its earlier value.
            center.DataContorl(null);
            Assert.Equal(258, Program.member.tm_Channel);

            // A status of 0 clears both the channel and the caller.
            center.DataContorl(Reply(0, 0, "", "", ""));
            Assert.Equal(0, Program.member.tm_Channel);
            Assert.Equal("", Program.member.tm_caller);

            // A short three-byte reply beginning with 4 is also handled, and sets
            // SMessage.zhuanjie to 1.
            center.DataContorl(new byte[] { 4, 0, 1 });
            Assert.Equal(1, SMessage.zhuanjie);
        }

        [Fact]
        public void Gateway_reply_is_read_whole_and_a_close_with_no_reply_changes_nothing()
        {
            // Port 0 lets the system choose a free port, which is then written into
            // MessageCenter's private sPort by reflection.
            TcpListener gateway = new TcpListener(IPAddress.Loopback, 0);
            gateway.Start();
            byte[] reply = Reply(1, 7, "13812345678", "03915550001", "2026-12-14 10:00:00");
            // The first connection receives the reply in two pieces, 10 bytes and then 62 more
            // after a pause. The caller field runs from byte 8 past byte 10, so it is complete
            // only if SendData keeps reading. The second connection is closed without a reply.
            new Thread(() =>
            {
                using (Socket first = gateway.AcceptSocket())
                {
                    first.Receive(new byte[64]);
                    first.Send(reply, 10, SocketFlags.None);
                    Thread.Sleep(200);
                    first.Send(reply, 10, 62, SocketFlags.None);
                }
                using (Socket second = gateway.AcceptSocket()) second.Receive(new byte[64]);
            }).Start();
            MessageCenter center = new MessageCenter();
            typeof(MessageCenter).GetField("sPort", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .SetValue(center, ((IPEndPoint)gateway.LocalEndpoint).Port.ToString());
            Program.member = new Member();
            // The 14-byte request only triggers a reply; the listener ignores what it contains.
            center.DataContorl(center.SendData(new byte[14]));
            Assert.Equal("13812345678", Program.member.tm_caller);
            Assert.Equal(7, Program.member.tm_Channel);

            // This poll gets no reply, so the caller from the first reply must remain.
            center.DataContorl(center.SendData(new byte[14]));
            Assert.Equal("13812345678", Program.member.tm_caller);
            gateway.Stop();
        }

        [Fact]
        public void Pressed_button_takes_the_group_focus()
        {
            UI.Run(() =>
            {
                Panel panel = new Panel();
                // a and b share group q and other is in group x: focusing b takes focus and the
                // pressed image away from a but leaves other untouched.
                ImageButton a = new ImageButton { Name = "a", Group = "q" };
                ImageButton b = new ImageButton { Name = "b", Group = "q" };
                ImageButton other = new ImageButton { Name = "c", Group = "x" };
                panel.Controls.AddRange(new Control[] { a, b, other });
                other.qFocus = true;
                a.qFocus = true;
                b.qFocus = true;
                Assert.False(a.qFocus);
                Assert.Same(b.DownImage, b.BackgroundImage);
                Assert.Same(a.NormalImage, a.BackgroundImage);
                Assert.True(other.qFocus);
            });
        }

        [Fact]
        public void New_call_record_takes_the_name_and_note_of_the_matching_contact()
        {
            // The office number is stored without the leading 0 of the caller set below, yet it
            // still matches and supplies the name and note.
            DataTable contacts = new DataTable();
            foreach (string column in new[] { "tm_Name", "tm_Mobile", "tm_OfficeTel", "tm_HomeTel", "Tm_Note" }) contacts.Columns.Add(column);
            contacts.Rows.Add("张三", "13812345678", "3913334444", "", "老客户");
            contacts.Rows.Add("李四", "13900001111", "", "", "");
            ComData.LxrInfo = new DataSet();
            ComData.LxrInfo.Tables.Add(contacts);
            Program.member = new Member { tm_caller = "03913334444" };
            UI.Run(() =>
            {
                DataGridView grid = new DataGridView();

                // The constructor takes the grid by ref and reads Program.member.tm_caller when it
                // runs, so the fields are already filled in here.
                addlaidian record = new addlaidian(ref grid);

                Assert.Equal("张三", UI.Get<TextBox>(record, "txtKHName").Text);
                Assert.Equal("老客户", UI.Get<TextBox>(record, "txtbz").Text);
                // A caller with no matching contact leaves the name empty.
                Program.member.tm_caller = "13700000000";
                Assert.Equal("", UI.Get<TextBox>(new addlaidian(ref grid), "txtKHName").Text);
            });
            // The cache is emptied after UI.Run so that later tests do not see these contacts.
            ComData.LxrInfo = new DataSet();
        }
    }
}

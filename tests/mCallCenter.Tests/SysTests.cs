/*
 * Tests the static sys helpers the pages call, outside any form: permission-driven setup of a
 * recording combo box and of the number box and dial button, the login-history XML writer, saving
 * a picture from a URL, ping and the company line list. Checks that can raise message boxes run in
 * UI.Run so their texts reach UI.Boxes.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using qImageButton;
using Xunit;

namespace mCallCenter.Tests
{
    /// <summary>The helpers of sys the pages rest on.</summary>
    [Collection("stand-in")]
    public class SysTests
    {
        readonly StandIn standIn;

        public SysTests(StandIn standIn)
        {
            this.standIn = standIn;
        }

        [Fact]
        public void Permission_helpers_follow_the_member_permissions()
        {
            UI.Run(() =>
            {
                // Controls are never shown; the helpers only fill items and set Enabled.
                ComboBox record = new ComboBox();
                TextBox number = new TextBox();
                ImageButton dial = new ImageButton();
                standIn.LogIn("admin");
                // An admin gets both choices with the first selected; seat2 gets the first alone.
                sys.LoadZdlyList(record);
                Assert.Equal(new object[] { "否", "是" }, record.Items.Cast<object>());
                Assert.Equal("否", record.SelectedItem);
                // Automatic-recording management is not recording management.
                Assert.False(Program.member.LYGL);
                standIn.LogIn("seat2");
                sys.LoadZdlyList(record);
                Assert.Equal(new object[] { "否" }, record.Items.Cast<object>());
                // LoadWH switches the box and button together: off for seat2, on for seat1.
                sys.LoadWH(number, dial);
                Assert.False(number.Enabled || dial.Enabled);
                standIn.LogIn("seat1");
                sys.LoadWH(number, dial);
                Assert.True(number.Enabled && dial.Enabled);
            });
        }

        [Fact]
        public void WriteXML_keeps_one_entry_a_name_in_the_shipped_login_history()
        {
            // WriteXML is checked against a relative LH.xml, so a fresh temp folder becomes the
            // working directory until the finally block.
            string folder = Path.Combine(Path.GetTempPath(), "lh-" + Guid.NewGuid());
            Directory.CreateDirectory(folder);
            string before = Environment.CurrentDirectory;
            try
            {
                Environment.CurrentDirectory = folder;
                UI.Run(() =>
                {
                    // Without an LH.xml, WriteXML raises this one message box.
                    sys.WriteXML("03915550001", "Record", "num", "time", "", "");
                    Assert.Equal(new[] { "错误1011，与服务器连接超时" }, UI.Boxes);
                });
                // After copying the shipped history, two writes leave one Record holding the later
                // num, and an empty time value leaves no time attribute.
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LH.xml"), "LH.xml");
                sys.WriteXML("03915550001", "Record", "num", "time", "", "");
                sys.WriteXML("03915550002", "Record", "num", "", "", "");
                XmlDocument xml = new XmlDocument();
                xml.Load("LH.xml");
                XmlNodeList records = xml.SelectNodes("/LoginHistory/Record");
                Assert.Equal(1, records.Count);
                Assert.Equal("03915550002", ((XmlElement)records[0]).GetAttribute("num"));
                Assert.False(((XmlElement)records[0]).HasAttribute("time"));
            }
            finally
            {
                Environment.CurrentDirectory = before;
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void SavePhotoFromUrl_saves_a_picture_but_not_a_text_answer()
        {
            byte[] picture = File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "模版.xls"));
            HttpListener web = new HttpListener();
            web.Prefixes.Add("http://127.0.0.1:18093/");
            web.Start();
            // Answers exactly two requests: paths ending in .html get a short text/html body, any
            // other path gets the picture as image/png.
            Thread serve = new Thread(() =>
            {
                for (int i = 0; i < 2; i++)
                {
                    HttpListenerContext call = web.GetContext();
                    bool text = call.Request.Url.AbsolutePath.EndsWith(".html");
                    byte[] body = text ? new byte[] { 60, 98, 62 } : picture;
                    call.Response.ContentType = text ? "text/html" : "image/png";
                    call.Response.OutputStream.Write(body, 0, body.Length);
                    call.Response.Close();
                }
            });
            serve.Start();
            string file = Path.GetTempFileName();
            try
            {
                Assert.True(sys.SavePhotoFromUrl(file, "http://127.0.0.1:18093/photo.png"));
                Assert.Equal(picture, File.ReadAllBytes(file));
                File.Delete(file);
                // The earlier file was deleted, so this proves a text answer writes nothing.
                Assert.False(sys.SavePhotoFromUrl(file, "http://127.0.0.1:18093/page.html"));
                Assert.False(File.Exists(file));
            }
            finally
            {
                // The bounded Join keeps a missing request from hanging the test.
                serve.Join(5000);
                web.Stop();
                File.Delete(file);
            }
        }

        [Fact]
        public void Ping_answers_for_this_machine_and_getPhones_lists_the_company_lines()
        {
            standIn.LogIn("seat1");
            Assert.True(sys.Ping("127.0.0.1"));
            // seat1's company lines number four, as in the start-up phone table.
            Assert.Equal(4, sys.getPhones().Tables[0].Rows.Count);
        }
    }
}

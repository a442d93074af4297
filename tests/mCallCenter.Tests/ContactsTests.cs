using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using mCallCenter.LianXiRen;
using mCallCenter.WebR;
using qImageButton;
using Xunit;

namespace mCallCenter.Tests
{
    /// <summary>The contacts page (联系人), its add and edit dialog, its dialling and files.</summary>
    [Collection("stand-in")]
    public class ContactsTests
    {
        readonly StandIn standIn;

        public ContactsTests(StandIn standIn)
        {
            this.standIn = standIn;
        }

        static LianXiRenMain Open()
        {
            LianXiRenMain page = new LianXiRenMain();
            page.Show();
            return page;
        }

        static DataGridView Grid(LianXiRenMain page)
        {
            return UI.Get<DataGridView>(page, "dataGridView1");
        }

        static string[] Names(LianXiRenMain page)
        {
            // The names in the grid's current order, so tests can check both which rows match and
            // how they are sorted.
            return Grid(page).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["tm_Name"].Value.ToString()).ToArray();
        }

        static void Search(LianXiRenMain page, string kind, string keyword)
        {
            UI.Get<ComboBox>(page, "stype").SelectedItem = kind;
            UI.Get<TextBox>(page, "keyword").Text = keyword;
            // The status label is cleared first. Otherwise the wait below could be met by an
            // earlier search's 查询完成 before this one finishes.
            UI.Get<Label>(page, "msg").Text = "";
            UI.Click(UI.Get<ImageButton>(page, "search"));
            UI.Until(() => UI.Get<Label>(page, "msg").Text == "查询完成");
            // The short pump lets the grid take the new rows after the status text changes.
            UI.Pump(200);
        }

        static string[] Contacts(string name)
        {
            // Asks the service directly, bypassing the page. A name part-match returns each row as
            // "name/mobile/duty", so a test can see what was really stored.
            return sys.s.getContact(Program.member.tm_YhtId, Program.member.tm_UserId, name, "", "").Tables[0]
                .Rows.Cast<DataRow>().Select(r => r["tm_Name"] + "/" + r["tm_Mobile"] + "/" + r["tm_Duty"]).ToArray();
        }

        [Fact]
        public void Contacts_page_opens_on_the_coming_birthdays_and_searches_by_name_phone_and_company()
        {
            standIn.LogIn("seat1");
            UI.Run(() =>
            {
                LianXiRenMain page = Open();
                // Without a search the page lists only the coming birthdays, which here is just
                // 张三.
                Assert.Equal(new[] { "张三" }, Names(page));
                Search(page, "按姓名", "李");
                Assert.Equal(new[] { "李四" }, Names(page));
                // A phone search matches part of any of a contact's numbers, so a landline prefix
                // finds 张三.
                Search(page, "按电话", "0391333");
                Assert.Equal(new[] { "张三" }, Names(page));
                Search(page, "按公司名称", "焦作");
                Assert.Equal(new[] { "李四" }, Names(page));
                // An empty keyword is part of every name, so all the seat's contacts come back.
                Search(page, "按姓名", "");
                Assert.Equal(new[] { "张三", "李四" }, Names(page));
            });
        }

        [Fact]
        public void A_contact_without_a_birthday_is_listed_and_a_failed_search_shows_its_error()
        {
            standIn.LogIn("seat1");
            Comm.ComData.LxrInfo = sys.s.getContact(Program.member.tm_YhtId, Program.member.tm_UserId, "", "", "");
            // The shared contact list is loaded and its first birthday blanked before the page
            // opens. The grid is expected to show it as "" instead of failing.
            Comm.ComData.LxrInfo.Tables[0].Rows[0]["tm_Birthday"] = DBNull.Value;
            string services = sys.s.Url;
            UI.Run(() =>
            {
                LianXiRenMain page = Open();
                Search(page, "按姓名", "");
                Assert.Equal(new[] { "张三", "李四" }, Names(page));
                Assert.Equal("", Grid(page).Rows[0].Cells["tm_Birthday"].Value);

                sys.s.Url = "http://127.0.0.1:1/TmServices.asmx";
                try
                {
                    UI.Get<TextBox>(page, "keyword").Text = "李";
                    UI.Click(UI.Get<ImageButton>(page, "search"));
                    UI.Until(() => UI.Boxes.Contains("错误1030，与服务器连接超时") && UI.Get<ImageButton>(page, "search").Enabled);
                }
                finally { sys.s.Url = services; }
            });
        }

        [Fact]
        public void A_contact_is_added_edited_and_deleted_through_the_service()
        {
            standIn.LogIn("seat1");
            // The add dialog is expected to pre-fill its mobile box from the current caller
            // (checked inside the handler).
            Program.member.tm_caller = "13611112222";
            UI.Run(() =>
            {
                LianXiRenMain page = Open();
                UI.OnDialog<AddLXR>(dialog =>
                {
                    Assert.Equal("13611112222", UI.Get<TextBox>(dialog, "txtMobile").Text);
                    UI.Get<TextBox>(dialog, "txtName").Text = "测试联系人";
                    UI.Get<TextBox>(dialog, "txtDuty").Text = "采购";
                    UI.Get<DateTimePicker>(dialog, "dtBirthday").Value = new DateTime(1990, 5, 6);
                    UI.Click(UI.Get<ImageButton>(dialog, "imgadd"));
                });
                UI.Click(UI.Get<ImageButton>(page, "add"));
                Assert.Contains("添加成功", UI.Boxes);
                // The new contact is listed first on the page, and the service holds it with the
                // typed duty.
                Assert.Equal("测试联系人", Names(page)[0]);
                Assert.Equal(new[] { "测试联系人/13611112222/采购" }, Contacts("测试联系人"));

                DataGridView grid = Grid(page);
                grid.ClearSelection();
                grid.Rows[0].Selected = true;
                UI.OnDialog<AddLXR>(dialog =>
                {
                    // Editing reopens the dialog on the stored birthday. The date must survive the
                    // round trip through the service.
                    Assert.Equal(new DateTime(1990, 5, 6), UI.Get<DateTimePicker>(dialog, "dtBirthday").Value.Date);
                    UI.Get<TextBox>(dialog, "txtDuty").Text = "经理";
                    UI.Click(UI.Get<ImageButton>(dialog, "imgadd"));
                });
                UI.Click(UI.Get<ImageButton>(page, "imageButton3"));
                Assert.Contains("修改成功", UI.Boxes);
                Assert.Equal("经理", grid.Rows[0].Cells["tm_Duty"].Value);
                Assert.Equal(new[] { "测试联系人/13611112222/采购".Replace("采购", "经理") }, Contacts("测试联系人"));

                grid.ClearSelection();
                // Deletion works on the ticked check box in cell 0, not on the selection.
                grid.Rows[0].Cells[0].Value = true;
                UI.Click(UI.Get<ImageButton>(page, "del"));
                Assert.Contains("删除成功", UI.Boxes);
                Assert.Empty(Contacts("测试联系人"));
                // Once the row is deleted the grid goes back to the two seed contacts.
                UI.Until(() => !Names(page).Contains("测试联系人") && Names(page).Length == 2);

                UI.Boxes.Clear();
                grid.ClearSelection();
                // With nothing ticked, delete reports 删除失败, and that is the only box shown.
                UI.Click(UI.Get<ImageButton>(page, "del"));
                Assert.Equal(new[] { "删除失败" }, UI.Boxes);
            });
        }

        [Fact]
        public void Contact_dialog_refuses_an_empty_mobile_and_select_all_ticks_every_row()
        {
            standIn.LogIn("seat1");
            // An empty caller leaves the dialog's mobile box empty, so the add must be refused
            // with the empty-field message.
            Program.member.tm_caller = "";
            UI.Run(() =>
            {
                LianXiRenMain page = Open();
                UI.OnDialog<AddLXR>(dialog =>
                {
                    UI.Get<TextBox>(dialog, "txtName").Text = "没有手机";
                    UI.Click(UI.Get<ImageButton>(dialog, "imgadd"));
                    dialog.Close();
                });
                UI.Click(UI.Get<ImageButton>(page, "add"));
                Assert.Equal(new[] { "联系人姓名和手机不能为空" }, UI.Boxes);
                Assert.Empty(Contacts("没有手机"));

                Search(page, "按姓名", "");
                // Checking sall must tick cell 0 on every row of the full list.
                UI.Get<CheckBox>(page, "sall").Checked = true;
                Assert.All(Grid(page).Rows.Cast<DataGridViewRow>(), r => Assert.Equal(true, r.Cells[0].Value));
            });
        }

        [Fact]
        public void Right_click_dials_the_row_by_the_balance_and_bind_rules()
        {
            standIn.LogIn("seat1");
            // A balance above zero lets the first dial go ahead without the bound-number rule.
            Program.member.tm_balance = 100.50m;
            UI.Run(() =>
            {
                LianXiRenMain page = Open();
                // A right mouse-down on row 0 is expected to put that row's mobile into the sj
                // menu item before sj is clicked.
                UI.Call(page, "dataGridView1_CellMouseDown", null, new DataGridViewCellMouseEventArgs(2, 0, 1, 1, new MouseEventArgs(MouseButtons.Right, 1, 1, 1, 0)));
                Assert.Equal("手机(13812345678)", UI.Get<ToolStripMenuItem>(page, "sj").Text);
                UI.Call(page, "sj_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "已发送" }, UI.Boxes);
                UI.Until(() => standIn.Said("outbound call of company 1001 from 03915550001 to 13812345678"));

                // Seat 1's numbers are checked against the bound phones: a bound one dials without money.
                Program.member.tm_balance = 0;
                page.SendWh("13812345678");
                page.SendWh("03915550003");
                page.SendWh("12345");
                // The first 已发送 comes from the menu dial. With no money, 13812345678 then gives
                // 余额不足, the bound 03915550003 is sent, and 12345 is refused as a bad format.
                Assert.Equal(new[] { "已发送", "余额不足", "已发送", "不正确的电话格式" }, UI.Boxes);
            });
        }

        [Fact]
        public void Without_money_a_seat_so_set_dials_Henan_only_and_without_a_bound_number_nothing()
        {
            standIn.LogIn("seat2");
            UI.Run(() =>
            {
                LianXiRenMain page = Open();
                page.SendWh("13812345678");
                page.SendWh("15012349876");
                // The page stays open while seat3 logs in. The last dial therefore runs under
                // seat3, which has no bound number.
                standIn.LogIn("seat3");
                page.SendWh("13812345678");
                Assert.Equal(new[] { "已发送", "余额不足", "请先设置你的关联主叫" }, UI.Boxes);
            });
        }

        [Fact]
        public void Export_writes_the_visible_columns_and_the_template_download_needs_the_template()
        {
            standIn.LogIn("seat1");
            // A unique temp file, so parallel or repeated runs don't read each other's export.
            string file = Path.Combine(Path.GetTempPath(), "contacts-" + Guid.NewGuid() + ".xls");
            UI.Run(() =>
            {
                LianXiRenMain page = Open();
                // Answers the next save dialog with this path.
                UI.SaveAs(file);
                UI.Click(UI.Get<ImageButton>(page, "imageButton5"));
                UI.Until(() => UI.Boxes.Contains("数据导出完成!"));

                // The template is looked up beside the running exe, which here is the test host.
                UI.SaveAs(file + ".template");
                UI.Click(UI.Get<ImageButton>(page, "imageButton6"));
                Assert.Contains("没有找到模版文件", UI.Boxes);
            });
            string[][] rows = File.ReadAllLines(file).Select(l => l.Split('\t')).ToArray();
            File.Delete(file);
            // The export is tab-separated with one line a row. The header keeps empty cells for
            // unnamed columns.
            Assert.Equal(new[] { "联系人", "性别", "生日", "手机", "公司", "电话", "", "", "", "备注" }, rows[0]);
            Assert.Equal(new[] { "张三", "男" }, rows[1].Take(2));
            Assert.Equal("13812345678", rows[1][3]);
            // Only 张三 is exported, because export writes the rows the page shows and it opened on
            // the coming birthdays.
            Assert.Equal(2, rows.Length);
        }

        [Fact]
        public void Import_sends_a_sheet_shaped_like_the_template_and_reloads_the_contacts()
        {
            standIn.LogIn("seat1");
            DataTable sheet = new DataTable("Sheet1");
            foreach (string head in new[] { "联系人", "手机", "公司电话", "性别", "地址", "宅电", "Email", "QQ", "MSN", "生日", "公司名称", "行业", "职务", "爱好", "备注" })
                sheet.Columns.Add(head);
            // The sheet carries the template's fifteen headers. A sheet lacking any one of them
            // would be rejected as a whole.
            sheet.Rows.Add("导入联系人", "13722223333", "", "女", "", "", "", "", "", "1990-01-02", "新乡纺织", "纺织", "", "", "");
            DataSet imported = new DataSet();
            imported.Tables.Add(sheet);
            UI.Run(() =>
            {
                LianXiRenMain page = Open();
                // The page's private completion handler is hooked onto the shared client by name.
                // The finally block unhooks it, so no later test's import calls into this page.
                importLXRCompletedEventHandler done = (importLXRCompletedEventHandler)Delegate.CreateDelegate(typeof(importLXRCompletedEventHandler), page, "s_importLXRCompleted");
                sys.s.importLXRCompleted += done;
                try
                {
                    sys.s.importLXRAsync(imported, Program.member.tm_YhtId, Program.member.tm_UserId);
                    UI.Until(() => Names(page).Contains("导入联系人"));
                    Assert.Contains("导入成功", UI.Boxes);

                    // An empty DataSet has no table of the template's shape, so the service
                    // answers 0 and the page shows 导入失败.
                    sys.s.importLXRAsync(new DataSet(), Program.member.tm_YhtId, Program.member.tm_UserId);
                    UI.Until(() => UI.Boxes.Contains("导入失败"));
                }
                finally
                {
                    sys.s.importLXRCompleted -= done;
                }
            });
            // The imported contact is deleted so the other tests see only the seed contacts.
            string id = sys.s.getContact(Program.member.tm_YhtId, Program.member.tm_UserId, "导入联系人", "", "").Tables[0].Rows[0]["tm_ContactId"].ToString();
            Assert.True(sys.s.DelContact(id));
        }
    }
}

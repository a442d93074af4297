/*
 * Exercises the laidianxinxi call-records page and its addlaidian dialog against the StandIn
 * fixture, with each test logging in as seat1 and running inside UI.Run. Open shows the page and
 * waits in Loaded for its first query to finish. Query blanks the two status labels, clicks a
 * button and waits again, so text left by the previous query cannot end the wait early. Dialogs
 * are handled by UI.OnDialog callbacks registered before the click that opens them, and message
 * boxes are read afterwards from UI.Boxes.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using mCallCenter.Comm;
using mCallCenter.JiLuChaXun;
using qImageButton;
using Xunit;

namespace mCallCenter.Tests
{
    /// <summary>The call records page (来电信息) and its add and edit dialog.</summary>
    [Collection("stand-in")]
    public class RecordsTests
    {
        readonly StandIn standIn;

        public RecordsTests(StandIn standIn)
        {
            this.standIn = standIn;
        }

        /// <summary>
        /// Returns only after the initial load has finished, so a test can read the grid straight
        /// away.
        /// </summary>
        static laidianxinxi Open()
        {
            laidianxinxi page = new laidianxinxi();
            page.Show();
            Loaded(page);
            return page;
        }

        /// <summary>Clicks a button that queries the records (查询, or 删除来电, which reloads) and waits for the result.</summary>
        static void Query(laidianxinxi page, string button = "imageButton1")
        {
            // Both labels are blanked so Loaded cannot see the last query's "查询完成" and count and
            // return before the new rows arrive.
            UI.Get<Label>(page, "msg").Text = "";
            UI.Get<Label>(page, "rcount").Text = "";
            UI.Click(UI.Get<ImageButton>(page, button));
            Loaded(page);
        }

        /// <summary>
        /// Waits until a query has put its last row in the grid: "查询完成" comes first, and the
        /// count label follows row by row, so it reaches the result's size only at the end.
        /// </summary>
        static void Loaded(laidianxinxi page)
        {
            // Reads the page's private ds field, counting 0 rows while it is null or has no table.
            // For example, with three result rows the wait ends only once msg reads "查询完成" and
            // rcount reads "3".
            UI.Until(() =>
            {
                DataSet ds = UI.Get<DataSet>(page, "ds");
                int rows = ds == null || ds.Tables.Count == 0 ? 0 : ds.Tables[0].Rows.Count;
                return UI.Get<Label>(page, "msg").Text == "查询完成" && UI.Get<Label>(page, "rcount").Text == rows.ToString();
            });
        }

        [Fact]
        public void Records_page_lists_today_and_queries_by_dates_type_and_number()
        {
            standIn.LogIn("seat1");
            UI.Run(() =>
            {
                laidianxinxi page = Open();
                DataGridView grid = UI.Get<DataGridView>(page, "dataGridView1");
                Label count = UI.Get<Label>(page, "rcount");
                // Today's load gives one record; column 1 holds the caller number and column 5 the
                // call type.
                Assert.Equal("1", count.Text);
                Assert.Equal("13812345678", grid[1, 0].Value);
                Assert.Equal("咨讯", grid[5, 0].Value);

                // Moving the start date back five days widens the result to three records.
                UI.Get<DateTimePicker>(page, "btime").Value = DateTime.Today.AddDays(-5);
                Query(page);
                Assert.Equal("3", count.Text);
                Assert.Equal(3, grid.Rows.Count);

                // Filtering on type "投诉" keeps just one of those three.
                UI.Get<ComboBox>(page, "calltype").SelectedItem = "投诉";
                Query(page);
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("01066667777", grid[1, 0].Value);

                UI.Get<ComboBox>(page, "calltype").SelectedItem = "全部";
                // A partial number works as a filter: "139" matches one record, and "177" below
                // matches none, leaving "0" and an empty grid.
                UI.Get<pBooksW>(page, "num").Text = "139";
                Query(page);
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("建议", grid[5, 0].Value);

                UI.Get<pBooksW>(page, "num").Text = "177";
                Query(page);
                Assert.Equal("0", count.Text);
                Assert.Empty(grid.Rows);
            });
        }

        [Fact]
        public void A_record_is_added_edited_and_deleted_through_the_service()
        {
            standIn.LogIn("seat1");
            // Cleared so the add dialog opens with no current caller; RulesTests shows that a set
            // caller makes addlaidian fill in the name from the contacts.
            Program.member.tm_caller = "";
            UI.Run(() =>
            {
                laidianxinxi page = Open();
                DataGridView grid = UI.Get<DataGridView>(page, "dataGridView1");

                // Registered before the click that opens the dialog; the callback fills in the
                // fields, saves with imgadd and closes the dialog so that the click below can
                // return.
                UI.OnDialog<addlaidian>(dialog =>
                {
                    UI.Get<TextBox>(dialog, "txtKHName").Text = "测试客户";
                    UI.Get<TextBox>(dialog, "txtLDNum").Text = "13511112222";
                    UI.Get<ComboBox>(dialog, "calltype").SelectedItem = "投诉";
                    UI.Click(UI.Get<ImageButton>(dialog, "imgadd"));
                    dialog.Close();
                });
                UI.Click(UI.Get<ImageButton>(page, "imgadd"));
                Assert.Contains("添加成功", UI.Boxes);
                // The new record appears in row 0, with the customer name in column 2.
                Assert.Equal("测试客户", grid[2, 0].Value);
                Assert.Equal("投诉", grid[5, 0].Value);

                // The single selected row tells imgedit which record to edit; its dialog carries
                // the edit title, and the note it saves shows in column 6.
                grid.ClearSelection();
                grid.Rows[0].Selected = true;
                UI.OnDialog<addlaidian>(dialog =>
                {
                    Assert.Equal("修改来电信息", dialog.Text);
                    UI.Get<TextBox>(dialog, "txtbz").Text = "已回访";
                    UI.Click(UI.Get<ImageButton>(dialog, "imgadd"));
                    dialog.Close();
                });
                UI.Click(UI.Get<ImageButton>(page, "imgedit"));
                Assert.Contains("修改成功", UI.Boxes);
                Assert.Equal("已回访", grid[6, 0].Value);

                // Querying by the new number reloads the records from the service, so the note is
                // shown to be stored and not only present in the grid.
                UI.Get<pBooksW>(page, "num").Text = "13511112222";
                Query(page);
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("已回访", grid[6, 0].Value);

                grid.Rows[0].Selected = true;
                // imgdel goes through Query because deleting also reloads, so the same wait
                // applies; a further plain query confirms the record is gone.
                Query(page, "imgdel");
                Assert.Contains("操作成功！", UI.Boxes);
                Query(page);
                Assert.Empty(grid.Rows);
            });
        }

        [Fact]
        public void Record_dialog_refuses_an_empty_name_and_double_click_opens_the_edit()
        {
            standIn.LogIn("seat1");
            Program.member.tm_caller = "";
            UI.Run(() =>
            {
                laidianxinxi page = Open();
                UI.OnDialog<addlaidian>(dialog =>
                {
                    UI.Get<TextBox>(dialog, "txtLDNum").Text = "13511112222";
                    UI.Click(UI.Get<ImageButton>(dialog, "imgadd"));
                    dialog.Close();
                });
                UI.Click(UI.Get<ImageButton>(page, "imgadd"));
                // The whole UI.Boxes list is compared, so saving without a customer name must show
                // exactly this one message.
                Assert.Equal(new[] { "客户姓名和电话不能为空" }, UI.Boxes);

                addlaidian edit = null;
                // The dialog is captured and closed at once so that its fields can be read after
                // the double-click handler returns.
                UI.OnDialog<addlaidian>(dialog => { edit = dialog; dialog.Close(); });
                // Row 0 is today's record, and the edit dialog is filled from that row, including
                // its number and call type.
                UI.Call(page, "dataGridView1_CellDoubleClick", null, new DataGridViewCellEventArgs(1, 0));
                Assert.Equal("13812345678", UI.Get<TextBox>(edit, "txtLDNum").Text);
                Assert.Equal("咨讯", UI.Get<ComboBox>(edit, "calltype").Text);
            });
        }

        [Fact]
        public void The_load_holds_the_query_and_a_failed_query_shows_its_error()
        {
            standIn.LogIn("seat1");
            UI.Run(() =>
            {
                // Opened without Open so the state during the first load can be seen: the query
                // button stays disabled until that load finishes.
                laidianxinxi page = new laidianxinxi();
                page.Show();
                ImageButton query = UI.Get<ImageButton>(page, "imageButton1");
                Assert.False(query.Enabled);
                Loaded(page);
                Assert.True(query.Enabled);

                // Pointing the page's private ser proxy elsewhere makes the next query fail to
                // connect; the test waits for the timeout box and for the button to be enabled
                // again.
                UI.Get<WebR.TmServices>(page, "ser").Url = "http://127.0.0.1:1/TmServices.asmx";
                UI.Click(query);
                UI.Until(() => UI.Boxes.Contains("错误1026，与服务器连接超时") && query.Enabled);
            });
        }

        [Fact]
        public void Export_writes_the_grid_to_the_chosen_file()
        {
            standIn.LogIn("seat1");
            // A unique name in the temp folder keeps runs apart; the file is read and deleted
            // after UI.Run.
            string file = Path.Combine(Path.GetTempPath(), "records-" + Guid.NewGuid() + ".xls");
            UI.Run(() =>
            {
                laidianxinxi page = Open();
                // UI.SaveAs supplies the path for the export's next save dialog.
                UI.SaveAs(file);
                UI.Click(UI.Get<ImageButton>(page, "imageButton2"));
                UI.Until(() => UI.Boxes.Contains("数据导出完成!"));

                // A path under /proc cannot be written, so the export must report the refused
                // write in a box.
                UI.SaveAs("/proc/records.xls");
                UI.Click(UI.Get<ImageButton>(page, "imageButton2"));
                UI.Until(() => UI.Boxes.Contains("在尝试保存文件到本地时，写入被拒绝"));
            });
            string[] lines = File.ReadAllLines(file);
            File.Delete(file);
            // One header line plus today's single record, tab-separated; the call-in time between
            // the two checked ends is left out because it changes from run to run.
            Assert.Equal(2, lines.Length);
            Assert.Equal("编号\t主叫号码\t主叫人\t标题\t呼入时间\t通话类型\t备注", lines[0]);
            Assert.StartsWith("1\t13812345678\t张三\t\t", lines[1]);
            Assert.EndsWith("\t咨讯\t询问资费", lines[1]);
        }
    }
}

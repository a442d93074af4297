/*
 * Starts the call-center client and holds the state that the rest of the client shares. Main needs
 * a login name and password on the command line. Login asks the web service for the user's row and
 * copies it into the shared Program.member, and only then does the main form run. Member keeps the
 * logged-in user's identity and fetches a permission string on first use, which its boolean
 * properties search. The static sys class shares one TmServices proxy and offers helpers that read
 * that login state: bound-phone lists, phone-number checks, controls set up from permissions,
 * saving a download to disk, a history entry in LH.xml and a ping test.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using mCallCenter.WebR;
using System.Net;
using System.Net.NetworkInformation;
using System.Text;
using System.Media;
using System.Xml;
using System.Data;
using mCallCenter.Comm.Sokect;

namespace mCallCenter
{
    static class Program
    {
        /// <summary>
        /// Every other class reads the current user from this one instance; Login overwrites its
        /// fields in place.
        /// </summary>
        public static Member member = new Member();
        /// <summary>
        /// Set only after Login has filled member; GetBindPhones makes no service call until it is
        /// true.
        /// </summary>
        public static bool LoginOk = false;
        public static mainform mf;
        public static MessageCenter mcenter = new MessageCenter();
        public static bool WhForm = false;

        /// <summary>
        /// 应用程序的主入口点：mCallCenter.exe 登录名 密码
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            try
            {
                // With fewer than two arguments Login is never called, and the same message
                // appears as for a refused login.
                if (args.Length < 2 || !Login(args[0], args[1]))
                {
                    MessageBox.Show("登录名或密码错误", "登陆");
                    return;
                }
            }
            catch
            {
                // Any exception from Login ends here and is reported as a timeout, whether it came
                // from the service call or from converting a column. The application then exits
                // without showing the form.
                MessageBox.Show("错误1001，与服务器连接超时", "登陆");
                return;
            }
            mf = new mainform();
            Application.Run(mf);
        }

        /// <summary>
        /// Fills member from the row the service returns for this login. No row means the login
        /// was refused.
        /// </summary>
        public static bool Login(string username, string password)
        {
            DataSet ds = sys.s.Login(username, password);
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0) return false;
            // Only the first row is used. Convert.ToInt32 throws on a DBNull column value, which
            // Main reports as a timeout.
            DataRow row = ds.Tables[0].Rows[0];
            member.tm_UserId = Convert.ToInt32(row["tm_UserId"]);
            member.tm_TrueName = row["tm_TrueName"].ToString();
            member.tm_ComUserId = Convert.ToInt32(row["tm_ComUserId"]);
            member.tm_RepBingNum = row["tm_RepBingNum"].ToString();
            member.tm_YhtId = Convert.ToInt32(row["tm_YhtId"]);
            member.tm_Type = Convert.ToInt32(row["tm_Type"]);
            member.tm_manageid = Convert.ToInt32(row["tm_manageid"]);
            member.tm_EmpbindState = Convert.ToInt32(row["tm_EmpbindState"]);
            member.tm_RepSproState = Convert.ToInt32(row["tm_RepSproState"]);
            LoginOk = true;
            return true;
        }
    }

    /// <summary>
    /// Login leaves tm_EmployeeId, tm_callinTime and tm_Channel at their defaults.
    /// </summary>
    public class Member
    {
        public int tm_UserId;
        public String tm_TrueName;
        public int tm_ComUserId;
        public String tm_RepBingNum;
        public String tm_EmployeeId;
        public int tm_YhtId;
        public int tm_Type;
        public String tm_callinTime;
        public int tm_Channel;
        public int tm_manageid;

        public String tm_caller = "";
        public String tm_Ccaller = "";
        /// <summary>
        /// This starting value is the marker that PromStr compares against to know the permission
        /// string has not been fetched.
        /// </summary>
        public String _promstr = "权限,";
        public int tm_EmpbindState = 0;//0：未全部绑定，1全部绑定，2已绑定邮编
        public String tm_ocodenum = "";
        public int tm_RepSproState = 0;
        public Decimal tm_balance = 0;
        public int tm_type400orOther = 0;

        /// <summary>
        /// Fetches the string on first read and caches it in _promstr. If the call throws, the
        /// marker stays, so the next read retries and may show the error box again. A service
        /// answer equal to the marker is also fetched again on every read.
        /// </summary>
        public String PromStr
        {
            get
            {
                if (_promstr == "权限,")
                {
                    try
                    {
                        _promstr = sys.s.getPromission(tm_YhtId, tm_UserId);
                    }
                    catch
                    {
                        MessageBox.Show("错误1008，与服务器连接超时", "登陆");
                    }
                    
                }
                return _promstr;
            }
        }


        /// <summary>
        /// Each flag here reads PromStr, so the first one read may trigger the service call. All
        /// except LYGL use a substring test, so the text counts even inside a longer entry.
        /// </summary>
        public Boolean Zdly
        {
            get
            {
                return PromStr.Contains("自动录音管理");
            }        
        }

        public Boolean WH
        {
            get
            {
                return PromStr.Contains("普通坐席");
            }
        }


        public Boolean FJ
        {
            get
            {
                return PromStr.Contains("电话分配设置");
            }
        }

        public Boolean THJL
        {
            get
            {
                return PromStr.Contains("通话记录");
            }
        }

        public Boolean LXR
        {
            get
            {
                return PromStr.Contains("联系人管理");
            }
        }

        public Boolean LYGL
        {
            get
            {
                // A whole entry of the comma-separated list, so "自动录音管理" alone does not count.
                return PromStr.Split(',').Contains("录音管理");
            }
        }


        public Boolean ZZHH
        {
            get
            {
                return PromStr.Contains("子账户设置");
            }
        }

        public Boolean ZXPT
        {
            get
            {
                return PromStr.Contains("坐席平台");
            }
        }

        public Boolean DHZJ
        {
            get
            {
                return PromStr.Contains("坐席管理");
            }
        }

    }

    public static class sys
    {
        public static TmServices s = new TmServices();

        /// <summary>
        /// Picks the query by tm_Type: 2 uses getPhone with the phoneSt cache, and 1 uses
        /// getPhoneAndKeyNum with the phoneFZSt cache. Before login, with tm_ComUserId at 0 or
        /// below, or with any other type, it returns an empty DataSet without calling the service.
        /// </summary>
        public static System.Data.DataSet GetBindPhones()
        {
            System.Data.DataSet st = new System.Data.DataSet();
            try
            {
                if (Program.LoginOk && Program.member.tm_ComUserId > 0)
                {
                    if (Program.member.tm_Type == 2)
                    {
                        // A cache counts as empty when it holds no tables, so an answer without
                        // tables is fetched again on the next call.
                        if (Comm.ComData.phoneSt.Tables.Count < 1)
                        {
                            st = s.getPhone(Program.member.tm_YhtId, Program.member.tm_ComUserId);
                            Comm.ComData.phoneSt = st;
                        }
                        else
                        {
                            st = Comm.ComData.phoneSt;
                        }
                    }
                    else if (Program.member.tm_Type == 1)
                    {
                        if (Comm.ComData.phoneFZSt.Tables.Count < 1)
                        {
                            st = s.getPhoneAndKeyNum(Program.member.tm_YhtId, Program.member.tm_ComUserId);
                            Comm.ComData.phoneFZSt = st;
                        }
                        else
                        {
                            st = Comm.ComData.phoneFZSt;
                        }
                    }

                }
            }
            catch(Exception)
            {
                // A failed call returns the empty DataSet created above, so callers get a set with
                // no tables rather than null.
                MessageBox.Show("错误1002，服务器连接超时");
            }
            return st;
        }


        /// <summary>
        /// Has no cache and no login check: it queries by tm_YhtId on every call and returns an
        /// empty DataSet if the call fails.
        /// </summary>
        public static System.Data.DataSet getPhones()
        {
            System.Data.DataSet st = new System.Data.DataSet();
            try
            {
                st = s.getRepNumInfoByYht(Program.member.tm_YhtId);
            }
            catch (Exception)
            {
                MessageBox.Show("错误1012，服务器连接超时");
            }
            return st;
        }


        public static bool IsMobile(string phone)
        {
            // Only the prefix is checked, 13 to 19 with an optional leading 0. Length and
            // other digits are not.
            return System.Text.RegularExpressions.Regex.IsMatch(phone, "^1[3-9]|^01[3-9]", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
        }

        /// <summary>
        /// The checks run in order: blank, a * or #, a 00 or 16 start, or a length outside 7 to 12
        /// each give false. After that an area code is cut off, and the rest must not start with 00
        /// or 16. "13812345678" does not start with 0, so neither branch runs and it passes.
        /// </summary>
        public static bool IsTel(string strPhone)
        {
            try
            {
                if (strPhone.Trim(new char[] { ' ' }) == "")
                {
                    return false;
                }
                //# 某些特殊功能号不能拨打
                if (strPhone.Contains("*") || strPhone.Contains("#")) return false;

                //国际拨打不能支持
                if (strPhone.StartsWith("00") || strPhone.StartsWith("16")) return false;

                //电话号码超长
                if (strPhone.Length > 12 || strPhone.Length < 7) return false;

                String phone;
                //区分开长短区号 010，021
                if (strPhone.StartsWith("010") || strPhone.StartsWith("02"))
                {
                    // Three-character codes are 010 and any code starting with 02. For example,
                    // "02112345678" drops "021", checks "12345678" and gives true.
                    phone = strPhone.Substring(3, strPhone.Length - 3);
                    if (phone.Substring(0, 2) == "00" || phone.Substring(0, 2) == "16")
                        return false;
                }
                else if (Convert.ToInt32(strPhone.Substring(1, 2)) > 2 && strPhone.StartsWith("0"))
                {
                    // Four-character codes: in "057112345678" the characters "57" give 57, which
                    // is above 2, so "0571" is cut and "12345678" is checked. Convert.ToInt32 runs
                    // before the StartsWith test, so a number whose second and third characters
                    // don't parse as an integer throws, and the catch returns false.
                    phone = strPhone.Substring(4, strPhone.Length - 4);
                    if (phone.Substring(0, 2) == "00" || phone.Substring(0, 2) == "16")
                        return false;
                }
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// "否" is always first and selected. "是" is added only with the automatic-recording
        /// permission, so users without it have nothing else to pick.
        /// </summary>
        public static void LoadZdlyList(ComboBox c)
        {
            c.Items.Clear();
            c.DropDownStyle = ComboBoxStyle.DropDownList;
            if (Program.member.Zdly)
            {
                c.Items.Add("否");
                c.Items.Add("是");
            }
            else c.Items.Add("否");
            c.SelectedIndex = 0;
        }


        /// <summary>
        /// Both controls are switched together from the WH permission; nothing else about them
        /// changes.
        /// </summary>
        public static void LoadWH(TextBox tx,qImageButton.ImageButton bt)
        {
            if (Program.member.WH)
            {
                tx.Enabled = true;
                bt.Enabled = true;
            }
            else
            {
                tx.Enabled = false;
                bt.Enabled = false;
            }
        }
        
        public static bool SavePhotoFromUrl(string FileName,string Url)
        {
            bool Value = false;
            WebResponse response = null;

            try
            {
                HttpWebRequest request=(HttpWebRequest)WebRequest.Create(Url);
                response=request.GetResponse();
                if (!response.ContentType.ToLower().StartsWith("text/"))
                {
                    Value = SaveBinaryFile(response, FileName);
                }
            }
            catch
            {
                MessageBox.Show("错误1009，与服务器连接超时","登陆");
            }
            finally
            {
                // Closing the response closes its stream and frees the connection.
                if (response != null) response.Close();
            }

            return Value;
        }

        /// <summary>
        /// Deletes any existing file first, then copies the body in 1024-byte chunks until Read
        /// returns 0 at the end of the stream. A failure partway can leave a truncated file and
        /// returns false.
        /// </summary>
        private static bool SaveBinaryFile(WebResponse response, string FileName)
        {
            bool Value = true;
            byte[] buffer = new byte[1024];
            Stream outStream = null;

            try
            {
                if (File.Exists(FileName))
                    File.Delete(FileName);
                outStream = System.IO.File.Create(FileName);
                Stream inStream = response.GetResponseStream();

                int l;
                do
                {
                    l = inStream.Read(buffer, 0, buffer.Length);
                    if (l > 0)
                        outStream.Write(buffer, 0, l);
                }
                while (l > 0);

                outStream.Close();
                inStream.Close();
            }
            catch
            {
                // A read that fails partway leaves the file unlocked, for the next try to replace.
                if (outStream != null) outStream.Close();
                MessageBox.Show("错误1010，与服务器连接超时", "登陆");
                Value = false;
            }
            return Value;
        }

        /// <summary>
        /// 录音的时候，保存历史记录
        /// </summary>
        public static void WriteXML(string dataStr, string Node, string prame1, string prame2, string prame3, string prame4)
        {
            // LH.xml is read from the working directory. A missing file, a missing LoginHistory
            // root, or a Node that is not a valid name or path all end in the catch.
            try
            {
                XmlDocument xml = new XmlDocument();
                xml.Load("LH.xml");

                // Only the first element with this name is removed before the new one is appended
                // at the end. A file holding at most one such element therefore keeps exactly one.
                XmlNode xn = xml.SelectSingleNode("/LoginHistory/" + Node);
                if (xn != null)
                {
                    xn.ParentNode.RemoveChild(xn);
                }
                XmlNode root = xml.SelectSingleNode("LoginHistory");


                XmlElement xe1 = xml.CreateElement(Node);

                // An empty attribute name skips that attribute. prame1 receives dataStr and prame2
                // receives the current local time.
                if (!prame1.Equals("")) xe1.SetAttribute(prame1, dataStr);

                if (!prame2.Equals("")) xe1.SetAttribute(prame2, System.DateTime.Now.ToString());

                root.AppendChild(xe1);


                xml.Save("LH.xml");
            }
            catch (Exception)
            {
                MessageBox.Show("错误1011，与服务器连接超时", "登陆");
            }

        }
        /// <summary>
        /// 使用Ping命令判断是否在线
        /// </summary>
        public static bool Ping(string ip)
        {
            try
            {
                // Waits up to 1000 ms for one reply to a 10-byte ASCII payload sent with
                // DontFragment set. Any status but Success, or an exception such as an unknown
                // host name, gives false.
                int timeout = 1000;
                string data = "Test Data!";
                Ping pingSend = new Ping();
                PingOptions options = new PingOptions();
                options.DontFragment = true;
                byte[] buffer = Encoding.ASCII.GetBytes(data);
                PingReply reply = pingSend.Send(ip, timeout, buffer, options);
                pingSend.Dispose();
                if (reply.Status == IPStatus.Success)
                    return true;
                else
                    return false;
            }
            catch
            {
                return false;
            }
        }
    }
}

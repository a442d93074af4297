// Stand-in for mCallCenter's outside parties (see Program.cs): the TmServices web service.
using System.Data;
using System.ServiceModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CallCenterStub;

/// <summary>The operations of the TmServices web service that mCallCenter calls.</summary>
[ServiceContract(Namespace = "http://tempuri.org/")]
public interface ITmServices
{
    [OperationContract] [return: XmlElement("LoginResult")]
    DataSet Login(string username, string password);
    [OperationContract] [return: XmlElement("getPromissionResult")]
    string getPromission(int yhtid, int userid);
    [OperationContract] [return: XmlElement("getPhoneResult")]
    DataSet getPhone(int yhtid, int comuserid);
    [OperationContract] [return: XmlElement("getPhoneAndKeyNumResult")]
    DataSet getPhoneAndKeyNum(int yhtid, int comuserid);
    [OperationContract] [return: XmlElement("getRepNumInfoByYhtResult")]
    DataSet getRepNumInfoByYht(int yhtid);
    [OperationContract] [return: XmlElement("getContactResult")]
    DataSet getContact(int yhtid, int userid, string name, string phone, string company);
    [OperationContract] [return: XmlElement("getBrithContactResult")]
    DataSet getBrithContact(int yhtid, int userid, string name, string phone, string company, int days);
    [OperationContract] [return: XmlElement("AddContactResult")]
    int AddContact(int yhtid, int userid, string name, string sex, DateTime birthday, string mobile, string department, string officetel, string duty, string email, string address, string note, string qq, string msn, string hometel, string hobby, string industry);
    [OperationContract] [return: XmlElement("ModifyContactResult")]
    int ModifyContact(int contactid, string name, string sex, DateTime birthday, string mobile, string department, string officetel, string duty, string email, string address, string note, string qq, string msn, string hometel, string hobby, string industry);
    [OperationContract] [return: XmlElement("DelContactResult")]
    bool DelContact(string ids);
    [OperationContract] [return: XmlElement("importLXRResult")]
    int importLXR(Sheet ds, int yhtid, int userid);
    [OperationContract] [return: XmlElement("getAcountResult")]
    decimal getAcount(int yhtid);
    [OperationContract] [return: XmlElement("GetMobileInfoResult")]
    bool GetMobileInfo(string Mobile, out string Province, out string City, out string AreaCode, out string PostCode, out string Corp, out string Card);
    [OperationContract] [return: XmlElement("getCustomRecordResult")]
    DataSet getCustomRecord(string pagesize, string pageindex, string userid, int type, string caller, string callname, DateTime btime, DateTime etime, int yhtid);
    [OperationContract] [return: XmlElement("AddCustomRecordResult")]
    int AddCustomRecord(string caller, string callname, DateTime calltime, string question, string answer, int yhtid, string truename, int userid, string note, int type, int comuserid);
    [OperationContract] [return: XmlElement("ModifyCustomRecordResult")]
    int ModifyCustomRecord(int id, string caller, string callname, string question, string answer, int yhtid, string truename, int userid, DateTime calltime, string note, int type);
    [OperationContract] [return: XmlElement("DelCustomRecordResult")]
    int DelCustomRecord(string id);
    [OperationContract] [return: XmlElement("getDepartlistResult")]
    DataSet getDepartlist(int yhtid);
    [OperationContract] [return: XmlElement("getempBydepidResult")]
    DataSet getempBydepid(int yhtid, string depid);
}

public class TmServices : ITmServices
{
    readonly Store store;

    public TmServices(Store store)
    {
        this.store = store;
    }

    IEnumerable<DataRow> Rows(DataTable table) => table.Rows.Cast<DataRow>();

    public DataSet Login(string username, string password)
    {
        lock (store.Lock)
        {
            DataSet ds = Store.Answer(store.Members, Rows(store.Members).Where(r => (string)r["login"] == username && (string)r["password"] == password));
            ds.Tables[0].Columns.Remove("password");
            return ds;
        }
    }

    public string getPromission(int yhtid, int userid)
    {
        lock (store.Lock)
            return Rows(store.Members).Where(r => (int)r["tm_YhtId"] == yhtid && (int)r["tm_UserId"] == userid).Select(r => (string)r["permissions"]).FirstOrDefault() ?? "";
    }

    public DataSet getPhone(int yhtid, int comuserid)
    {
        lock (store.Lock)
        {
            DataSet ds = Store.Answer(store.Staff, Rows(store.Staff).Where(r => (int)r["tm_YhtId"] == yhtid && (int)r["tm_ComUserId"] == comuserid));
            ds.Tables[0].Columns.Remove("tm_KeyNum");
            return ds;
        }
    }

    public DataSet getPhoneAndKeyNum(int yhtid, int comuserid)
    {
        lock (store.Lock)
            return Store.Answer(store.Staff, Rows(store.Staff).Where(r => (int)r["tm_YhtId"] == yhtid && (int)r["tm_ComUserId"] == comuserid));
    }

    public DataSet getRepNumInfoByYht(int yhtid)
    {
        lock (store.Lock)
            return Store.Answer(store.Staff, Rows(store.Staff).Where(r => (int)r["tm_YhtId"] == yhtid));
    }

    /// <summary>
    /// The contacts of the company (userid 0: all of them, else those the seat added), each
    /// filter a part of the name, of any of the three numbers, or of the company.
    /// </summary>
    IEnumerable<DataRow> Contacts(int yhtid, int userid, string name, string phone, string company)
    {
        return Rows(store.Contacts).Where(r => (int)r["tm_YhtId"] == yhtid
            && (userid == 0 || (int)r["tm_UserId"] == userid)
            && ((string)r["tm_Name"]).Contains(name ?? "")
            && ((string)r["tm_Department"]).Contains(company ?? "")
            && new[] { "tm_Mobile", "tm_OfficeTel", "tm_HomeTel" }.Any(c => ((string)r[c]).Contains(phone ?? "")));
    }

    public DataSet getContact(int yhtid, int userid, string name, string phone, string company)
    {
        lock (store.Lock)
            return Store.Answer(store.Contacts, Contacts(yhtid, userid, name, phone, company));
    }

    /// <summary>The contacts whose birthday falls within the next days days, today included.</summary>
    public DataSet getBrithContact(int yhtid, int userid, string name, string phone, string company, int days)
    {
        lock (store.Lock)
            return Store.Answer(store.Contacts, Contacts(yhtid, userid, name, phone, company).Where(r => DaysToBirthday((DateTime)r["tm_Birthday"]) <= days));
    }

    static int DaysToBirthday(DateTime birthday)
    {
        DateTime today = DateTime.Today;
        DateTime next = new DateTime(today.Year, birthday.Month, Math.Min(birthday.Day, DateTime.DaysInMonth(today.Year, birthday.Month)));
        if (next < today) next = next.AddYears(1);
        return (next - today).Days;
    }

    public int AddContact(int yhtid, int userid, string name, string sex, DateTime birthday, string mobile, string department, string officetel, string duty, string email, string address, string note, string qq, string msn, string hometel, string hobby, string industry)
    {
        lock (store.Lock)
        {
            string trueName = Rows(store.Members).Where(r => (int)r["tm_UserId"] == userid).Select(r => (string)r["tm_TrueName"]).FirstOrDefault() ?? "";
            int id = Store.NextId(store.Contacts, "tm_ContactId");
            store.Contacts.Rows.Add(id, yhtid, userid, name, sex, birthday.Date, mobile, department, officetel, duty, email, address, note, trueName, qq, msn, hometel, hobby, industry);
            return id;
        }
    }

    public int ModifyContact(int contactid, string name, string sex, DateTime birthday, string mobile, string department, string officetel, string duty, string email, string address, string note, string qq, string msn, string hometel, string hobby, string industry)
    {
        lock (store.Lock)
        {
            DataRow r = Rows(store.Contacts).FirstOrDefault(c => (int)c["tm_ContactId"] == contactid);
            if (r == null) return 0;
            r.ItemArray = new object[] { contactid, r["tm_YhtId"], r["tm_UserId"], name, sex, birthday.Date, mobile, department, officetel, duty, email, address, note, r["tm_TrueName"], qq, msn, hometel, hobby, industry };
            return 1;
        }
    }

    /// <summary>ids is a comma-separated list; true when at least one contact was deleted.</summary>
    public bool DelContact(string ids)
    {
        lock (store.Lock)
        {
            HashSet<string> wanted = ids.Split(',').ToHashSet();
            DataRow[] gone = Rows(store.Contacts).Where(r => wanted.Contains(r["tm_ContactId"].ToString())).ToArray();
            foreach (DataRow r in gone) store.Contacts.Rows.Remove(r);
            return gone.Length > 0;
        }
    }

    /// <summary>
    /// Adds a contact per row of a sheet with the template's header row (a row without a name
    /// is skipped). 1 when any was added, 0 for a sheet of another shape or with no names.
    /// The sheet is read through Sheet: SoapCore hands a DataSet parameter over as null.
    /// </summary>
    public int importLXR(Sheet ds, int yhtid, int userid)
    {
        DataSet sheet = ds.Data;
        string[] head = { "联系人", "手机", "公司电话", "性别", "地址", "宅电", "Email", "QQ", "MSN", "生日", "公司名称", "行业", "职务", "爱好", "备注" };
        if (sheet.Tables.Count == 0 || head.Any(h => !sheet.Tables[0].Columns.Contains(h))) return 0;
        int added = 0;
        foreach (DataRow row in sheet.Tables[0].Rows)
        {
            string Cell(string h) => row[h].ToString().Trim();
            if (Cell("联系人") == "") continue;
            DateTime birthday;
            if (!DateTime.TryParse(Cell("生日"), out birthday)) birthday = new DateTime(1900, 1, 1);
            AddContact(yhtid, userid, Cell("联系人"), Cell("性别"), birthday, Cell("手机"), Cell("公司名称"), Cell("公司电话"), Cell("职务"), Cell("Email"), Cell("地址"), Cell("备注"), Cell("QQ"), Cell("MSN"), Cell("宅电"), Cell("爱好"), Cell("行业"));
            added++;
        }
        return added > 0 ? 1 : 0;
    }

    public decimal getAcount(int yhtid)
    {
        lock (store.Lock)
            return store.Balances.TryGetValue(yhtid, out decimal balance) ? balance : 0;
    }

    public bool GetMobileInfo(string Mobile, out string Province, out string City, out string AreaCode, out string PostCode, out string Corp, out string Card)
    {
        DataRow s;
        lock (store.Lock) s = store.Segment(Mobile);
        Province = s == null ? "" : (string)s["province"];
        City = s == null ? "" : (string)s["city"];
        AreaCode = s == null ? "" : (string)s["areaCode"];
        PostCode = s == null ? "" : (string)s["postCode"];
        Corp = s == null ? "" : (string)s["corp"];
        Card = s == null ? "" : (string)s["card"];
        return s != null;
    }

    /// <summary>
    /// The company's call records, newest first: type 0 is every type, userid "0" every seat,
    /// caller and callname match a part, and the dates count by day, both ends included.
    /// pageindex counts from 1.
    /// </summary>
    public DataSet getCustomRecord(string pagesize, string pageindex, string userid, int type, string caller, string callname, DateTime btime, DateTime etime, int yhtid)
    {
        int size = int.Parse(pagesize), page = int.Parse(pageindex);
        lock (store.Lock)
            return Store.Answer(store.Records, Rows(store.Records)
                .Where(r => (int)r["Tm_YhtId"] == yhtid
                    && (userid == "0" || r["Tm_UserId"].ToString() == userid)
                    && (type == 0 || (int)r["Tm_Type"] == type)
                    && ((string)r["Tm_Caller"]).Contains(caller ?? "")
                    && ((string)r["Tm_CallName"]).Contains(callname ?? "")
                    && ((DateTime)r["Tm_CallTime"]).Date >= btime.Date
                    && ((DateTime)r["Tm_CallTime"]).Date <= etime.Date)
                .OrderByDescending(r => (DateTime)r["Tm_CallTime"])
                .Skip((page - 1) * size).Take(size));
    }

    public int AddCustomRecord(string caller, string callname, DateTime calltime, string question, string answer, int yhtid, string truename, int userid, string note, int type, int comuserid)
    {
        lock (store.Lock)
        {
            int id = Store.NextId(store.Records, "Tm_RecordId");
            store.Records.Rows.Add(id, yhtid, userid, caller, callname, question, calltime, type, note);
            return id;
        }
    }

    public int ModifyCustomRecord(int id, string caller, string callname, string question, string answer, int yhtid, string truename, int userid, DateTime calltime, string note, int type)
    {
        lock (store.Lock)
        {
            DataRow r = Rows(store.Records).FirstOrDefault(c => (int)c["Tm_RecordId"] == id && (int)c["Tm_YhtId"] == yhtid);
            if (r == null) return 0;
            r.ItemArray = new object[] { id, yhtid, r["Tm_UserId"], caller, callname, question, calltime, type, note };
            return 1;
        }
    }

    public int DelCustomRecord(string id)
    {
        lock (store.Lock)
        {
            DataRow r = Rows(store.Records).FirstOrDefault(c => c["Tm_RecordId"].ToString() == id);
            if (r == null) return 0;
            store.Records.Rows.Remove(r);
            return 1;
        }
    }

    public DataSet getDepartlist(int yhtid)
    {
        lock (store.Lock)
            return Store.Answer(store.Departments, Rows(store.Departments).Where(r => (int)r["tm_yhtid"] == yhtid));
    }

    /// <summary>The staff of one department, each shown as "name(number)".</summary>
    public DataSet getempBydepid(int yhtid, string depid)
    {
        lock (store.Lock)
        {
            DataSet ds = Store.Answer(store.Staff, Rows(store.Staff).Where(r => (int)r["tm_YhtId"] == yhtid && r["tm_departid"].ToString() == depid));
            ds.Tables[0].Columns.Add("showstr", typeof(string));
            foreach (DataRow r in ds.Tables[0].Rows) r["showstr"] = r["tm_TrueName"] + "(" + r["tm_RepBingNum"] + ")";
            return ds;
        }
    }
}

/// <summary>A DataSet parameter as the client writes it: its schema, then its diffgram.</summary>
public class Sheet : IXmlSerializable
{
    public DataSet Data = new DataSet();

    public XmlSchema GetSchema() => null;

    public void ReadXml(XmlReader reader)
    {
        if (reader.IsEmptyElement) { reader.Read(); return; }
        reader.ReadStartElement();
        reader.MoveToContent();
        Data.ReadXmlSchema(reader);
        reader.MoveToContent();
        // Reading the diffgram also reads past the end of the parameter's element.
        Data.ReadXml(reader, XmlReadMode.DiffGram);
        if (reader.NodeType == XmlNodeType.EndElement) reader.ReadEndElement();
    }

    public void WriteXml(XmlWriter writer) => throw new NotSupportedException();
}

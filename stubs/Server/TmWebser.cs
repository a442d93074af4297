// Stand-in for mCallCenter's outside parties (see Program.cs): the tm_webser web service.
using System.Data;
using System.ServiceModel;
using System.Xml.Serialization;

namespace CallCenterStub;

/// <summary>The operations of the tm_webser web service that mCallCenter calls.</summary>
[ServiceContract(Namespace = "http://callservice.example/")]
public interface ITmWebser
{
    [OperationContract] [return: XmlElement("GetMobileAreaCodeResult")]
    string GetMobileAreaCode(string Mobile);
    [OperationContract] [return: XmlElement("TM_CheckFunInNumByYhtidResult")]
    string TM_CheckFunInNumByYhtid(string comuserid, string yhtid, string func);
}

public class TmWebser : ITmWebser
{
    readonly Store store;

    public TmWebser(Store store)
    {
        this.store = store;
    }

    /// <summary>
    /// A mobile number's area code from its segment; a fixed line's from the area codes the
    /// segments know ("3915550001" gives 0391). Empty when neither is known.
    /// </summary>
    public string GetMobileAreaCode(string Mobile)
    {
        lock (store.Lock)
        {
            DataRow segment = store.Segment(Mobile);
            if (segment != null) return (string)segment["areaCode"];
            string digits = (Mobile ?? "").TrimStart('0');
            return store.Segments.Rows.Cast<DataRow>().Select(r => (string)r["areaCode"])
                .FirstOrDefault(code => digits.Length > 7 && digits.StartsWith(code.TrimStart('0'))) ?? "";
        }
    }

    /// <summary>The company's count of each comma-separated function, in the same order.</summary>
    public string TM_CheckFunInNumByYhtid(string comuserid, string yhtid, string func)
    {
        lock (store.Lock)
        {
            store.SeatCounts.TryGetValue(int.Parse(yhtid), out Dictionary<string, int> counts);
            return string.Join(",", func.Split(',').Select(f => counts != null && counts.TryGetValue(f, out int n) ? n : 0));
        }
    }
}

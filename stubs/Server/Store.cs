// Stand-in for mCallCenter's outside parties (see Program.cs): its state, seeded from seed.json.
using System.Data;
using System.Globalization;
using System.Text.Json;

namespace CallCenterStub;

/// <summary>
/// The stand-in's state, in memory, seeded from seed.json: one DataTable a kind, so every answer
/// is a filtered copy of real rows and every insert, update and delete changes them.
/// </summary>
public class Store
{
    static readonly string[] DateColumns = { "tm_Birthday", "Tm_CallTime" };

    public readonly object Lock = new();
    public DataTable Members, Departments, Staff, Contacts, Records, Segments;
    public Dictionary<int, decimal> Balances = new();
    public Dictionary<int, Dictionary<string, int>> SeatCounts = new();

    public Store(string seedFile)
    {
        using JsonDocument doc = JsonDocument.Parse(File.ReadAllText(seedFile));
        JsonElement root = doc.RootElement;
        Members = Table(root, "members");
        Departments = Table(root, "departments");
        Staff = Table(root, "staff");
        Contacts = Table(root, "contacts");
        Records = Table(root, "records");
        Segments = Table(root, "segments");
        foreach (JsonProperty p in root.GetProperty("balances").EnumerateObject())
            Balances[int.Parse(p.Name)] = p.Value.GetDecimal();
        foreach (JsonProperty p in root.GetProperty("seatCounts").EnumerateObject())
            SeatCounts[int.Parse(p.Name)] = p.Value.EnumerateObject().ToDictionary(f => f.Name, f => f.Value.GetInt32());
    }

    /// <summary>
    /// Builds a table from an array of objects; numbers become int columns, and the date columns
    /// take an ISO date or "+N"/"-N" days from today.
    /// </summary>
    static DataTable Table(JsonElement root, string name)
    {
        DataTable table = new DataTable(name);
        foreach (JsonElement item in root.GetProperty(name).EnumerateArray())
        {
            DataRow row = table.NewRow();
            foreach (JsonProperty p in item.EnumerateObject())
            {
                if (!table.Columns.Contains(p.Name))
                {
                    Type type = DateColumns.Contains(p.Name) ? typeof(DateTime)
                        : p.Value.ValueKind == JsonValueKind.Number ? typeof(int) : typeof(string);
                    table.Columns.Add(p.Name, type);
                }
                row[p.Name] = DateColumns.Contains(p.Name) ? (object)ParseDate(p.Value.GetString())
                    : p.Value.ValueKind == JsonValueKind.Number ? p.Value.GetInt32() : p.Value.GetString();
            }
            table.Rows.Add(row);
        }
        return table;
    }

    static DateTime ParseDate(string text)
    {
        if (text.StartsWith('+') || text.StartsWith('-'))
            return DateTime.Today.AddDays(int.Parse(text)).AddHours(9);
        return DateTime.Parse(text, CultureInfo.InvariantCulture);
    }

    /// <summary>A DataSet holding a copy of the given rows, with the table's columns.</summary>
    public static DataSet Answer(DataTable table, IEnumerable<DataRow> rows)
    {
        DataTable copy = table.Clone();
        foreach (DataRow row in rows) copy.ImportRow(row);
        DataSet ds = new DataSet("ds");
        ds.Tables.Add(copy);
        return ds;
    }

    public static int NextId(DataTable table, string column)
    {
        return table.Rows.Count == 0 ? 1 : table.Rows.Cast<DataRow>().Max(r => (int)r[column]) + 1;
    }

    /// <summary>The number segment of a mobile number, by its first seven digits.</summary>
    public DataRow Segment(string number)
    {
        string digits = (number ?? "").TrimStart('0');
        if (digits.Length < 7) return null;
        return Segments.Rows.Cast<DataRow>().FirstOrDefault(r => (string)r["prefix"] == digits.Substring(0, 7));
    }
}

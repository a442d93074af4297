// Stand-in for Excel automation (Microsoft.Office.Interop.Excel), which needs the Excel program
// and is not to be had here. It holds only the members the two exports of mCallCenter use.
// A workbook keeps the cells it is given; SaveCopyAs writes them to the file as tab-separated
// text, one line a row, so an export can be read back.
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        private readonly Workbooks workbooks = new Workbooks();

        public bool Visible { get; set; }
        public bool DisplayAlerts { get; set; }
        public bool AlertBeforeOverwriting { get; set; }

        public Workbooks Workbooks
        {
            get { return workbooks; }
        }

        public void Quit()
        {
            workbooks.Close();
        }
    }

    public class ApplicationClass : Application
    {
    }

    public class Workbooks
    {
        private readonly List<Workbook> open = new List<Workbook>();

        public Workbook Add(object template)
        {
            Workbook book = new Workbook();
            open.Add(book);
            return book;
        }

        public void Close()
        {
            open.Clear();
        }
    }

    public class _Workbook
    {
        private readonly Sheets sheets = new Sheets();

        public Sheets Sheets
        {
            get { return sheets; }
        }

        public Sheets Worksheets
        {
            get { return sheets; }
        }

        public void SaveCopyAs(object Filename)
        {
            StringBuilder text = new StringBuilder();
            Range cells = ((Worksheet)sheets.get_Item(1)).Cells;
            for (int row = 1; row <= cells.Rows; row++)
            {
                for (int col = 1; col <= cells.Columns; col++)
                {
                    if (col > 1) text.Append('\t');
                    text.Append(cells[row, col]);
                }
                text.Append("\r\n");
            }
            File.WriteAllText(Filename.ToString(), text.ToString(), Encoding.UTF8);
        }
    }

    public class Workbook : _Workbook
    {
    }

    public class Sheets
    {
        private readonly List<Worksheet> items = new List<Worksheet> { new Worksheet() };

        /// <summary>Sheets are numbered from 1, as in Excel.</summary>
        public object get_Item(object Index)
        {
            return items[(int)Index - 1];
        }
    }

    public class _Worksheet
    {
        private readonly Range cells = new Range();

        public Range Cells
        {
            get { return cells; }
        }
    }

    public class Worksheet : _Worksheet
    {
    }

    public class Range
    {
        private readonly Dictionary<long, object> values = new Dictionary<long, object>();

        public int Rows { get; private set; }
        public int Columns { get; private set; }

        /// <summary>
        /// Cells are numbered from 1. A text that starts with an apostrophe is kept as text
        /// without the apostrophe, as Excel does.
        /// </summary>
        public object this[object row, object col]
        {
            get
            {
                object value;
                return values.TryGetValue(Key(row, col), out value) ? value : null;
            }
            set
            {
                string text = value as string;
                if (text != null && text.StartsWith("'")) value = text.Substring(1);
                values[Key(row, col)] = value;
                if ((int)row > Rows) Rows = (int)row;
                if ((int)col > Columns) Columns = (int)col;
            }
        }

        private static long Key(object row, object col)
        {
            return ((long)(int)row << 32) | (uint)(int)col;
        }
    }
}

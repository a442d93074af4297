/*
 * Answers simple questions about phone numbers and holds process-wide shared state. The binding
 * check scans a table of bound numbers fetched on every call. The region check asks a lookup web
 * service for the number's city. The contact search walks the first table of the shared LxrInfo
 * DataSet, so that set must be filled before a search. The static fields are read and written by
 * other code and start at fixed defaults.
 */
using System;
using System.Linq;
using System.Data;
using System.Text.RegularExpressions;

using mCallCenter.WebR;

namespace mCallCenter.Comm
{
    public static class ComData
    {
        /// <summary>
        ///是否员工已经绑定过号码
        /// </summary>
        /// <param name="phone"></param> 
        public static bool isEmpBind(string phone)
        {
            // Stays false when the table has no rows or none match.
            bool r = false;
            DataSet dsAll = sys.GetBindPhones();
            DataTable dt = dsAll.Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++) {
                // Both sides lose leading zeros before comparing, so a stored "0371123" matches
                // "371123" or "00371123"; only the stored value is then trimmed of whitespace.
                if (dt.Rows[i]["tm_RepBingNum"].ToString().TrimStart('0').Trim().Equals(phone.TrimStart('0'))) {
                    r = true; break; 
                }
            }
            return r;
        }

        /// <summary>
        /// 是否对方号码是河南号码
        /// </summary>
        /// <param name="phone"></param>
        /// <returns></returns>
        public static bool isPrefBind(string phone)
        {
            // Any exception, such as the service call throwing or city coming back null, gives
            // false.
            try
            {
                string isp, city, prf, type, statu, firm;
                TmServices ws = new TmServices();
                ws.GetMobileInfo(phone, out city, out isp, out prf, out type, out statu, out firm);
                // This is a substring test on the city text, so any city value that contains the
                // province name counts as a match.
                if (city.Contains("河南")) { return true; }
                return false;
            }
            catch(Exception) { return false; }
        }
        /// <summary>
        /// The row of LxrInfo whose mobile, office or home number is num, as given or with leading
        /// zeros stripped, so "0755123" also matches a stored "755123". The last match wins; -1
        /// when none matches.
        /// </summary>
        public static int FindLxr(string num)
        {
            int index = -1;
            if (LxrInfo.Tables.Count > 0)
            {
                DataRowCollection rows = LxrInfo.Tables[0].Rows;
                for (int i = 0; i < rows.Count; i++)
                {
                    // Cells are compared with object Equals, so a DBNull or non-string cell never
                    // matches.
                    if (rows[i]["tm_Mobile"].Equals(num) ||
                        rows[i]["tm_Mobile"].Equals(num.TrimStart('0')) ||
                        rows[i]["tm_OfficeTel"].Equals(num) ||
                        rows[i]["tm_OfficeTel"].Equals(num.TrimStart('0')) ||
                        rows[i]["tm_HomeTel"].Equals(num) ||
                        rows[i]["tm_HomeTel"].Equals(num.TrimStart('0')))
                    {
                        index = i;
                    }
                }
            }
            return index;
        }

        public static bool IsMobilePhone(string input)
        {
            // Needs exactly 11 digits, 13 to 19 first, e.g. 13812345678 or 17712345678 matches.
            Regex retel = new Regex("^(1[3-9][0-9])\\d{8}$");
            return retel.IsMatch(input);
        }
       
        /// <summary>
        /// Static fields keep one copy per application domain, shared by all callers, with no
        /// locking around reads or writes.
        /// </summary>
        public static DataSet phoneSt = new DataSet();
        public static DataSet phoneFZSt = new DataSet();
        public static DataSet LxrInfo = new DataSet();
        public static int IsMorA = -1;
        public static int addld = -1;
        public static int LxrIndex = 0;
        public static int IsRef = 0;

        public static int isRefPh = 0;
        public static int fjNum = 0;
        public static int ptSeatNum = 0;
        public static int zzSeatNum = 0;
        public static int totalNum = 0;
        public static decimal balance=0;
    }
}

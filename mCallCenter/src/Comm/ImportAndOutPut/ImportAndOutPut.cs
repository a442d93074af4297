/*
 * Moves contact data between DataTables and Excel workbooks through OLE DB, treating a worksheet
 * as a table. The export methods open a connection built by GetConnectionString and send CREATE
 * TABLE text from GetCreateTableSql. When that create fails and overWrite is set, they drop the
 * table and create it again before going on; without overWrite the error is rethrown.
 * ExportToExcel then inserts one parameterised row per DataRow, while ExportToModule and
 * ExportToModuleDX only lay out templates. The import methods read Sheet1 back, either into a
 * DataSet or into an XML string and a contact list.
 */
using System;
using System.Data;
using System.Data.OleDb;
namespace mCallCenter.Comm.ImportAndOutPut
{
    /// <summary>
    /// Holds only static helpers and keeps no state between calls; each method opens and closes its
    /// own connection.
    /// </summary>
    class ImportAndOutPut
    {
        /// <summary>
        /// Writes every row of dataTable into a new sheet named tableName and returns the row count
        /// the inserts report. dataTable must hold all fifteen source columns read below, or the
        /// row indexer throws; rows inserted before such a failure stay in the file.
        /// </summary>
        public static int ExportToExcel(DataTable dataTable, string destFileName, string tableName, bool overWrite)
        {
            string fields = "";
            string values = "";
            // Sheet headers. Their order must match the order of the AddValue calls below, because
            // OLE DB binds '?' parameters by position, not by name.
            string[] headTrue = { "联系人", "手机", "公司电话", "性别", "地址", "宅电", "Email", "QQ", "MSN", "生日", "公司名称", "行业", "职务", "爱好", "备注" };
            for (int i = 0; i < headTrue.Length; i++)
            {
                fields += "[" + headTrue[i] + "],";
            }
            // Gives a list like [a],[b],...,[o]; it is split on commas again for CREATE TABLE and
            // used whole as the column list of each INSERT.
            fields = fields.TrimEnd(',');
            OleDbConnection objConn = new OleDbConnection();
            objConn.ConnectionString = GetConnectionString(destFileName);
            OleDbCommand objCmd = new OleDbCommand();
            objCmd.Connection = objConn;
            objCmd.CommandType = CommandType.Text;
            try
            {
                objConn.Open();
            }
            catch
            {
                // Any failure to open, such as a bad path, is replaced by one fixed message, so
                // the underlying cause is not passed on.
                throw (new Exception("目标文件路径错误。"));
            }
            try
            {
                objCmd.CommandText = GetCreateTableSql("[" + tableName + "]", fields.Split(','));
                //建立Excel表格
                objCmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                // Creating fails when the sheet already exists, among other causes. Only with
                // overWrite is the table dropped and re-created; an error there closes the
                // connection and propagates.
                if (overWrite)
                {
                    try
                    {
                        objCmd.CommandText = "DROP TABLE [" + tableName + "]";
                        //已经存在该表则删除它
                        objCmd.ExecuteNonQuery();
                        objCmd.CommandText = GetCreateTableSql("[" + tableName + "]", fields.Split(','));
                        objCmd.ExecuteNonQuery();
                    }
                    catch (Exception e)
                    {
                        objConn.Close();
                        throw e;
                    }
                }
                else 
                {
                    objConn.Close();
                    throw ex;
                }
            }

            try
            {
                int insertCount = 0;
                // An empty DataTable leaves a sheet with headers only, and the method returns 0.
                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    // values holds only the '?,' placeholders, one per field; the data itself
                    // travels in the parameters.
                    values = "";
                    // The same command is reused for every row, so last row's parameters must be
                    // cleared before this row's are added. The contact's fields go in the order of
                    // headTrue.
                    objCmd.Parameters.Clear();
                    values += AddValue(objCmd, dataTable.Rows[i]["tm_Name"]);
                    values += AddValue(objCmd, dataTable.Rows[i]["tm_Mobile"]);
                    values += AddValue(objCmd, dataTable.Rows[i]["tm_OfficeTel"]);
                    values += AddValue(objCmd, dataTable.Rows[i]["tm_Sex"]);
                    values += AddValue(objCmd, dataTable.Rows[i]["tm_HomeAddress"]);
                    values += AddValue(objCmd, dataTable.Rows[i]["tm_HomeTel"]);
                    values += AddValue(objCmd, dataTable.Rows[i]["tm_Email"]);
                    values += AddValue(objCmd, dataTable.Rows[i]["tm_QQ"]);
                    values += AddValue(objCmd, dataTable.Rows[i]["tm_Msn"]);
                    values += AddValue(objCmd, dataTable.Rows[i]["tm_Birthday"]);
                    values += AddValue(objCmd, dataTable.Rows[i]["tm_Department"]);
                    values += AddValue(objCmd, dataTable.Rows[i]["Industry"]);
                    values += AddValue(objCmd, dataTable.Rows[i]["tm_Duty"]);
                    values += AddValue(objCmd, dataTable.Rows[i]["Tm_Hobby"]);
                    values += AddValue(objCmd, dataTable.Rows[i]["Tm_Note"]);

                    // Removes the trailing comma, so fifteen AddValue calls give fifteen
                    // comma-separated '?' matching the fifteen headers in fields.
                    values = values.TrimEnd(',');
                    string insertSql = "INSERT INTO [" + tableName + "](" + fields + ") VALUES(" + values + ")";
                    objCmd.CommandText = insertSql;
                    // ExecuteNonQuery returns the rows affected, normally 1 per insert, so
                    // insertCount ends equal to the rows written.
                    insertCount += objCmd.ExecuteNonQuery();
                }
                objConn.Close();
                return insertCount;
            }
            catch (Exception e)
            {
                // Any row failure closes the connection and rethrows; rows already inserted are
                // not removed.
                objConn.Close();
                throw e;
            }

        }

        /// <summary>
        /// Adds the trimmed text of value as the next positional parameter and returns its
        /// placeholder. A DBNull cell becomes an empty string through ToString.
        /// </summary>
        private static string AddValue(OleDbCommand cmd, object value)
        {
            cmd.Parameters.AddWithValue("?", value.ToString().Trim());
            return "?,";
        }

        /// <summary>
        /// 创建自定义模块
        /// </summary>
        /// <param name="destFileName">excel文件名</param>
        public static int ExportToModule(string destFileName, string tableName, bool overWrite)
        {
            // Lays out the same fifteen-column sheet as ExportToExcel, then writes one row whose
            // first column holds a fixed notice. It returns 1 whenever no exception escapes.
            string fields = "";
            string[] headTrue = { "联系人", "手机", "公司电话", "性别", "地址", "宅电", "Email", "QQ", "MSN", "生日", "公司名称", "行业", "职务", "爱好", "备注" };
            for (int i = 0; i < headTrue.Length; i++)
            {
                fields += "[" + headTrue[i] + "],";
            }
            fields = fields.TrimEnd(',');
            OleDbConnection objConn = new OleDbConnection();
            objConn.ConnectionString = GetConnectionString(destFileName);
            OleDbCommand objCmd = new OleDbCommand();
            objCmd.Connection = objConn;
            objCmd.CommandType = CommandType.Text;

            try
            {
                objConn.Open();
            }
            catch
            {
                throw (new Exception("目标文件路径错误。"));
            }
            try
            {
                objCmd.CommandText = GetCreateTableSql("[" + tableName + "]", fields.Split(','));
                //建立Excel表格
                objCmd.ExecuteNonQuery();
                // Only the first column is named, so every other column of this row stays empty.
                string insertSql = "INSERT INTO [" + tableName + "]( [联系人] ) VALUES('请慎重填写自定义数据，确保所填写的自定义数据在您软件中存在，否则导入的数据可能出错！')";
                objCmd.CommandText = insertSql;
                objCmd.ExecuteNonQuery();
                objConn.Close();
            }
            catch (Exception ex)
            {
                // Any failure in the try block, including the notice insert, lands here, so with
                // overWrite the sheet is dropped and rebuilt from scratch.
                if (overWrite)
                {
                    try
                    {
                        objCmd.CommandText = "DROP TABLE [" + tableName + "]";
                        //已经存在该表则删除它
                        objCmd.ExecuteNonQuery();
                        objCmd.CommandText = GetCreateTableSql("[" + tableName + "]", fields.Split(','));
                        objCmd.ExecuteNonQuery();
                        string insertSql = "INSERT INTO [" + tableName + "]([联系人] ) VALUES('请慎重填写自定义数据，确保所填写的自定义数据在您软件中存在，否则导入的数据可能出错！')";
                        objCmd.CommandText = insertSql;
                        objCmd.ExecuteNonQuery();
                        objConn.Close();
                    }
                    catch (Exception e)
                    {
                        objConn.Close();
                        throw e;
                    }
                }
                else
                {
                    objConn.Close();
                    throw ex;
                }
            }
            return 1;
        }

        /// <summary>
        /// Reads Sheet1 of an Excel 12.0 Xml workbook into a DataSet through the ACE provider;
        /// HDR=YES makes the first row the column names. Any failure, from a missing file to a
        /// missing Sheet1, yields null instead of an exception, so callers must check for null.
        /// </summary>
        public static DataSet ImportFromExcel(string FileName)
        {
            try
            {
                string strConn = "Provider=Microsoft.ACE.OLEDB.12.0;data source=" + FileName + ";Extended Properties='Excel 12.0 Xml;HDR=YES'";

               string strExcel="SELECT * FROM [Sheet1$]";
      
               OleDbDataAdapter myAdapter=new OleDbDataAdapter(strExcel,strConn);
               DataSet myDataSet=new DataSet();
               // Fill opens and closes the connection itself, so no explicit Open or Close is
               // needed here.
               myAdapter.Fill(myDataSet); 
               return myDataSet;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Same steps and same result as ImportFromExcel.
        /// </summary>
        public static DataSet ImportFromExcel2(string FileName)
        {
            try
            {
                string strConn = "Provider=Microsoft.ACE.OLEDB.12.0;data source=" + FileName + ";Extended Properties='Excel 12.0 Xml;HDR=YES'";

                string strExcel="SELECT * FROM [Sheet1$]";
      
               OleDbDataAdapter myAdapter=new OleDbDataAdapter(strExcel,strConn);
               DataSet myDataSet=new DataSet();
               myAdapter.Fill(myDataSet); 
               return myDataSet;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Reads a two-column sheet, mobile then name, into two strings: an XML contact list in
        /// result[0] and a name&lt;mobile&gt;, list in result[1]. Rows whose first cell is blank
        /// are skipped. If opening or reading fails, both entries stay null.
        /// </summary>
        public static string[] ImportFromExcelDX(string FileName)
        {
            string[] result = new string[2];
            string allCon="<AllContent>";
            string contact="";
            OleDbConnection objConn = new OleDbConnection();
            try
            {
                objConn.ConnectionString = GetConnectionString(FileName);
                OleDbCommand objCmd = new OleDbCommand();
                objCmd.Connection = objConn;
                // GetConnectionString sets no HDR option, so whether the first row counts as data
                // follows the provider's default.
                objCmd.CommandText = "select * from [sheet1$]";
                //读Excel的数据到执行语句中
                objConn.Open();
                OleDbDataReader odrDataReader = objCmd.ExecuteReader();
                // Only a sheet of exactly two columns is read; any other width gives
                // <AllContent></AllContent> and an empty contact string.
                if (odrDataReader.FieldCount == 2)
                {
                    while (odrDataReader.Read())
                    {
                        if (odrDataReader[0].ToString().Trim() != "")
                        {
                            string con = "";
                            // For a row 123 | A this adds
                            // <Content><tmMobile>123</tmMobile><tmUserName>A</tmUserName></Content>,
                            // and contact gains A<123>, so every entry ends in a comma. Cell text
                            // is inserted as it stands.
                            con += "<Content><tmMobile>" + odrDataReader[0].ToString().Trim() + "</tmMobile>";
                            con += "<tmUserName>" + odrDataReader[1].ToString().Trim() + "</tmUserName></Content>";

                            contact=contact+odrDataReader[1].ToString().Trim()+"<" + odrDataReader[0].ToString().Trim() + ">,";
                            allCon += con;
                        }
                    }
                    allCon += "</AllContent>";

                    result[0] = allCon;
                    result[1] = contact;
                }
                else 
                {
                    allCon += "</AllContent>";

                    result[0] = allCon;
                    result[1] = contact.TrimEnd('@');
                }

                objConn.Close();
            }
            catch (Exception)
            {
                // The error is swallowed; result is still returned, with null entries if the read
                // never finished.
                objConn.Close();
            }
            return result;
        }

        /// <summary>
        /// 创建自定义模块
        /// </summary>
        /// <param name="destFileName">excel文件名</param>
        public static int ExportToModuleDX(string destFileName, string tableName, bool overWrite)
        {
            // Builds a header-only sheet with mobile then contact columns, the order in which
            // ImportFromExcelDX reads them. It returns 1 whenever no exception escapes.
            string fields = "";
            string[] headModule = { "手机号码", "联系人" };
            for (int i = 0; i < headModule.Length; i++)
            {
                fields += "[" + headModule[i] + "],";
            }
            fields = fields.TrimEnd(',');
            OleDbConnection objConn = new OleDbConnection();
            objConn.ConnectionString = GetConnectionString(destFileName);
            OleDbCommand objCmd = new OleDbCommand();
            objCmd.Connection = objConn;
            objCmd.CommandType = CommandType.Text;

            try
            {
                objConn.Open();
            }
            catch
            {
                throw (new Exception("目标文件路径错误。"));
            }
            try
            {
                objCmd.CommandText = GetCreateTableSql("[" + tableName + "]", fields.Split(','));
                //建立Excel表格
                objCmd.ExecuteNonQuery();
                objConn.Close();
            }
            catch (Exception ex)
            {
                if (overWrite)
                {
                    try
                    {
                        objCmd.CommandText = "DROP TABLE [" + tableName + "]";
                        //已经存在该表则删除它
                        objCmd.ExecuteNonQuery();
                        objCmd.CommandText = GetCreateTableSql("[" + tableName + "]", fields.Split(','));
                        objCmd.ExecuteNonQuery();

                        objConn.Close();
                    }
                    catch (Exception e)
                    {
                        objConn.Close();
                        throw e;
                    }
                }
                else
                {
                    objConn.Close();
                    throw ex;
                }
            }
            return 1;
        }

        /// <summary>
        /// Jet 4.0 with Excel 8.0 targets the .xls format. All three exports and ImportFromExcelDX
        /// use it, while ImportFromExcel and ImportFromExcel2 use ACE.
        /// </summary>
        private static string GetConnectionString(string fullPath)
        {
            string connString = "Provider=Microsoft.JET.OLEDB.4.0;Extended Properties=Excel 8.0;data source=" + fullPath;
            return connString;
        }

        /// <summary>
        /// Declares every column VARCHAR(200). For tableName [T] and fields [A],[B] the result is
        /// CREATE TABLE [T]([A] VARCHAR(200),[B] VARCHAR(200)). Names are used as given, so callers
        /// pass them already bracketed.
        /// </summary>
        private static string GetCreateTableSql(string tableName, string[] fields)
        {
            string createTableSql = "CREATE TABLE " + tableName + "(";
            for (int i = 0; i < fields.Length; i++)
            {
                createTableSql += fields[i] + " VARCHAR(200),";
            }
            createTableSql = createTableSql.TrimEnd(',') + ")";
            return createTableSql;
        }
    }
}

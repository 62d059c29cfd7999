/*
 * Keeps one SQLite database file in a folder under the user's application-data directory, with
 * subfolders for manufacturer, application name and version. The init method builds that path,
 * creates the folder, makes it the process's current directory, creates the file if it is missing
 * and builds the connection. Every query and command shares the one connection in sqlConn. Each
 * call opens that connection before its statement and closes it afterwards, so calls must not
 * overlap. Insert and update pass their values as numbered parameters. Table names and where
 * clauses are joined into the SQL text exactly as given.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Linq;

namespace S3SQLLayer
{
    public class SQLiteHandler
    {
        /// <summary>
        /// This is null until createDatabase runs, so an object made with the parameterless
        /// constructor needs init before any query.
        /// </summary>
        public SQLiteConnection sqlConn;
        public string sAppDataDir = "";
        /// <summary>
        /// The setManufacturer method stores this name with a directory separator on the end.
        /// </summary>
        public string sManufacturer = "";
        public string sAppName = "";
        public string sVersion = "";
        public string sDBFileName = "";
        public string sDBFullPath = "";
        public string sDataSource = "";
        public SQLiteHandler()
        {

        }

        public SQLiteHandler(string sDataFile, string sManufacturerName, string sApplicationName, string sVersion)
        {
            init(sDataFile, sManufacturerName, sApplicationName, sVersion);
        }

        /// <summary>
        /// The order matters. setDBFullPath and checkDir read the name, manufacturer, version and
        /// file-name fields, so the setters must run first. setDataSource reads sDBFullPath, and
        /// createDatabase reads the data source.
        /// </summary>
        public void init(string sDataFile, string sManufacturerName, string sApplicationName,string sVersion)
        {
            setAppName(sApplicationName);
            setManufacturer(sManufacturerName);
            setDBFileName(sDataFile);
            setVersion(sVersion);
            setDBFullPath();
            checkDir();
            moveToWorkdir();
            setDataSource();
            createDatabase();

        }

        public void createDatabase()
        {
            // The file is created only when it is missing, so an existing database keeps its data.
            // The connection is built here but not opened.
            if (!isDatabaseFileExists()) System.Data.SQLite.SQLiteConnection.CreateFile(getDBFullPath());
            sqlConn = new SQLiteConnection(getDataSource());
        }

        /// <summary>
        /// This returns one Hashtable per row, keyed by column name. A failure in Fill still closes
        /// the connection, because of the finally block, and the exception passes to the caller.
        /// </summary>
        public List<Hashtable> SQLselect(string sSelectSQL)
        {
            int iRows = 0;
            List<string> lfields = new List<string>();
            List<Hashtable> lhtResults = new List<Hashtable>();

            DataTable dt = new DataTable();
            sqlConn.Open();
            SQLiteDataAdapter da = new SQLiteDataAdapter(sSelectSQL, sqlConn);
            try
            {
                da.Fill(dt);
            }
            finally
            {
                sqlConn.Close();
            }
            iRows = dt.Rows.Count;
            // When there are no rows, this returns null rather than an empty list, so callers must
            // check for null.
            if (iRows < 1) return null;
            foreach (DataColumn dc in dt.Columns)
            {
                lfields.Add(dc.ColumnName);
            }

            foreach (DataRow dr in dt.Rows)
            {
                Hashtable htTemp = new Hashtable();
                var aValues =dr.ItemArray;
                // Values are read by position, since ItemArray follows the same column order as
                // dt.Columns. If the select returns two columns with the same name, Hashtable.Add
                // throws.
                for (int i = 0; i < lfields.Count; i++)
                {
                    htTemp.Add(lfields[i], aValues[i]);
                }

                lhtResults.Add(htTemp);
            }
            return lhtResults;
        }

        public long SQLSelectCount(string sTableName)
        {
            return SQLSelectCount(sTableName, "");
        }

        /// <summary>
        /// An empty sWhere means no filter. Otherwise sWhere follows the WHERE keyword, so it holds
        /// only the condition. Any exception from the count, such as an unknown table, returns -1
        /// instead of being thrown.
        /// </summary>
        public long SQLSelectCount(string sTableName, string sWhere)
        {
            long lRes = -1;
            string sql = "SELECT count(*) FROM " + sTableName;
            if (sWhere != "") sql += " WHERE " + sWhere;
            sqlConn.Open();
            SQLiteCommand cmd = new SQLiteCommand(sql, sqlConn);
            try
            {
                // SQLite returns count(*) as a 64-bit integer, which is why it is cast to long.
                lRes = (long)cmd.ExecuteScalar();
            }
            catch (Exception)
            {
                return -1;
            }
            finally
            {
                sqlConn.Close();
            }
            return lRes;
        }

        public string SQLInsert(string sTableName, Hashtable htParams, bool isDebug = false)
        {
            string sql = "";
            string sFields = "";
            string sValues = "";
            List<SQLiteParameter> lParams = new List<SQLiteParameter>();
            foreach (DictionaryEntry item in htParams)
            {
                object oKey = item.Key;
                object oVal = item.Value;
                sFields += oKey?.ToString() + ",";
                sValues += addParameter(lParams, oVal) + ",";
            }
            // This removes the trailing comma. For example, "a,b," becomes "a,b,,", and replacing
            // ",," gives "a,b".
            sFields += ",";
            sFields = sFields.Replace(",,", "");
            sFields = "(" + sFields + ")";
            sValues += ",";
            sValues = sValues.Replace(",,", "");
            sValues = "(" + sValues + ")";
            sql = "insert into " + sTableName + " " + sFields + " values " + sValues;
            if (isDebug) return sql;
            SQLCommand(sql, lParams.ToArray());
            return "";
        }


        /// <summary>
        /// sWhere is added after a space exactly as given, so it must include the WHERE keyword
        /// itself. An empty sWhere updates every row.
        /// </summary>
        public void SQLUpdate(string sTableName, string sWhere, Hashtable htParams)
        {
            string sql = "update " + sTableName + " set ";
            List<SQLiteParameter> lParams = new List<SQLiteParameter>();
            foreach (DictionaryEntry item in htParams)
            {
                object oKey = item.Key;
                object oVal = item.Value;
                sql += oKey.ToString() + "=";
                sql += addParameter(lParams, oVal);
                sql += ",";
            }
            // This removes the comma left after the last assignment.
            sql = sql.Substring(0, sql.Length - 1);
            sql += " " + sWhere;
            SQLCommand( sql, lParams.ToArray());

        }

        public void SQLTruncateTable(string sTableName)
        {
            // The rows are deleted first. The vacuum then runs as a separate statement and
            // reclaims the freed file space.
            SQLCommand("delete from " + sTableName);
            SQLCommand("vacuum");
        }



        /// <summary>
        /// Adds the value as the next parameter and returns its name. A bool is stored as 0 or 1,
        /// null as NULL.
        /// </summary>
        private string addParameter(List<SQLiteParameter> lParams, object oVal)
        {
            // Names come from the list's current size, so each parameter in a statement gets its
            // own name: the first is @p0, the second @p1.
            string sName = "@p" + lParams.Count;
            if (oVal is bool) oVal = (bool)oVal ? 1 : 0;
            lParams.Add(new SQLiteParameter(sName, oVal ?? DBNull.Value));
            return sName;
        }

        /// <summary>
        /// A failing statement throws its SQLiteException to the caller.
        /// </summary>
        public bool SQLCommand(string sCommand, params SQLiteParameter[] aParams)
        {
            // The method returns true whenever it returns normally, so the value carries no
            // status. Failures arrive only as exceptions.
            sqlConn.Open();
            SQLiteCommand cmd = new SQLiteCommand(sCommand, sqlConn);
            cmd.Parameters.AddRange(aParams);
            try
            {
                cmd.ExecuteNonQuery();
            }
            finally
            {
                sqlConn.Close();
            }
            return true;
        }

        /// <summary>
        /// This returns null when the table does not exist. "limit 1" is enough, because the reader
        /// gives the column names even when the table has no rows.
        /// </summary>
        public List<string> getTableFields(string sTableName)
        {
            string sql = "select * from " + sTableName + " limit 1";
            // isTableExists opens and closes the shared connection itself, so it must finish
            // before the Open below.
            if (!isTableExists(sTableName)) return null;
            sqlConn.Open();
            SQLiteCommand cmd = new SQLiteCommand(sql, sqlConn);
            SQLiteDataReader reader = cmd.ExecuteReader();

            List<string> outList = new List<string>();
            for (int i = 0; i < reader.FieldCount; i++)
            {
                outList.Add(reader.GetName(i));
            }
            reader.Close();
            sqlConn.Close();
            return outList;
        }

        public bool isTableExists(string sTableName)
        {
            long lRes = 0;
            // The name is compared as a quoted literal, with single quotes doubled so a name that
            // contains an apostrophe still matches.
            string sql = "SELECT count(*) FROM sqlite_master WHERE type = 'table' AND name = '" + sTableName?.Replace("'", "''") + "'";
            sqlConn.Open();
            SQLiteCommand cmd = new SQLiteCommand(sql, sqlConn);
            try
            {
                lRes = (long)cmd.ExecuteScalar();
            }
            finally
            {
                sqlConn.Close();
            }
            if (lRes > 0) return true; else return false;
        }

        public bool isDatabaseFileExists()
        {
            if (System.IO.File.Exists(getDBFullPath())) return true; else return false;
        }

        public void setDataSource()
        {
            // In System.Data.SQLite connection strings, Version=3 selects the SQLite 3 file
            // format.
            sDataSource = "Data Source=" + getDBFullPath() + ";Version=3;";
        }

        public string getDataSource()
        {
            return sDataSource;
        }

        public void moveToWorkdir()
        {
            string sWorkdir = getWorkingDir();
            // This changes the current directory for the whole process, not only for this object.
            System.Environment.CurrentDirectory = sWorkdir;
        }

        public void checkDir()
        {
            if (!System.IO.Directory.Exists(getWorkingDir()))
            {
                // CreateDirectory also creates any missing parent folders in the path.
                System.IO.Directory.CreateDirectory(getWorkingDir());
            }
        }

        public void setAppName(string sApplicationName)
        {
            sAppName = sApplicationName;
        }

        public string getAppName()
        {
            return sAppName;
        }



        public void setVersion(string sVersionNumber)
        {
            sVersion = sVersionNumber;
        }

        public string getVersion()
        {
            return sVersion;
        }

        public void setManufacturer(string sManufacturerName)
        {
            sManufacturer = sManufacturerName + System.IO.Path.DirectorySeparatorChar;
        }

        public string getManufacturer()
        {
            return sManufacturer;
        }

        public string getDataDir()
        {
            // The roaming application-data folder is returned with a separator on the end, so
            // names can be appended directly.
            return Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + System.IO.Path.DirectorySeparatorChar;
        }

        public void setDBFileName(string sDataFileNameWithoutPath)
        {
            sDBFileName = sDataFileNameWithoutPath;
        }

        public string getDataFile()
        {
            return sDBFileName;
        }

        public void setDBFullPath()
        {
            sDBFullPath = getWorkingDir() + getDataFile();
        }

        public string getDBFullPath()
        {
            return sDBFullPath;
        }


        public string getWorkingDir()
        {
            // For example, with manufacturer "Maker", application "App" and version "1.0", the
            // result is "<AppData>\Maker\App\1.0\". No separator is added after the manufacturer
            // because it already ends with one.
            return getDataDir() + getManufacturer() + getAppName() + System.IO.Path.DirectorySeparatorChar + getVersion() + System.IO.Path.DirectorySeparatorChar;
        }


    }
}

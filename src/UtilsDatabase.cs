/*
 * Static helpers that manage a SQL Server database during setup and upgrades: test connectivity
 * and existence through a master connection, create the database, run script files from disk batch
 * by batch, and read or write the version row in DBVersion. Each call opens its own connection in
 * a using block. Most methods catch errors, log them and return a status code (1 for success,
 * negative for failure) or an empty or -1 value instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text;
using log4net;
using Microsoft.ApplicationBlocks.Data;

namespace AccessUtils
{
    public class UtilsDatabase
    {
        public static bool TestSqlConnection(string masterConnection)
        {
            using (var conn = new SqlConnection(masterConnection))
            {
                // Only a SqlException from Open yields false; any other exception propagates to
                // the caller.
                try
                {
                    conn.Open();
                    return true;
                }
                catch (SqlException) { return false; }
            }
        }
        public static bool CheckDatabaseExists(string masterConnection, string database)
        {
            string sql = "SELECT database_id FROM sys.databases WHERE Name = @name; ";

            DataSet dataSet;

            using (SqlConnection conn = new SqlConnection(masterConnection))
            {
                // There is no try block here, so a query failure propagates; a null name is sent
                // as DBNull, which matches no row and gives false.
                dataSet = SqlHelper.ExecuteDataset(conn, CommandType.Text, sql, new SqlParameter("@name", (object)database ?? DBNull.Value));
            }

            if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                return true;
            else
                return false;
        }
        public static int CreateDatabase(string masterConnection, string database)
        {
            // CREATE DATABASE cannot take a variable name, so the bracket-quoted name is built
            // into dynamic SQL; if the database already exists nothing runs and the method still
            // returns 1.
            string sql = "IF NOT EXISTS(SELECT * FROM sys.databases WHERE name = @name) BEGIN DECLARE @cmd nvarchar(max) = N'CREATE DATABASE ' + QUOTENAME(@name); EXEC(@cmd); END ";

            int result = 1;
            try
            {
                using (SqlConnection conn = new SqlConnection(masterConnection))
                {
                    SqlHelper.ExecuteScalar(conn, CommandType.Text, sql, new SqlParameter("@name", (object)database ?? DBNull.Value));
                }
            }
            catch (Exception exc)
            {
                result = -1;
                Log.Debug("ExecuteScalar: " + sql);
                Log.Error("ExecuteScalar: " + exc.Message, exc);
            }
            return result;
        }
        public static int RunScripts(string connectionString, int option, string path, string language, string database)
        {
            // Ensures a trailing backslash so the relative script paths below join correctly.
            if (!path.EndsWith("\\")) path += "\\";

            FileInfo fi = null;
            string strSQL = String.Empty;

            // Options 0, 1, 2 and 3 choose sql.sql, data.sql, a language data file and update.sql;
            // any other value leaves fi null, the read below throws and the method returns -2.
            if (option == 0)
                fi = new FileInfo(path + "Database\\sql.sql");
            else if (option == 1)
                fi = new FileInfo(path + "Database\\data.sql");
            else if (option == 2)
            {
                // Only the exact code "AO" picks AO_data.sql; anything else, including null, uses
                // PT_data.sql.
                if (language == "AO")
                    fi = new FileInfo(path + "Database\\AO_data.sql");
                else
                    fi = new FileInfo(path + "Database\\PT_data.sql");
            }
            else if (option == 3)
                fi = new FileInfo(path + "Database\\update.sql");

            try
            {
                // Script files are decoded with the Windows-1252 code page.
                using (StreamReader sr = new StreamReader(fi.FullName, Encoding.GetEncoding(1252)))
                {
                    strSQL = sr.ReadToEnd();
                }

                // A DB_NAME placeholder is replaced by the target name everywhere in the text;
                // otherwise a leading USE statement is cut off up to the first "IF", and if no
                // "IF" exists Remove throws and the method returns -2.
                if (strSQL.Contains("DB_NAME"))
                    strSQL = strSQL.Replace("DB_NAME", database);
                else if (strSQL.StartsWith("USE "))
                    strSQL = strSQL.Remove(0, strSQL.IndexOf("IF"));
            }
            catch (Exception exc)
            {
                Log.Error("Cannot load Update Script!! ", exc);
                return -2;
            }

            int result = 1;
            try
            {
                // Only the exact text " GO " with a space on each side separates batches: "A GO B"
                // splits into "A" and "B", while a GO standing alone between line breaks does not
                // split.
                string[] commands = strSQL.Split(new string[] { " GO " }, StringSplitOptions.RemoveEmptyEntries);
                for(int i = 0; i < commands.Length; i++)
                {
                    // Skips chunks that hold only line breaks, blank lines or -- comment lines,
                    // e.g. "\r\n-- note\r\n" is never sent.
                    if (commands[i] != string.Empty && commands[i] != "\r\n" && commands[i].Split('\n').Any(line => line.Trim() != string.Empty && !line.Trim().StartsWith("--")))
                    {
                        try
                        {
                            // A fresh connection per batch and no transaction, so batches already
                            // run stay applied when a later one fails.
                            using (var conn = new SqlConnection(connectionString))
                            {
                                SqlHelper.ExecuteScalar(conn, CommandType.Text, commands[i]);
                            }
                        }
                        catch (Exception exc) {
                            var message = string.Format("bool ProcessDump(Session pXpoSession, string pFilename, string pCommandSeparator, Dictionary<string, string> pReplaceables) :: Error executing Sql Command: [{0}]" + Environment.NewLine + "Exception: [{1}]", commands[i], exc.Message);
                            Log.Error(string.Format("{0} : {1}", message, exc.Message), exc);

                            // skip radius check errors
                            if (commands[i].Contains("select * from sys.columns where Name = N'radius' and Object_ID = Object_ID(N'Zones')"))
                                continue;
                            // Reached for every failing batch except one containing the exact
                            // radius column check above, which is skipped; the remaining batches
                            // are not run and -1 is returned.
                            return -1;
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                result = -1;
                Log.Debug("ExecuteScalar: " + strSQL);
                Log.Error("ExecuteScalar: " + exc.Message, exc);
            }
            return result;
        }
        public static int UpdateDatabaseVersion(string connectionString, string version)
        {
            // Updates only the row for app 'access'; if no such row exists nothing changes and 1
            // is still returned.
            string sql = "UPDATE DBVersion SET version = @version WHERE app = 'access' ";
            int result = 1;
            try
            {
                using (SqlConnection conn = new SqlConnection(connectionString))
                {
                    // A null version is written as an empty string.
                    SqlHelper.ExecuteScalar(conn, CommandType.Text, sql, new SqlParameter("@version", (object)version ?? string.Empty));
                }
            }
            catch (Exception exc)
            {
                result = -1;
                Log.Debug("ExecuteScalar: " + sql);
                Log.Error("ExecuteScalar: " + exc.Message, exc);
            }
            return result;
        }
        public static string GetDatabaseVersion(string connectionString)
        {
            string sql = "SELECT * FROM DBVersion WHERE app = 'access' ";
            DataSet dataSet = null;
            try
            {
                using (SqlConnection conn = new SqlConnection(connectionString))
                {
                    dataSet = SqlHelper.ExecuteDataset(conn, CommandType.Text, sql);
                }
            }
            catch (Exception exc)
            {
                Log.Debug("GetFromDB: " + sql);
                Log.Error("GetFromDB: " + exc.Message, exc);
            }
            // Returns column 0 of the first matching row, so the result depends on the column
            // order of DBVersion; an error or no row gives an empty string.
            if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                return dataSet.Tables[0].Rows[0][0].ToString();
            else
                return "";
        }
        public static int GetCloudClients(string connectionString)
        {
            string sql = "SELECT * FROM Accounts";
            try
            {
                DataSet dataSet = null;
                using (SqlConnection conn = new SqlConnection(connectionString))
                {
                    dataSet = SqlHelper.ExecuteDataset(conn, CommandType.Text, sql);
                }
                // Returns the number of rows in Accounts, 0 when empty, or -1 on any error or if
                // no table comes back.
                if (dataSet != null && dataSet.Tables.Count > 0)
                {
                    return dataSet.Tables[0].Rows.Count;
                }
            }
            catch (Exception exc)
            {
                Log.Debug("GetFromDB: " + sql);
                Log.Error("GetFromDB: " + exc.Message, exc);
            }
            return -1;
        }
    }
}

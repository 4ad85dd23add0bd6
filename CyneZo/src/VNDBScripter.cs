/*
 * Builds SQL Server databases from a folder tree of scripts. CreateDBsFromFolder treats each
 * subfolder as one database definition and hands it to CreateDBFromScripts. That method reads the
 * database name from DBInfo.ini, logs in through LogInSA and creates the database only when
 * sys.databases does not already list it. It then logs in to the new database and runs the .sql
 * files of its Schema folder, then its Data folder, through ExecuteSQLFiles and ExecuteSQL. One
 * CMqSQLServer object carries the connection through these steps, and failures are logged and
 * turned into false results rather than thrown.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;
using MqDBTools404;
using MqUtilsNET;
using MqSQL10;


namespace CyneZo
{
    [ComVisible(true)]
    public class VNDBScripter
    {
        /// <summary>
        /// Returns true only when every subfolder succeeds, which includes the case of no
        /// subfolders at all. A failing subfolder is logged and the remaining ones still run. A
        /// missing or unreadable sFolder is logged and gives false.
        /// </summary>
        [ComVisible(true)]
        public bool CreateDBsFromFolder(string sFolder, string sSQLServer)
        {
            try
            {
                bool bRV = true;
                foreach (string sDBInfoFolder in Directory.GetDirectories(sFolder))
                {
                    if (!CreateDBFromScripts(sDBInfoFolder, sSQLServer))
                    {
                        MqEventLog.LogWarning("VNDBScripter.CreateDBsFromFolder - failed with folder " + sDBInfoFolder);
                        bRV = false;
                    }
                }
                return bRV;
            }
            catch (System.Exception ex)
            {
                MqEventLog.LogError(ex);
                return false;
            }
        }

        /// <summary>
        /// Returns true only if the database was newly created and all of its schema and data
        /// scripts ran. An existing database, an empty name, a missing ini file or folder, or a
        /// failed login each give false.
        /// </summary>
        private bool CreateDBFromScripts(string sDBInfoFolder, string sSQLServer)
        {
            try
            {
                bool bRV = false;
                
                string sIni = Path.Combine(sDBInfoFolder, "DBInfo.ini");
                if (File.Exists(sIni))
                {
                    VNIniMgr ini = new VNIniMgr(sIni);
                    string sDBName = ini.Read("Name", "DBInfo");
                    string sUID2CreateDB = "app_login";
                    string sPWD2CreateDB = CEN_PASSWORD();

                    // An empty name skips the folder without any log entry and yields false.
                    if (sDBName != "")
                    {
                        // First login to SQL Server
                        CMqSQLServer oSQLSvr = null;
                        oSQLSvr = new CMqSQLServer();
                        string sUsername;
                        bool bRunSingleLine = true;
                        // Creation is attempted only after this server-level login succeeds; if
                        // the login fails, bRV stays false and nothing is logged.
                        if (oSQLSvr.LogInSA("", ref sSQLServer, ref bRunSingleLine))
                        {
                            // Create the database, if it doesn't already exist
                            sUsername = "SELECT COUNT(*) FROM sys.databases WHERE Name='" + QuoteLiteral(sDBName) + "'";
                            string sResult = null;
                            // A result of 0 leads to creation; any other value takes the warning
                            // branch, and the method returns false.
                            int iCount = oSQLSvr.RunStoredProcedureOneResult(ref sUsername, ref sResult);
                            if (iCount == 0)
                            {
                                MqEventLog.LogInformation("Creating Database " + sDBName);
                                // QuoteLiteral doubles single quotes for the literal in the COUNT
                                // query and QuoteIdentifier doubles closing brackets here, so the
                                // name A'B]C appears as 'A''B]C' in the first and as [A'B]]C] in
                                // the second.
                                sUsername = "CREATE DATABASE [" + QuoteIdentifier(sDBName) + "]";
                                bool bRunSingleLine5 = false;
                                int lngRecordsAffected5 = 0;
                                int lngRecordsAsk = 0;
                                if (oSQLSvr.RunStoredProcedureNoResults(ref sUsername, ref bRunSingleLine5, ref lngRecordsAffected5, ref lngRecordsAsk))
                                {
                                    // Now set auto close off
                                    // SQL Server sometimes raises an exception here...just continue
                                    try
                                    {
                                        sUsername = "ALTER DATABASE [" + QuoteIdentifier(sDBName) + "] SET AUTO_CLOSE OFF";
                                        bool bRunSingleLine2 = false;
                                        int lngRecordsAffected = 0;
                                        int lngRecordsAsk2 = 0;
                                        oSQLSvr.RunStoredProcedureNoResults(ref sUsername, ref bRunSingleLine2, ref lngRecordsAffected, ref lngRecordsAsk2);
                                    }
                                    catch (System.Exception)
                                    {
                                        MqEventLog.LogWarning("Unable to set Auto Close to off for " + sDBName);
                                    }

                                    // Now log back in as the just created database so we can execute scripts
                                    if (oSQLSvr.LogIn(ref sUID2CreateDB, ref sPWD2CreateDB, ref sDBName, ref sSQLServer))
                                    {
                                        // Create Schema
                                        string sSchemaFolder = Path.Combine(sDBInfoFolder, "Schema");
                                        string sDataFolder = Path.Combine(sDBInfoFolder, "Data");
                                        // Both folders must exist. Schema files run whole, and
                                        // only if all of them succeed do the data files run split
                                        // at each INSERT; that second result alone becomes the
                                        // return value.
                                        if (Directory.Exists(sSchemaFolder) && Directory.Exists(sDataFolder))
                                            if (ExecuteSQLFiles(sSchemaFolder, oSQLSvr, false))
                                                bRV = ExecuteSQLFiles(sDataFolder, oSQLSvr, true);
                                    }
                                }
                            }
                            else
                                MqEventLog.LogWarning("CreateDBFromScripts - " + sDBName + " not created because it already exists on server " + sSQLServer);
                        }
                    }
                }
                else
                    MqEventLog.LogWarning("Unable to create DB, " + sIni + " doesn't exist");
                return bRV;
            }
            catch (System.Exception ex)
            {
                MqEventLog.LogError(ex);
                return false;
            }
        }

        private static string QuoteLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private static string QuoteIdentifier(string value)
        {
            return value == null ? null : value.Replace("]", "]]");
        }

        /// <summary>
        /// Runs each .sql file in the folder in turn. A failing file sets the result to false but
        /// does not stop the later files, and empty files are skipped. An exception, for example
        /// one from reading a file, is logged and ends the loop with false.
        /// </summary>
        private bool ExecuteSQLFiles(string sFolder, CMqSQLServer oSQLSvr, bool bRunSingleLine)
        {
            bool bRV;
            try
            {
                bRV = true;
                string[] sFiles = Directory.GetFiles(sFolder, "*.sql");
                foreach (string sFile in sFiles)
                {
                    string sTmp = File.ReadAllText(sFile);
                    int j = 1;
                    int k = 0;
                    
                    string s = "";
                    if (sTmp != "")
                    {
                        if (bRunSingleLine)
                        {
                            // Splits the text at each INSERT [dbo]. marker, with j as a 1-based
                            // start. For INSERT [dbo].A;INSERT [dbo].B; the first pass (j=1) finds
                            // k=15 and runs characters 0 to 14, INSERT [dbo].A;. The second pass
                            // (j=16) finds none (k=-1) and runs the rest from index 15, INSERT
                            // [dbo].B;. Then j becomes 0 and the loop ends.
                            for (; j > 0; j = k + 1)
                            {
                                // The search starts one past the current piece's first character,
                                // so a marker at the start of the piece is not found again. Any
                                // text before the first marker runs together with the first piece,
                                // and a file with no marker runs whole.
                                k = sTmp.IndexOf("INSERT [dbo].", j + 1);
                                if (k - j > 0) s = sTmp.Substring(j - 1, k - j + 1);
                                else s = sTmp.Substring(j - 1);
                                if (!ExecuteSQL(s, oSQLSvr)) bRV = false;
                            }
                        }
                        else
                        {
                            if (!ExecuteSQL(sTmp, oSQLSvr)) bRV = false;
                        }
                    }
                }
                return bRV;
            }
            catch (System.Exception ex)
            {
                MqEventLog.LogError(ex);
                return false;
            }

        }

        /// <summary>
        /// An empty string counts as success without any call. A false return or an exception from
        /// RunStoredProcedureNoResults is logged together with the SQL text and yields false.
        /// </summary>
        private bool ExecuteSQL(string sSQL, CMqSQLServer oSQLSvr)
        {
            try
            {
                bool bRV = true;
                if (sSQL != "")
                {
                    try
                    {
                        bool bRunSingleLine1 = false;
                        int lngRecordsAffected1 = 0;
                        int lngRecordsAsk1 = 0;
                        if (!oSQLSvr.RunStoredProcedureNoResults(ref sSQL, ref bRunSingleLine1, ref lngRecordsAffected1, ref lngRecordsAsk1))
                        {
                            MqEventLog.LogWarning("VNDBScripter.ExecuteSQLFiles - failed with " + sSQL);
                            bRV = false;
                        }
                    }
                    catch (System.Exception ex)
                    {
                        MqEventLog.LogError(ex);
                        MqEventLog.LogWarning("VNDBScripter.ExecuteSQLFiles - failed with " + sSQL);
                        bRV = false;
                    }
                }
                return bRV;
            }
            catch (System.Exception ex)
            {
                MqEventLog.LogError(ex);
                return false;
            }
        }

        /// <summary>
        /// Supplies the password that is paired with sUID2CreateDB for the login to the new
        /// database. Both paths return the same string.
        /// </summary>
        private string CEN_PASSWORD()
        {
            string sRV = "<password>";
            try
            {

                return sRV;
            }
            catch (System.Exception ex)
            {
                MqEventLog.LogError(ex);
				return sRV;
            }
        }
    }
}

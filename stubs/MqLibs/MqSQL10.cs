// Stand-in for the maker's MqSQL10 library, which cannot be had: only the members this program calls.
// CMqSQLServer stands for a SQL Server, which these machines lack: it keeps, for each server name,
// its databases and the statements run in each, and logs each statement through MqEventLog.
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using MqUtilsNET;

namespace MqSQL10
{
    public class CMqSQLServer
    {
        const string MASTER = "master";
        static readonly Dictionary<string, Dictionary<string, List<string>>> s_servers =
            new Dictionary<string, Dictionary<string, List<string>>>(StringComparer.OrdinalIgnoreCase);

        private Dictionary<string, List<string>> m_databases;
        private string m_database;

        /// <summary>The databases of a server, each with the statements run in it, in order.</summary>
        public static Dictionary<string, List<string>> Databases(string sServer)
        {
            lock (s_servers)
            {
                Dictionary<string, List<string>> databases;
                if (!s_servers.TryGetValue(sServer, out databases))
                {
                    databases = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
                    databases[MASTER] = new List<string>();
                    s_servers[sServer] = databases;
                }
                return databases;
            }
        }

        public bool LogInSA(string sPassword, ref string sServer, ref bool bRunSingleLine)
        {
            m_databases = Databases(sServer);
            m_database = MASTER;
            return true;
        }

        public bool LogIn(ref string sUID, ref string sPWD, ref string sDatabase, ref string sServer)
        {
            m_databases = Databases(sServer);
            if (!m_databases.ContainsKey(sDatabase))
                return false;
            m_database = sDatabase;
            return true;
        }

        /// <summary>Runs a query of one value, given as text and, where it is a number, returned.</summary>
        public int RunStoredProcedureOneResult(ref string sSQL, ref string sResult)
        {
            Run(sSQL);
            Match m = Regex.Match(sSQL, @"^SELECT COUNT\(\*\) FROM sys\.databases WHERE Name='((?:[^']|'')*)'$", RegexOptions.IgnoreCase);
            if (!m.Success)
                throw new NotSupportedException("This stand-in answers only the count of sys.databases: " + sSQL);
            int iCount = m_databases.ContainsKey(m.Groups[1].Value.Replace("''", "'")) ? 1 : 0;
            sResult = iCount.ToString();
            return iCount;
        }

        public bool RunStoredProcedureNoResults(ref string sSQL, ref bool bRunSingleLine, ref int lngRecordsAffected, ref int lngRecordsAsk)
        {
            Run(sSQL);
            Match m = Regex.Match(sSQL, @"^CREATE DATABASE \[((?:[^\]]|\]\])*)\]$", RegexOptions.IgnoreCase);
            if (m.Success)
            {
                string sName = m.Groups[1].Value.Replace("]]", "]");
                if (m_databases.ContainsKey(sName))
                    return false;
                m_databases[sName] = new List<string>();
            }
            return true;
        }

        private void Run(string sSQL)
        {
            if (m_databases == null)
                throw new InvalidOperationException("Not logged in");
            MqEventLog.LogInformation("SQL on " + m_database + ": " + sSQL);
            m_databases[m_database].Add(sSQL);
        }
    }

    /// <summary>The fields of a query: the name of the column that holds each field, by field ID.</summary>
    public class CMqSQLFieldCol : Dictionary<int, string>
    {
    }
}

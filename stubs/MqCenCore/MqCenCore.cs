// Stand-in for the maker's MqCenCore library, which cannot be had: only the members this program calls.
// A project's database is an SQLite file, named in the [Projects] section of the session's session
// file (a path relative to that file), as ProjectName=path; queries run on it through Mono.Data.Sqlite.
using System;
using System.Data;
using System.IO;
using CyneZo;
using MqCenX20;
using MqDBTools404;
using Mono.Data.Sqlite;

namespace MqCenCore
{
    public class MqCensusSessionCore
    {
        private IMqCenApp m_oCenApp;

        public MqCensusSessionCore(IMqCenApp oCenApp)
        {
            if (oCenApp.SessionFile == null)
                throw new InvalidOperationException("The session is not open");
            m_oCenApp = oCenApp;
        }

        public VNProject OpenProject(string sProjectName)
        {
            string sSessionFile = m_oCenApp.SessionFile;
            string sDatabase = new VNIniMgr(sSessionFile).Read(sProjectName, "Projects");
            if (sDatabase == "")
                throw new ArgumentException("The session has no project " + sProjectName, "sProjectName");
            return new VNProject(sProjectName, Path.Combine(Path.GetDirectoryName(sSessionFile), sDatabase));
        }
    }

    public class VNProject
    {
        public enum DataStoreType
        {
            GPDS = 1
        }

        private string m_sName;
        private string m_sDatabaseFile;

        public VNProject(string sName, string sDatabaseFile)
        {
            if (!File.Exists(sDatabaseFile))
                throw new FileNotFoundException("The database of project " + sName + " does not exist", sDatabaseFile);
            m_sName = sName;
            m_sDatabaseFile = sDatabaseFile;
        }

        /// <summary>Runs the SQL on the project's database; a query's rows come back as the first table.</summary>
        public DataSet ExecuteQuery(string sSQL)
        {
            using (SqliteConnection oConnection = new SqliteConnection("Data Source=" + m_sDatabaseFile))
            using (SqliteCommand oCommand = new SqliteCommand(sSQL, oConnection))
            using (SqliteDataAdapter oAdapter = new SqliteDataAdapter(oCommand))
            {
                DataSet ds = new DataSet();
                oAdapter.Fill(ds);
                return ds;
            }
        }

        public VNDataStore DataStore(DataStoreType eType)
        {
            return new VNDataStore(new CMqDataStore
            {
                DataStoreType = (cenDataStoreType)eType,
                DataStoreName = m_sName,
                Location = m_sDatabaseFile
            });
        }
    }
}

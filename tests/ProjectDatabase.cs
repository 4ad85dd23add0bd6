/*
 * Builds a throwaway project for tests: the constructor makes a unique temporary folder, writes a
 * session.ini that names the project, and creates an empty tblRMAPart in project.db through
 * Mono.Data.Sqlite. AddPart then fills rows, and Open reaches the same database through a session
 * the way the service does. Every SQL statement goes through Execute, which opens and disposes its
 * own connection. Dispose removes the whole folder.
 */
using System;
using System.IO;
using MqCenX20;
using Mono.Data.Sqlite;

namespace Tests
{
    /// <summary>
    /// A folder holding a session file and the SQLite database of project ISECustSvc, with an empty tblRMAPart.
    /// </summary>
    public sealed class ProjectDatabase : IDisposable
    {
        public const string Project = "ISECustSvc";
        /// <summary>
        /// The Guid in "N" format adds 32 hex digits, so each instance gets its own folder. Field
        /// initializers run before the constructor body, so Folder is set when CreateDirectory uses
        /// it.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "ProjectDatabase" + Guid.NewGuid().ToString("N"));
        public readonly string SessionFile;

        public ProjectDatabase()
        {
            Directory.CreateDirectory(Folder);
            SessionFile = Path.Combine(Folder, "session.ini");
            // The project is mapped to project.db, the same file name that Execute opens inside
            // Folder.
            File.WriteAllText(SessionFile, "[Projects]\n" + Project + "=project.db\n");
            // The table has no key, so rows may share an nID, as the tests rely on. The first
            // connection to open creates project.db.
            Execute("CREATE TABLE [tblRMAPart] ([nID] INTEGER, [RMA_Part___Received_Part_Number] TEXT, " +
                    "[RMA_Part___Received_Part_Serial_Number] TEXT, [tGPID] TEXT, [Sent_Part_Tracking_Number] TEXT, " +
                    "[RMA_Part___Sent_Part_Serial_Number] TEXT)");
        }

        public void AddPart(int iRecordID, string sPartNumber, string sSerialNumber, string sGPID)
        {
            // The values bind in the order id, part, serial, gpid. Both sent columns stay NULL.
            Execute("INSERT INTO [tblRMAPart] ([nID], [RMA_Part___Received_Part_Number], [RMA_Part___Received_Part_Serial_Number], [tGPID]) " +
                    "VALUES (@id, @part, @serial, @gpid)", iRecordID, sPartNumber, sSerialNumber, sGPID);
        }

        /// <summary>The project, as the service opens it: through an open session.</summary>
        public MqCenCore.VNProject Open()
        {
            // Authentication is off, so the empty password below is enough to open the session.
            IMqCenApp session = new CMqCensusSession { Authenticate = false };
            string sUser = "tester", sPassword = "", sReport = "";
            object oSessionFile = SessionFile;
            session.OpenSession(ref sUser, ref sPassword, ref oSessionFile, ref sReport);
            // The open session is wrapped, and the project is opened by the name written into
            // session.ini.
            return new MqCenCore.MqCensusSessionCore(session).OpenProject(Project);
        }

        void Execute(string sSQL, params object[] values)
        {
            // No connection stays open between calls, so Dispose can delete the database file.
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + Path.Combine(Folder, "project.db")))
            using (SqliteCommand command = new SqliteCommand(sSQL, connection))
            {
                connection.Open();
                // Values bind to these names by position, so callers pass at most four, in this
                // order.
                string[] names = { "@id", "@part", "@serial", "@gpid" };
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue(names[i], values[i]);
                command.ExecuteNonQuery();
            }
        }

        public void Dispose()
        {
            // The delete is recursive, so it takes the session file and the database with the
            // folder.
            Directory.Delete(Folder, true);
        }
    }
}

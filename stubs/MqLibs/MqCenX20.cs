// Stand-in for the maker's MqCenX20 library, the API of the session host, which is not rebuilt:
// a plain stand-in with only the members this program calls. A session opens on a session file
// that exists; it checks no credentials, so it refuses to open when asked to authenticate.
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace MqCenX20
{
    public interface IMqCenApp
    {
        void OpenSession(ref string sUser, ref string sPassword, ref object oSessionFile, ref string sReport);

        void CloseSession();

        CMqProject CurrentProject { get; }

        /// <summary>The session file of the open session.</summary>
        string SessionFile { get; }
    }

    [Guid("28298B22-6388-47FA-B048-AB38D6107D46")]
    public class CMqCensusSession : IMqCenApp
    {
        const int E_FILE_NOT_FOUND = unchecked((int)0x80070002);
        const int E_ACCESS_DENIED = unchecked((int)0x80070005);

        private CMqProject m_oProject;

        public bool Authenticate = true;

        public string SessionFile { get; private set; }

        public CMqProject CurrentProject
        {
            get
            {
                if (m_oProject == null)
                    throw new COMException("No session is open", E_FILE_NOT_FOUND);
                return m_oProject;
            }
        }

        public void OpenSession(ref string sUser, ref string sPassword, ref object oSessionFile, ref string sReport)
        {
            string sFile = oSessionFile as string;
            if (string.IsNullOrEmpty(sFile) || !File.Exists(sFile))
                throw new COMException("The session file " + sFile + " does not exist", E_FILE_NOT_FOUND);
            if (Authenticate)
                throw new COMException("The host that authenticates " + sUser + " is not here", E_ACCESS_DENIED);
            SessionFile = Path.GetFullPath(sFile);
            m_oProject = new CMqProject();
            sReport = "Session opened for " + sUser + " on " + SessionFile;
            MqUtilsNET.MqEventLog.LogInformation(sReport);
        }

        public void CloseSession()
        {
            if (SessionFile != null)
                MqUtilsNET.MqEventLog.LogInformation("Session closed on " + SessionFile);
            SessionFile = null;
            m_oProject = null;
        }
    }

    /// <summary>The session's current project.</summary>
    public class CMqProject
    {
        private MqDBTools404.CMqDataStoreCollection m_oDataStores = new MqDBTools404.CMqDataStoreCollection();

        public object GetAllDataStores()
        {
            return m_oDataStores;
        }
    }

    public enum cenSetting
    {
    }

    /// <summary>The host's settings, kept in its licence database, which is not here: every read fails.</summary>
    public class CMqSetting
    {
        public string GetSettingValue(ref ADODB.Connection oConnection, ref cenSetting eSetting)
        {
            throw new COMException("The licence database that holds setting " + eSetting + " is not here");
        }
    }

    /// <summary>The host's user manager: the host's users are not here, so no user is found.</summary>
    public class CMqUserMgr
    {
        public void InitializeEx(ref object oDataStores)
        {
        }

        public ADODB.Recordset GetUserInfoByID(ref int iID)
        {
            return new ADODB.Recordset();
        }
    }
}

/*
 * Runs as a Windows service that, once a minute, opens a session with the census application,
 * reads the distinct nID values in tblRMAPart of the ISECustSvc project, and hands each one to
 * GPDataSync.SyncRMAParts. OnStart reports start-pending and then running to the service manager
 * around creating the timer, and OnStop stops that timer. Each tick calls InitializeCensus, which
 * gets credentials and a session file path from CenService.xml under the common program files
 * folder. Every tick ends with UnInitializeCensus, which closes the session and clears the shared
 * censusApp field. Errors are written to the event log instead of stopping the service.
 */
using System;
using System.ComponentModel;
using System.ServiceProcess;
using System.Xml;
using MqCenX20;
using MqUtilsNET;
using WELROTIX;
using MqCenUtilsNET;
using System.IO;
using System.Runtime.InteropServices;
using System.Timers;

namespace VNIntegrations
{
    class Constants
    {
        public static readonly string MetaQuestService = @"MetaQuest\Service";
        public static readonly string CenServiceFile = "CenService.xml";

        public static readonly string zNameSpace = "z";
        public static readonly string zNameSpaceValue = "#RowsetSchema";
        /// <summary>
        /// The z prefix is bound to #RowsetSchema in GetCensusSessionInfo before this path is used,
        /// and only the first matching row is read.
        /// </summary>
        public static readonly string xpathSessionData = "// z:row";
        public static readonly string zUserName = "tUser";
        public static readonly string zPassword = "tPsw";
        public static readonly string xSessionInfo = "tSessionInfo";
    }

    public partial class VNIntegrationsService : ServiceBase
    {
        const string GP_PROJECT = "ISECustSvc";
        const int GP_SYNC_INTERVAL = 1;

        /// <summary>
        /// Passed by reference to the native SetServiceStatus, so the order and types of these
        /// fields must match the Win32 SERVICE_STATUS structure.
        /// </summary>
        public struct ServiceStatus
        {
            public int dwServiceType;
            public ServiceState dwCurrentState;
            public int dwControlsAccepted;
            public int dwWin32ExitCode;
            public int dwServiceSpecificExitCode;
            public int dwCheckPoint;
            public int dwWaitHint;
        };

        /// <summary>
        /// These values are the Win32 service state codes written into dwCurrentState.
        /// </summary>
        public enum ServiceState
        {
            SERVICE_STOPPED = 0x00000001,
            SERVICE_START_PENDING = 0x00000002,
            SERVICE_STOP_PENDING = 0x00000003,
            SERVICE_RUNNING = 0x00000004,
            SERVICE_CONTINUE_PENDING = 0x00000005,
            SERVICE_PAUSE_PENDING = 0x00000006,
            SERVICE_PAUSED = 0x00000007,
        };

        [DllImport("advapi32.dll", SetLastError = true)]
        private static extern bool SetServiceStatus(IntPtr handle, ref ServiceStatus serviceStatus);

        private IContainer components = null;
        /// <summary>
        /// OnStart replaces this instance with a one-minute timer, and OnStop stops whichever timer
        /// OnStart created.
        /// </summary>
        private static System.Timers.Timer timer = new System.Timers.Timer();
        /// <summary>
        /// Holds the open session from InitializeCensus until UnInitializeCensus closes it and sets
        /// it back to null, all within one tick.
        /// </summary>
        private IMqCenApp censusApp = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ServiceName = "VNIntegrationsService";
        }

        public VNIntegrationsService()
        {
            InitializeComponent();
        }

        protected override void OnStart(string[] args)
        {
            try
            {
                ServiceStatus serviceStatus = new ServiceStatus();
                serviceStatus.dwCurrentState = ServiceState.SERVICE_START_PENDING;
                // Tells the service manager to wait up to 100000 ms (100 s) before it expects the
                // next status update.
                serviceStatus.dwWaitHint = 100000;
                SetServiceStatus(this.ServiceHandle, ref serviceStatus);

                // 1000 ms × 60 = 60000 ms, so Elapsed fires every minute until OnStop.
                double nMillSec = 1000 * 60; // 1 min
                timer = new System.Timers.Timer(nMillSec);
                timer.Elapsed += new System.Timers.ElapsedEventHandler(OnGPTimer);
                timer.Start();

                serviceStatus.dwCurrentState = ServiceState.SERVICE_RUNNING;
                SetServiceStatus(this.ServiceHandle, ref serviceStatus);
            }
            catch (Exception ex)
            {
                MqEventLog.LogError(ex);
            }
        }

        protected override void OnStop()
        {
            try
            {
                ServiceStatus serviceStatus = new ServiceStatus();
                serviceStatus.dwCurrentState = ServiceState.SERVICE_STOP_PENDING;
                serviceStatus.dwWaitHint = 100000;
                SetServiceStatus(this.ServiceHandle, ref serviceStatus);

                timer.Stop();

                serviceStatus.dwCurrentState = ServiceState.SERVICE_STOPPED;
                SetServiceStatus(this.ServiceHandle, ref serviceStatus);
            }
            catch (Exception ex)
            {
                MqEventLog.LogError(ex);
            }
        }

        /// <summary>
        /// Each tick opens a session, syncs the RMA parts of every record in tblRMAPart, and closes
        /// the session whatever happened.
        /// </summary>
        internal void OnGPTimer(object sender, ElapsedEventArgs e)
        {
            try
            {
                // A false result means no session was opened, so the tick only runs the finally
                // block.
                if (InitializeCensus())
                {
                    MqCenCore.MqCensusSessionCore cenSession = new MqCenCore.MqCensusSessionCore(censusApp);
                    GPDataSync sync = new GPDataSync(cenSession, GP_PROJECT);
                    // Each distinct nID is synced once per tick. An exception on any row skips the
                    // remaining rows; it is logged, and the next tick starts from the first row
                    // again.
                    foreach (System.Data.DataRow row in cenSession.OpenProject(GP_PROJECT).ExecuteQuery("SELECT DISTINCT [nID] FROM [tblRMAPart]").Tables[0].Rows)
                        sync.SyncRMAParts(Convert.ToInt32(row["nID"]));
                }
            }
            catch (Exception ex)
            {
                MqEventLog.LogError(ex);
            }
            finally
            {
                // Runs even when InitializeCensus failed, because UnInitializeCensus checks
                // censusApp for null first.
                UnInitializeCensus();
            }
        }

        private bool InitializeCensus()
        {
            try
            {
                //
                // Load the Session information from the service file
                //
                string user = string.Empty;
                string password = string.Empty;
                string sessionFile = string.Empty;

                GetCensusSessionInfo(ref user, ref password, ref sessionFile);

                CMqCensusSession session = new CMqCensusSession();
                session.Authenticate = false;

                censusApp = (IMqCenApp)session;

                // OpenSession takes the session file as an object by reference, so the string is
                // first placed in an object variable.
                object ss = sessionFile;
                string report = String.Empty;
                censusApp.OpenSession(ref user, ref password, ref ss, ref report);

                return true;
            }
            catch (Exception e)
            {
                if (censusApp != null)
                    censusApp = null;

                // A COMException carrying exactly this error code makes the method return false
                // without writing to the log, while any other failure is logged.
                if (e.GetType() == typeof(COMException) && ((COMException)e).ErrorCode == -2147221023)
                    return false;

                MqEventLog.LogError(MqException.Wrap(e));

                return false;
            }
        }

        private void UnInitializeCensus()
        {
            try
            {
                if (censusApp != null)
                    censusApp.CloseSession();

                censusApp = null;
            }
            catch (Exception e)
            {
                // A failure in CloseSession is logged and then thrown again to the caller.
                throw MqEventLog.LogError(MqException.Wrap(e));
            }
        }

        static void GetCensusSessionInfo(ref string user, ref string password, ref string sessionFile)
        {
            try
            {
                // GetFolderPath returns an empty string when the x86 common folder does not exist,
                // so the plain common program files folder is used instead.
                string programFilesPath = Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFilesX86);

                if(programFilesPath == "")
                {
                    programFilesPath = Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles);
                }
                
                string metaQuestPath = Path.Combine(programFilesPath, Constants.MetaQuestService);
                // For example, this gives C:\Program Files (x86)\Common
                // Files\MetaQuest\Service\CenService.xml.
                string censusServiceFile = Path.Combine(metaQuestPath, Constants.CenServiceFile);

                if (!File.Exists(censusServiceFile))
                    throw new Exception(String.Format("The file {0} could not be found. The session cannot be opened", censusServiceFile));

                XmlDocument xmlDoc = new XmlDocument();
                // Read through a stream: a path given to Load is taken as a URI, and Mono turns its
                // backslash into a folder separator.
                using (FileStream stream = File.OpenRead(censusServiceFile))
                    xmlDoc.Load(stream);

                XmlNamespaceManager namespaceMgr = new XmlNamespaceManager(xmlDoc.NameTable);
                namespaceMgr.AddNamespace(Constants.zNameSpace, Constants.zNameSpaceValue);
                XmlNode node = xmlDoc.SelectSingleNode(Constants.xpathSessionData, namespaceMgr);

                if (node == null)
                    throw new Exception(String.Format("Missing data or bad format in file {0}. The session cannot be opened", censusServiceFile));

                // Attributes are looked up by name. If one is missing, the lookup gives null and
                // InnerText throws, and that error ends up in the catch below.
                user = node.Attributes[Constants.zUserName].InnerText;
                password = node.Attributes[Constants.zPassword].InnerText;
                sessionFile = node.Attributes[Constants.xSessionInfo].InnerText;

                // Decode hex encoding
                user = MqHexDecode.Decode(user);
                sessionFile = MqHexDecode.Decode(sessionFile);

                // User and session file are only hex-decoded. The password is decrypted only when
                // it is not empty, and an empty password is passed on as it is.
                if (password.Length > 0)
                    password = MqCenUtils.Decrypt(password);
            }
            catch (Exception e)
            {
                // The error is logged and thrown again, so InitializeCensus catches it and returns
                // false.
                throw MqEventLog.LogError(MqException.Wrap(e));
            }
        }
    }
}

/*
 * Tests the service's timer and a single tick. Each test gets a fresh ProjectDatabase and makes
 * its folder the working directory. Standard error is redirected into a StringWriter, and the
 * assertions read the service's log from it. Dispose restores standard error and the directory,
 * then deletes the folder. The working directory and standard error belong to the whole process,
 * so this collection runs without parallelism.
 */
using System;
using System.IO;
using System.Reflection;
using VNIntegrations;
using Xunit;

namespace Tests.VNIntegrations
{
    /// <summary>
    /// DisableParallelization keeps this collection from running at the same time as any other
    /// collection.
    /// </summary>
    [CollectionDefinition("Service", DisableParallelization = true)]
    public class ServiceCollection
    {
    }

    /// <summary>
    /// The service reads its session from the working folder and logs to standard error, so these
    /// tests run alone, in a prepared working folder, with standard error captured.
    /// </summary>
    [Collection("Service")]
    public class VNIntegrationsServiceTests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor, so the old directory and the old error
        /// writer are captured before they are replaced.
        /// </summary>
        readonly ProjectDatabase m_db = new ProjectDatabase();
        readonly string m_sOldDirectory = Environment.CurrentDirectory;
        readonly TextWriter m_oldError = Console.Error;
        readonly StringWriter m_log = new StringWriter();

        public VNIntegrationsServiceTests()
        {
            Environment.CurrentDirectory = m_db.Folder;
            Console.SetError(m_log);
        }

        public void Dispose()
        {
            // The working directory is restored before the folder is deleted, because it still
            // points inside that folder.
            Console.SetError(m_oldError);
            Environment.CurrentDirectory = m_sOldDirectory;
            m_db.Dispose();
        }

        [Fact]
        public void StartsATimerOfOneMinuteAndStopsIt()
        {
            VNIntegrationsService service = new VNIntegrationsService();
            Type type = typeof(VNIntegrationsService);
            // Static is included because the timer is read from a static field (GetValue with a
            // null target).
            const BindingFlags Flags = BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

            type.GetMethod("OnStart", Flags).Invoke(service, new object[] { new string[0] });
            System.Timers.Timer timer = (System.Timers.Timer)type.GetField("timer", Flags).GetValue(null);
            // Passing the log as the message shows what the service wrote if the timer is not
            // running.
            Assert.True(timer.Enabled, m_log.ToString());
            // An interval of 60000 milliseconds is one minute.
            Assert.Equal(60000, timer.Interval);

            type.GetMethod("OnStop", Flags).Invoke(service, null);
            Assert.False(timer.Enabled);
            Assert.DoesNotContain("Error", m_log.ToString());
        }

        [Fact]
        public void ATickOpensTheSessionOfCenServiceSyncsAndClosesIt()
        {
            // CenService.xml is copied from the test output folder into MetaQuest\Service under
            // the working folder. Without it, a tick logs the "could not be found" error checked
            // in the last test.
            Directory.CreateDirectory(Path.Combine(m_db.Folder, @"MetaQuest\Service"));
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CenService.xml"),
                      Path.Combine(m_db.Folder, @"MetaQuest\Service", "CenService.xml"));

            // The handler is called directly with a null sender and null arguments, so no timer is
            // involved.
            new VNIntegrationsService().OnGPTimer(null, null);

            string sLog = m_log.ToString();
            Assert.Contains("Session opened for gpsync on " + m_db.SessionFile, sLog);
            Assert.Contains("Session closed on " + m_db.SessionFile, sLog);
            Assert.DoesNotContain("Error", sLog);
        }

        [Fact]
        public void ATickWithoutCenServiceLogsTheErrorAndOpensNoSession()
        {
            // This fresh folder has no MetaQuest\Service\CenService.xml.
            new VNIntegrationsService().OnGPTimer(null, null);

            string sLog = m_log.ToString();
            Assert.Contains("CenService.xml could not be found", sLog);
            Assert.DoesNotContain("Session opened", sLog);
        }
    }
}

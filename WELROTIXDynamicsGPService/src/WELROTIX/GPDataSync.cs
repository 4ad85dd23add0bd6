/*
 * Copies sent-part details from GP back into the project's returned-part rows. The constructor
 * opens the named project, and SyncRMAParts loads that record's returned parts, looks each one up
 * in the GP data store by its GPID, and saves every match it finds.
 */
using CyneZo;

namespace WELROTIX
{
    public class GPDataSync
    {
        private MqCenCore.MqCensusSessionCore m_oCenSession;
        private MqCenCore.VNProject m_oProject;
        public GPDataSync(MqCenCore.MqCensusSessionCore oCenSession, string sProjectName)
        {
            m_oCenSession = oCenSession;
            m_oProject = m_oCenSession.OpenProject(sProjectName);
        }

        public void SyncRMAParts(int iDtsRecordID)
        {
            ReturnedPartsCollection rpc = new ReturnedPartsCollection();
            rpc.Load(iDtsRecordID, m_oProject);

            VNDataStore oGPDB = m_oProject.DataStore(MqCenCore.VNProject.DataStoreType.GPDS);

            foreach (ReturnedPart rp in rpc.ReturnedParts)
            {
                SentPart sp = rp.FindSentPartInGP(oGPDB);
                if (sp != null)
                {
                    sp.Save(m_oProject);
                }
            }
        }
    }
}

/*
 * Loads every tblRMAPart row whose nID equals the given record ID into ReturnedPart objects, each
 * with an empty address code.
 */
using System.Data;
using System.Collections.Generic;


namespace WELROTIX
{
    class ReturnedPartsCollection
    {
        public List<ReturnedPart> ReturnedParts = new List<ReturnedPart>();

        public void Load(int iDtsRecordID, MqCenCore.VNProject oProject)
        {
            string sQuery = "SELECT * FROM [tblRMAPart] WHERE [nID]=" + iDtsRecordID;
            DataSet dsReturnedParts = oProject.ExecuteQuery(sQuery);
            // Nothing catches here, so a null DataSet throws NullReferenceException and reaches
            // the caller.
            using (DataTable dtReturnedParts = dsReturnedParts.Tables[0])
            {
                foreach (DataRow drPart in dtReturnedParts.Rows)
                {
                    ReturnedPart rp = new ReturnedPart(drPart, "");
                    ReturnedParts.Add(rp);
                }
            }
        }
    }
}

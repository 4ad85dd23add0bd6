/*
 * Holds the tracking number, serial and GP document ID found in GP for a returned part, and writes
 * them back onto the matching tblRMAPart rows.
 */
using System;

namespace WELROTIX
{
    class SentPart
    {
        public const string FLD_SENT_TRACKING_NUMBER = "Sent_Part_Tracking_Number";
        public const string FLD_SENT_SERIAL_NUMBER = "RMA_Part___Sent_Part_Serial_Number";

        public ReturnedPart ReturnedPart;
        public string PartNumber = "";
        public string SerialNumber = "";
        public string TrackingNumber = "";
        public string GPID = "";

        public void Save(MqCenCore.VNProject oProject)
        {
            // Nothing is written without the link set by ReturnedPart.FindSentPartInGP.
            if (ReturnedPart != null)
            {
                // Matches rows by the returned part's received serial and by tGPID equal to this
                // GPID. This GPID came from RETDOCID, the value the lookup matched to the part's
                // tGPID. Every row that matches is updated.
                string sUpdateSQL = "UPDATE [tblRMAPart] SET " +
                                "[Sent_Part_Tracking_Number]=" + MqUtilsNET.MqUtils.SingleQuoteStringForSQL(TrackingNumber) + ", " +
                                "[RMA_Part___Sent_Part_Serial_Number]=" + MqUtilsNET.MqUtils.SingleQuoteStringForSQL(SerialNumber) +
                                " WHERE [RMA_Part___Received_Part_Serial_Number]=" + MqUtilsNET.MqUtils.SingleQuoteStringForSQL(ReturnedPart.SerialNumber) + " AND [tGPID]=" + MqUtilsNET.MqUtils.SingleQuoteStringForSQL(GPID);

                try
                {
                    oProject.ExecuteQuery(sUpdateSQL);
                }
                catch (Exception ex)
                {
                    MqUtilsNET.MqEventLog.LogError(ex);
                }
            }
        }
    }
}

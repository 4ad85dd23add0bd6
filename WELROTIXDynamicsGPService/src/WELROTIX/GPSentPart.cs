/*
 * Copies a query row's serial number, bill of lading and return document ID into its SentPart; any
 * exception is logged rather than thrown.
 */
using System;
using System.Data;

namespace WELROTIX
{
    class GPSentPart
    {
        public SentPart SentPart = new SentPart();
        public void Load(DataRow drSentPart)
        {
            try
            {
                // A null row leaves SentPart's fields at their existing values.
                if (drSentPart != null)
                {
                    SentPart.SerialNumber = MqCenUtilsNET.MqCenUtils.IfNull(drSentPart["SERLNMBR"]);
                    SentPart.TrackingNumber = MqCenUtilsNET.MqCenUtils.IfNull(drSentPart["Bill_of_Lading"]);
					SentPart.GPID = MqCenUtilsNET.MqCenUtils.IfNull(drSentPart["RETDOCID"]);
                }

            }
            catch (Exception ex)
            {
                MqUtilsNET.MqEventLog.LogError(ex);
            }
        }
    }
}

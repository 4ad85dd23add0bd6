/*
 * Builds a returned part from a parsed list record or from an RMA part row, then looks up the
 * matching sent part in the GP table by return document ID. The lookup loads the first result row
 * through GPSentPart and links the resulting SentPart back to this returned part. If nothing
 * matches or any step throws, the lookup returns null.
 */
using System;
using System.Data;
using System.Collections.Generic;

namespace WELROTIX
{
    class ReturnedPart
    {
        public const string TBL_RMA_PART = "tblRMAPart";
        public const string FLD_RMA_PART_SERIAL_NUMBER = "RMA_Part___Received_Part_Serial_Number";
        public const string FLD_RMA_PART_PART_NUMBER = "RMA_Part___Received_Part_Number";

        public const string FLD_GP_SERIAL_NUMBER = "SERLNMBR";
        public const string FLD_GP_TRACKING_NUMBER = "Bill_of_Lading";
        public const string FLD_GP_RETDOCID = "RETDOCID";
        private const string TBL_GP_RMA = "SVC05000";

        public const string FLD_GPID = "tGPID";

        /// <summary>
        /// Positions of part number, quantity and serial number within a list record passed to the
        /// first constructor.
        /// </summary>
        private const int IDX_PART = 0;
        private const int IDX_QTY = 1;
        private const int IDX_SN = 2;

        public int Qty;
        public string PartNumber = "";
        public string SerialNumber = "";
		public string GPID = "";
        public string AddressCode = "";

        public ReturnedPart(List<string> sPartRecord, string sAddressCode)
        {
            // The record must hold at least three entries, or indexing throws.
            String[] sTempArray = sPartRecord.ToArray();
            PartNumber = sTempArray[IDX_PART];
            Qty = 1; // Initialize Qty.
            // An empty quantity keeps the default of 1; otherwise the text must parse as an
            // integer, so "3" gives Qty 3 and "x" throws.
            if (sTempArray[IDX_QTY] != "")
                Qty = Int32.Parse(sTempArray[IDX_QTY]);
            if (sTempArray[IDX_SN] != "")
                SerialNumber = sTempArray[IDX_SN];
            AddressCode = sAddressCode;
        }
		
        public ReturnedPart(DataRow oRow, string sAddressCode)
        {
            PartNumber = MqCenUtilsNET.MqCenUtils.IfNull(oRow[FLD_RMA_PART_PART_NUMBER]);
            SerialNumber = MqCenUtilsNET.MqCenUtils.IfNull(oRow[FLD_RMA_PART_SERIAL_NUMBER]);
			GPID = MqCenUtilsNET.MqCenUtils.IfNull(oRow[FLD_GPID]);
            // Quantity and address code are not taken from the row, so each row counts as one
            // part.
            Qty = 1;
        }

        public SentPart FindSentPartInGP(CyneZo.VNDataStore oGPDB)
        {
            SentPart oSP = null;

			try
			{
				GPSentPart gpSP = new GPSentPart();

				// Selects serial, bill of lading and RETDOCID for rows whose RETDOCID equals GPID,
				// which is passed through SingleQuoteStringForSQL.
				string sQuery = "SELECT [" + FLD_GP_SERIAL_NUMBER + "],[" + FLD_GP_TRACKING_NUMBER + "],[" + FLD_GP_RETDOCID + "] FROM [" + TBL_GP_RMA +
								"] WHERE [" + FLD_GP_RETDOCID + "]=" + MqUtilsNET.MqUtils.SingleQuoteStringForSQL(GPID);
                
				MqUtilsNET.MqEventLog.LogInformation("FindSentPartInGP " + sQuery);

				DataSet dsRows = oGPDB.ExecuteQuery(sQuery);
				// Only the first row is used; a null DataSet or an empty result leaves oSP null.
				if (dsRows != null && dsRows.Tables[0].Rows.Count > 0)
				{
					gpSP.Load(dsRows.Tables[0].Rows[0]);
					oSP = gpSP.SentPart;
					oSP.ReturnedPart = this;
				}

				return oSP;
			}
			catch ( Exception ex )
			{
				MqUtilsNET.MqEventLog.LogError(ex);
				return null;
			}
        } 

    }

}

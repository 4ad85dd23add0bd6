/*
 * Exercises loading returned parts, saving sent-part tracking data, reading GP lookup rows and
 * parsing positional part records. Each test adds rows to its own ProjectDatabase with AddPart,
 * opens it as a project, and compares results joined with '|'. xUnit builds a new class instance
 * for each test, so every test starts from a fresh database that Dispose releases.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using WELROTIX;
using Xunit;

namespace Tests.WELROTIX
{
    public class RMAPartSyncTests : IDisposable
    {
        readonly ProjectDatabase m_db = new ProjectDatabase();

        public void Dispose()
        {
            m_db.Dispose();
        }

        [Fact]
        public void LoadReadsEveryRowOfTheRecordAndOnlyThose()
        {
            m_db.AddPart(5, "P-1", "S-1", "RMA1");
            m_db.AddPart(6, "P-2", "S-2", "RMA2");
            // A null serial reads back as an empty string, and the quantity comes back as 1, as
            // the expected strings show.
            m_db.AddPart(5, "P-3", null, "RMA1");
            ReturnedPartsCollection parts = new ReturnedPartsCollection();

            // Only rows for record 5 are loaded, so the record 6 row is left out; results keep
            // insertion order.
            parts.Load(5, m_db.Open());

            Assert.Equal(new[] { "P-1|S-1|RMA1|1", "P-3||RMA1|1" },
                         parts.ReturnedParts.Select(p => p.PartNumber + "|" + p.SerialNumber + "|" + p.GPID + "|" + p.Qty));
        }

        [Fact]
        public void SaveWritesTrackingAndSerialOntoTheRowsOfTheReceivedSerialAndGPID()
        {
            m_db.AddPart(5, "P-1", "S-1", "RMA1");
            m_db.AddPart(5, "P-1", "S-1", "RMA2");
            m_db.AddPart(5, "P-2", "S-2", "RMA1");
            MqCenCore.VNProject project = m_db.Open();
            ReturnedPartsCollection parts = new ReturnedPartsCollection();
            parts.Load(5, project);

            // Only the first row matches both serial S-1 and GPID RMA1. The apostrophe in the
            // tracking number must be read back unchanged.
            new SentPart { ReturnedPart = parts.ReturnedParts[0], GPID = "RMA1", TrackingNumber = "1Z'99", SerialNumber = "S-9" }.Save(project);
            // With no ReturnedPart set, this save must not change any row, so rows two and three
            // stay empty.
            new SentPart { GPID = "RMA1", TrackingNumber = "none", SerialNumber = "none" }.Save(project);

            DataTable rows = project.ExecuteQuery("SELECT * FROM [tblRMAPart] ORDER BY [rowid]").Tables[0];
            Assert.Equal(new[] { "1Z'99|S-9", "|", "|" },
                         rows.Rows.Cast<DataRow>().Select(r => MqCenUtilsNET.MqCenUtils.IfNull(r[SentPart.FLD_SENT_TRACKING_NUMBER]) + "|" +
                                                               MqCenUtilsNET.MqCenUtils.IfNull(r[SentPart.FLD_SENT_SERIAL_NUMBER])));
        }

        [Fact]
        public void ASentPartIsReadFromTheColumnsThatTheGPLookupSelects()
        {
            DataTable gp = new DataTable();
            gp.Columns.Add(ReturnedPart.FLD_GP_SERIAL_NUMBER);
            gp.Columns.Add(ReturnedPart.FLD_GP_TRACKING_NUMBER);
            gp.Columns.Add(ReturnedPart.FLD_GP_RETDOCID);
            GPSentPart gpSP = new GPSentPart();

            gpSP.Load(gp.Rows.Add("S-9", "1Z99", "RMA1"));

            Assert.Equal("S-9|1Z99|RMA1", gpSP.SentPart.SerialNumber + "|" + gpSP.SentPart.TrackingNumber + "|" + gpSP.SentPart.GPID);
        }

        [Fact]
        public void APositionalRecordsBlankQuantityIsOneAndATextOneThrows()
        {
            // The positions are part number, quantity, then serial. A blank quantity becomes 1.
            ReturnedPart part = new ReturnedPart(new List<string> { "P-1", "", "S-1" }, "ADDR");
            Assert.Equal("P-1|1|S-1|ADDR", part.PartNumber + "|" + part.Qty + "|" + part.SerialNumber + "|" + part.AddressCode);
            Assert.Equal(3, new ReturnedPart(new List<string> { "P-1", "3", "" }, "ADDR").Qty);

            // A quantity that is not numeric raises FormatException.
            Assert.Throws<FormatException>(() => new ReturnedPart(new List<string> { "P-1", "two", "S-1" }, "ADDR"));
        }
    }
}

/*
 * Tests VNDataSet.ToCSV: each value, and each header when asked for, is wrapped in the wrap
 * character with inner wrap characters doubled. Columns are separated by the delimiter, and every
 * row ends with the row delimiter.
 */
using System.Data;
using CyneZo;
using Xunit;

namespace Tests.CyneZo
{
    public class VNDataSetTests
    {
        [Fact]
        public void ToCSVWrapsValuesAndDelimitsColumnsAndRows()
        {
            DataTable table = new DataTable();
            table.Columns.Add("nID", typeof(int));
            table.Columns.Add("tName");
            table.Rows.Add(1, "Pump");
            table.Rows.Add(2, "Say \"hi\"");

            Assert.Equal("\"nID\",\"tName\"\n\"1\",\"Pump\"\n\"2\",\"Say \"\"hi\"\"\"\n",
                         VNDataSet.ToCSV(table, true, "\n", ",", "\""));
            // With no column delimiter and headers turned off, each value of the single column is
            // followed by ";".
            Assert.Equal("'1';'2';", VNDataSet.ToCSV(new DataView(table).ToTable(false, "nID"), false, ";", "", "'"));
        }
    }
}

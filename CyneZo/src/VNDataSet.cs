/*
 * Turns a DataTable into delimited text. An optional header line of column names comes first, then
 * one line per row. Each value is passed through VNString.QuoteValue with the wrap character,
 * values are joined by sColDelim, and every line, including the last, ends with sRowDelim.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;

namespace CyneZo
{
    class VNDataSet
    {
        public static string ToCSV(DataTable sourceTable,bool includeHeaders, string sRowDelim, string sColDelim, string sValWrapChar)
        {
            StringBuilder builder = new StringBuilder();

            if (includeHeaders)
            {
                IEnumerable<string> headerValues = sourceTable.Columns
                    .OfType<DataColumn>()
                    .Select(column => MqUtilsNET.VNString.QuoteValue(column.ColumnName,sValWrapChar));

                builder.Append(string.Join(sColDelim, headerValues) + sRowDelim);
            }

            foreach (DataRow row in sourceTable.Rows)
            {
                // DBNull.ToString() returns an empty string, so null cells appear as empty values
                // before wrapping.
                IEnumerable<string> fields = row.ItemArray.Select(field =>
                    MqUtilsNET.VNString.QuoteValue(field.ToString(), sValWrapChar));
                builder.Append(string.Join(sColDelim, fields) + sRowDelim);
            }

            return builder.ToString();
        }
    }
}

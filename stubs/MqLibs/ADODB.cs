// Stand-in for the ADODB interop library, which Mono lacks: only the members this program names.
using System.Collections.Generic;

namespace ADODB
{
    /// <summary>An ADO connection; this program only hands it on.</summary>
    public class Connection
    {
        public string ConnectionString;
    }

    /// <summary>The rows of a query, at its current row: the values by column name.</summary>
    public class Recordset
    {
        public Dictionary<string, object> Fields = new Dictionary<string, object>();

        public bool EOF
        {
            get { return Fields.Count == 0; }
        }
    }
}

/*
 * Looks up alias rows for a choice table. MatchValue queries the table named tableName plus
 * "_Alias" for rows whose queryField equals filter, and maps each row's nId and tName into an
 * AliasTable. DataAccessChoiceTable calls it when a direct match finds nothing.
 */
using System;
using System.Collections.Generic;
using CyneZo.Enum;
using System.Data;

namespace CyneZo
{
    public class DataAccessAliasTable : IDAC<AliasTable>
    {
        const string NameColumn = "tName";
        const string ForeignIdColumn = "nId";

        MqDBTools404.CMqDataStoreCollection _dataStoreCollection;
        MqDBTools404.cenDataStoreType _cenDataStoreType;

        public VNDataStore VNDataStore
        {
            get;
            set;
        }

        public SQLQuery QueryHelper
        {
            get;
            set;
        }

        public AliasTable Data
        {
            get;
            set;
        }
        string _TableName;

        public DataAccessAliasTable(MqDBTools404.CMqDataStoreCollection dataStoreCollection, MqDBTools404.cenDataStoreType cenDataStoreType, string tableName)
        {
            _dataStoreCollection = dataStoreCollection;
            _cenDataStoreType = cenDataStoreType;
            _TableName = tableName;
            VNDataStore = new VNDataStore(dataStoreCollection[cenDataStoreType]);
            QueryHelper = new SQLQuery();
        }


        /// <summary>
        /// Returns null rather than an empty list when no row matches, so callers must test for
        /// null, as DataAccessChoiceTable.MatchValue does. Exceptions are rethrown unchanged.
        /// </summary>
        public IEnumerable<AliasTable> MatchValue(string queryField, string filter)
        {
            IList<AliasTable> result = new List<AliasTable>();
            try
            {
                // With tableName Colors, queryField tName and filter it's, the SQL becomes SELECT
                // *  FROM Colors_Alias WHERE tName = 'it''s'.
                QueryHelper.SelectAll(_TableName + "_Alias");
                QueryHelper.AddEqualCondition(queryField, filter);

                using (DataSet ds = VNDataStore.ExecuteQuery(QueryHelper.ToString()))
                {
                    // Convert.ToInt32 of the nId text throws FormatException for an empty or
                    // non-numeric value, and that propagates to the caller.
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow row in ds.Tables[0].Rows)
                        {
                            result.Add(new AliasTable
                            {
                                Id = Convert.ToInt32(row[ForeignIdColumn].ToString()),
                                Name = row[NameColumn].ToString()
                            });
                        }
                    }
                    else
                        result = null;
                }
            }
            catch (Exception)
            {
                throw;
            }
            return result;
        }
    }
}

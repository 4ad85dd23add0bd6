/*
 * Loads choice values for one table. GetAll maps each row's nID and tName, while Query and
 * MatchValue map nId and Short_Name through AddChoice and append WhereConditions verbatim to the
 * SQL they generate. MatchValue tries an exact match first and, when the table returns no rows,
 * falls back to the alias table through a DataAccessAliasTable built over the same data store and
 * table name. Each instance keeps a single SQLQuery whose conditions persist from one call to the
 * next.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CyneZo.Enum;
using System.Data;
using MqUtilsNET;
using MqDBTools404;

namespace CyneZo
{
    public class DataAccessChoiceTable : IDAC<IChoiceValue>
    {
        const string NameColumn = "tName";
        const string ForeignIdColumn = "nId";
        const string ShortNameColumn = "Short_Name";

        MqDBTools404.CMqDataStoreCollection _dataStoreCollection;
        MqDBTools404.cenDataStoreType _cenDataStoreType;
        /// <summary>
        /// Built in the constructor with the same store collection, store type and table name, so
        /// it queries tableName plus "_Alias" in the same store.
        /// </summary>
        DataAccessAliasTable  _dataAccessAliasTable;

        public IChoiceValue Data
        {
            get;
            set;
        }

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

        /// <summary>
        /// Raw SQL appended after the generated statement with a single space between, so it must
        /// read correctly after either the FROM clause or the WHERE clause that QueryHelper
        /// produced; null adds nothing.
        /// </summary>
        public string WhereConditions
        {
            get;
            set;
        }

        string _TableName;

        public DataAccessChoiceTable(MqDBTools404.CMqDataStoreCollection dataStoreCollection, MqDBTools404.cenDataStoreType cenDataStoreType, string tableName)
        {
            _dataStoreCollection = dataStoreCollection;
            _cenDataStoreType = cenDataStoreType;
            _TableName = tableName;
            VNDataStore = new VNDataStore(dataStoreCollection[cenDataStoreType]);
            QueryHelper = new SQLQuery();
            _dataAccessAliasTable = new DataAccessAliasTable(dataStoreCollection, cenDataStoreType, tableName);
        }

        /// <summary>
        /// Get all of the values from the table
        /// </summary>
        public IEnumerable<IChoiceValue> GetAll()
        {
            // Reads nID and tName, not the nId and Short_Name that AddChoice uses, and applies no
            // WhereConditions. DataRow lookups by name ignore case when no two columns clash, so
            // nID and nId can reach the same column.
            List <IChoiceValue> result = new List<IChoiceValue>();

            QueryHelper.SelectAll(_TableName);
            MqEventLog.LogWarning("DataAccesChoiceTable- GetAll>" + QueryHelper.ToString(), MqEventLog.EventLogLevel.LELDbConnection);
            using (DataSet ds = VNDataStore.ExecuteQuery(QueryHelper.ToString()))
            {
                MqEventLog.LogWarning("DataAccesChoiceTable- Count>" + ds.Tables[0].Rows.Count, MqEventLog.EventLogLevel.LELDbConnection);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        result.Add(new ChoiceValue
                        {
                            ID = Convert.ToInt32(row["nID"].ToString()),
                            Name = row[NameColumn].ToString()
                        });
                    }
                }
            }
            return result;
        }

        public IEnumerable<IChoiceValue> Query(string queryField, string orderField, Enum.OrderDirection direction, int indexFrom, int count, string filter)
        {
            List<IChoiceValue> result = new List<IChoiceValue>();

            // A query runs only when filter is null or empty; any other filter returns an empty
            // list.
            if (String.IsNullOrEmpty(filter))
            {
                QueryHelper.SelectAll(_TableName);
                using (DataSet ds = VNDataStore.ExecuteQuery(QueryHelper.ToString() + " " + WhereConditions))
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow row in ds.Tables[0].Rows)
                        {
                            AddChoice(result, row);

                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Retrieves one or more IChoiceValue from the Data Store that matches
        /// the full value of queryField.
        /// Returns a empty list if nothing matches
        /// </summary>
        public IEnumerable<IChoiceValue> MatchValue(string queryField, string filter)
        {
            IList<IChoiceValue> result = new List<IChoiceValue>();
            IEnumerable<AliasTable> aliasResult = new List<AliasTable>();
            // For table Colors, queryField tName and filter Red this builds SELECT  *  FROM Colors
            // WHERE tName = 'Red', followed by a space and WhereConditions.
            QueryHelper.SelectAll(_TableName);
            QueryHelper.AddEqualCondition(queryField, filter);
            MqEventLog.LogWarning("DB query MatchValue: " + QueryHelper.ToString(), MqEventLog.EventLogLevel.LELDbConnection);
            using (DataSet ds = VNDataStore.ExecuteQuery(QueryHelper.ToString() + " " + WhereConditions))
            {
                MqEventLog.LogWarning("MatchValue Rows Count: " + ds.Tables[0].Rows.Count, MqEventLog.EventLogLevel.LELDbConnection);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        AddChoice(result, row);
                    }
                }
                else
                {
                    // The alias table is searched only when the direct query returns no rows,
                    // always by its tName column with the same filter and without WhereConditions.
                    // A null or empty alias result leaves the returned list empty.
                    aliasResult = _dataAccessAliasTable.MatchValue(NameColumn, filter);
                    if (aliasResult != null && aliasResult.Count() > 0)
                    {
                        foreach (var item in aliasResult)
                        {
                            result.Add(new ChoiceValue
                            {
                                ID = item.Id,
                                Name = item.Name
                            });
                        }
                    }

                }
            }
            return result;

        }

        /// <summary>
        /// Shared by Query and MatchValue. Convert.ToInt32 of the nId text throws FormatException
        /// for an empty or non-numeric value, and neither caller catches it.
        /// </summary>
        private static void AddChoice(IList<IChoiceValue> result, DataRow row)
        {
            result.Add(new ChoiceValue
            {
                ID = Convert.ToInt32(row[ForeignIdColumn].ToString()),
                Name = row[ShortNameColumn].ToString()
            });
        }
    }
}

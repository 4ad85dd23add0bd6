// Stand-in for the maker's MqDBTools404 library, which cannot be had: only the members this
// program calls, holding the values that the host would load from its metadata.
using System;
using System.Collections.Generic;

namespace MqDBTools404
{
    public enum cenDataStoreType
    {
    }

    public enum cenDSConnectionReturnEnum
    {
        cenDSEnsureOpenConnection
    }

    public enum cenDataTypeEnum
    {
    }

    /// <summary>A data store: one database and how to reach it.</summary>
    public class CMqDataStore
    {
        public cenDataStoreType DataStoreType;
        public string DataStoreName = "";
        public string Location = "";
        public string UserName = "";
        public string Password = "";
        public int GeneralProviderType;

        public string ConnectionString()
        {
            return "Provider=SQLOLEDB;Data Source=" + Location + ";Initial Catalog=" + DataStoreName +
                   ";User ID=" + UserName + ";Password=" + Password;
        }

        public ADODB.Connection GetConnection(ref cenDSConnectionReturnEnum eReturn)
        {
            return new ADODB.Connection { ConnectionString = ConnectionString() };
        }
    }

    /// <summary>The data stores of a project, one of each type.</summary>
    public class CMqDataStoreCollection : List<CMqDataStore>
    {
        public CMqDataStore this[cenDataStoreType eType]
        {
            get
            {
                CMqDataStore oDS = Find(ds => ds.DataStoreType == eType);
                if (oDS == null)
                    throw new KeyNotFoundException("No data store of type " + eType);
                return oDS;
            }
        }
    }

    /// <summary>A field of the host's metadata.</summary>
    public class CMqField
    {
        public string GID = "";
        public int FieldID;
        public string FieldName = "";
        public string TableName = "";
        public int RelationShipType;
        public cenDataStoreType TableDSType;
        public cenDataTypeEnum FieldDataType;
        public string Where = "";
        public CMqLookupValCol ChoiceValues = new CMqLookupValCol();
        public CMqDataStoreCollection DataStores;
    }

    public class CMqFieldCollection : List<CMqField>
    {
    }

    public class CMqLookupValue
    {
        public int ID;
        public string Name = "";
    }

    /// <summary>The values of a choice list.</summary>
    public class CMqLookupValCol : List<CMqLookupValue>
    {
        /// <summary>The ID of the first value of that name from lngStartID on; -5555 (ChoiceTable.ID_NotFound) when none.</summary>
        public int GetFirstIDFromName(ref string strName, ref int lngStartID)
        {
            foreach (CMqLookupValue oValue in this)
                if (oValue.ID >= lngStartID && string.Equals(oValue.Name, strName, StringComparison.OrdinalIgnoreCase))
                    return oValue.ID;
            return -5555;
        }
    }
}

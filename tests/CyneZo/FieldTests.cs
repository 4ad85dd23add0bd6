/*
 * Tests FieldCollection over a CMqFieldCollection: finding a field by name and relationship type
 * or by GID, turning choice names into IDs, building the choice list from the field's table, where
 * clause and data store, and how VNDtsDataReader reads and writes a field through the column that
 * a CMqSQLFieldCol maps to its ID.
 */
using System.Data;
using CyneZo;
using MqDBTools404;
using MqSQL10;
using Xunit;

namespace Tests.CyneZo
{
    public class FieldTests
    {
        /// <summary>
        /// The data store enum has no named members, so casting 1 and 2 gives two distinct types,
        /// one for the project's store and one for another store.
        /// </summary>
        static readonly cenDataStoreType ProjectDS = (cenDataStoreType)1;
        static readonly cenDataStoreType OtherDS = (cenDataStoreType)2;

        static FieldCollection MakeFields(CMqDataStoreCollection dataStores)
        {
            // The field list has two fields named "Part" that differ in relationship type (1 and
            // 2) and in GID. The "G-OTHER" field comes first, so a lookup that took the first name
            // match without checking the relationship would return ID 8 for type 1.
            CMqField part = new CMqField { GID = "G-PART", FieldID = 7, FieldName = "Part", TableName = "tblPartChoice",
                                           RelationShipType = 1, TableDSType = ProjectDS, Where = "WHERE bActive=1", DataStores = dataStores };
            // GetFirstIDFromName returns the first ID at or above the start ID whose name matches,
            // ignoring case, and returns -5555 when none does.
            part.ChoiceValues.Add(new CMqLookupValue { ID = 3, Name = "Pump" });
            part.ChoiceValues.Add(new CMqLookupValue { ID = 4, Name = "Valve" });
            CMqField partOfOther = new CMqField { GID = "G-OTHER", FieldID = 8, FieldName = "Part", RelationShipType = 2 };
            return new FieldCollection(new CMqFieldCollection { partOfOther, part });
        }

        [Fact]
        public void GetFieldFindsByNameAndRelationshipOrByGID()
        {
            FieldCollection fields = MakeFields(null);

            Field byName = fields.GetField("Part", (TableRelationshipType)1);
            Assert.Equal(7, byName.ID);
            Assert.Equal("tblPartChoice", byName.Table);
            Assert.Equal(8, fields.GetField("Part", (TableRelationshipType)2).ID);
            // Type 3 matches neither field, so the lookup yields null instead of throwing.
            Assert.Null(fields.GetField("Part", (TableRelationshipType)3));
            Assert.Equal(8, fields.GetField("G-OTHER").ID);
            Assert.Null(fields.GetField("G-NONE"));
        }

        [Fact]
        public void ChoiceTableGetIDGivesTheIDOfTheName()
        {
            Field field = MakeFields(null).GetField("G-PART");

            // "Valve" is stored with ID 4. "Gasket" is not in the list, so the result is
            // ChoiceTable.ID_NotFound.
            Assert.Equal(4, field.ChoiceValues.GetID("Valve"));
            Assert.Equal(ChoiceTable.ID_NotFound, field.ChoiceValues.GetID("Gasket"));
        }

        [Fact]
        public void GetChoiceListIsOnTheFieldsTableAndDataStoreWithItsWhere()
        {
            CMqDataStore projectStore = new CMqDataStore { DataStoreType = ProjectDS, DataStoreName = "Project" };
            // The other store is listed first, so the assertion below shows that the store is
            // picked by the field's TableDSType and not by its place in the list.
            CMqDataStoreCollection dataStores = new CMqDataStoreCollection
            {
                new CMqDataStore { DataStoreType = OtherDS, DataStoreName = "Other" },
                projectStore
            };

            DataAccessChoiceTable choices = MakeFields(dataStores).GetField("G-PART").GetChoiceList();

            Assert.Same(projectStore, choices.VNDataStore.MQDataStore);
            Assert.Equal("WHERE bActive=1", choices.WhereConditions);
            // The table name is only in a private field, so it is read by reflection.
            Assert.Equal("tblPartChoice", typeof(DataAccessChoiceTable)
                .GetField("_TableName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .GetValue(choices));
        }

        [Fact]
        public void DataReaderGetsAndSetsTheFieldsColumnOfARow()
        {
            DataTable table = new DataTable();
            table.Columns.Add("col7");
            table.Columns.Add("col8");
            DataRow row = table.Rows.Add("Pump", "x");
            // Only field 7 is mapped to a column. Field 8 is a known field but has no column in
            // this query.
            CMqSQLFieldCol queryFields = new CMqSQLFieldCol { { 7, "col7" } };
            VNDtsDataReader reader = new VNDtsDataReader(MakeFields(null), queryFields);

            Assert.Equal("Pump", reader.GetItem("G-PART", row));
            Assert.Equal("Pump", reader.GetItem(7, row));
            // A write by GID goes through the same mapped column that the read uses.
            Assert.True(reader.SetItem("G-PART", row, "Valve"));
            Assert.Equal("Valve", row["col7"]);

            Assert.Null(reader.GetItem("G-NONE", row));
            Assert.False(reader.SetItem("G-NONE", row, "Gasket"));
            // Field 8 is known but not in the query.
            Assert.Null(reader.GetItem("G-OTHER", row));
            Assert.False(reader.SetItem("G-OTHER", row, "Gasket"));
            // col8 still holds "x", which shows that the failed set changed nothing in the row.
            Assert.Equal("x", row["col8"]);
        }
    }
}

/*
 * Wraps one CMqField and exposes its metadata. Name, ID, Table, RelationShipType, TableDS,
 * DataType and Where read the wrapped object on each access, while the constructor copies the data
 * stores, TableDSType, TableName and Where once into settable properties. GetChoiceList uses those
 * copies to build a DataAccessChoiceTable over the field's table, and ChoiceValues wraps the
 * field's lookup collection in a cached ChoiceTable.
 */
using System;
using MqDBTools404;

namespace CyneZo
{
    public class Field
    {
        MqDBTools404.CMqField _mqField;
        ChoiceTable _choiceTable;

        MqDBTools404.CMqDataStoreCollection _cMqDataStoreCollection;
        DataAccessChoiceTable _dataAccessChoiceTable;

        /// <summary>
        /// Any argument that is not a CMqField throws InvalidCastException.
        /// </summary>
        public Field(object oMqField)
        {
            _mqField = (CMqField)oMqField;
            _cMqDataStoreCollection = _mqField.DataStores;
            // These copies can be reassigned later without touching _mqField. GetChoiceList reads
            // the copies, so after such an assignment Table and TableName can differ.
            TableDSType = _mqField.TableDSType;
            TableName = _mqField.TableName;
            WhereDefinition = _mqField.Where;
        }

        public object MqField { get { return _mqField; } }

        public string Name
        {
            get { return _mqField.FieldName; }
        }

        public int ID
        {
            get { return _mqField.FieldID; }
        }

        public string Table
        {
            get { return _mqField.TableName; }
        }

        public TableRelationshipType RelationShipType
        {
            // The numeric value is cast straight to the enum, so a value with no matching member
            // still casts without error.
            get { return (TableRelationshipType)_mqField.RelationShipType; }
        }

        public int TableDS
        {
            get { return (int)_mqField.TableDSType; }
        }

        public ChoiceTable ChoiceValues
        {
            get
            {
                // Built on first access and reused afterwards; if _mqField.ChoiceValues is later
                // replaced by another object, the cached ChoiceTable still wraps the old one.
                if (_choiceTable == null)
                {
                    _choiceTable = new ChoiceTable(_mqField.ChoiceValues);
                }
                return _choiceTable;
            }
        }

        public DataType DataType
        {
            get { return (DataType)_mqField.FieldDataType; }
        }

        public string Where { get { return _mqField.Where; } }

        public bool ChoiceOrder
        {
            get;
            set;
        }

        public bool Enabled
        {
            get;
            set;
        }

        public bool Required
        {
            get;
            set;
        }

        public long FieldDataSize
        {
            get;
            set;
        }

        public cenDataTypeEnum FieldDataType
        {
            get;
            set;
        }

        public long FieldID
        {
            get;
            set;
        }

        public string FieldCaption
        {
            get;
            set;
        }

        public string FieldName
        {
            get;
            set;
        }

        public string FieldValueTable
        {
            get;
            set;
        }

        public string TableName
        {
            get;
            set;
        }

        public bool KeepHistory
        {
            get;
            set;
        }

        public bool CanQueryBy
        {
            get;
            set;
        }

        public string DestinationTab
        {
            get;
            set;
        }

        public bool Editable
        {
            get;
            set;
        }

        public bool Visible
        {
            get;
            set;
        }

        public double RelatedField
        {
            get;
            set;
        }

        public string LabelCaption
        {
            get;
            set;
        }

        public string AliasSourceTable
        {
            get;
            set;
        }

        public string BoundControlName
        {
            get;
            set;
        }

        public int DestinationTabID
        {
            get;
            set;
        }

        public string WhereDefinition
        {
            get;
            set;
        }

        public string WhereResolved
        {
            get;
            set;
        }

        public long RelationshipType
        {
            get;
            set;
        }

        public long ControlType
        {
            get;
            set;
        }

        public long ContainerType
        {
            get;
            set;
        }

        public cenDataStoreType TableDSType
        {
            get;
            set;
        }

        public cenDataStoreType ValueTableDSType
        {
            get;
            set;
        }

        public long DataViewID
        {
            get;
            set;
        }

        public string ValueTableIDFld
        {
            get;
            set;
        }

        public string ValueTableNameFld
        {
            get;
            set;
        }

        public string OrigFieldCaption
        {
            get;
            set;
        }


        /// <summary>
        /// Builds a new DataAccessChoiceTable on every call and overwrites _dataAccessChoiceTable.
        /// It uses the snapshot TableDSType and TableName, not the live values of the wrapped
        /// field.
        /// </summary>
        public DataAccessChoiceTable GetChoiceList()
        {
            _dataAccessChoiceTable = null;
            try
            {
                _dataAccessChoiceTable =
                    new DataAccessChoiceTable(_cMqDataStoreCollection, TableDSType, TableName);

                    // The query methods append this where text verbatim after the SQL they
                    // generate.
                    _dataAccessChoiceTable.WhereConditions = WhereDefinition;

                
            }
            catch (Exception)
            {
                throw;
            }
            return _dataAccessChoiceTable;
        }

    }
}

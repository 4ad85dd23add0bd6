/*
 * Reads and writes DataRow cells by field identity rather than by column name. A field GID is
 * resolved through the FieldCollection to a CMqField, GetRowColumnName maps its FieldID to a
 * column, and that column is read or written on the given row. Each method logs exceptions and
 * returns null or false instead of throwing.
 */
using System;
using System.Data;

namespace CyneZo
{
    public partial class VNDtsDataReader
    {
        private FieldCollection m_oFlds;
        private MqSQL10.CMqSQLFieldCol m_oSQLFlds;

        public VNDtsDataReader(FieldCollection oFlds, MqSQL10.CMqSQLFieldCol oSQLFlds)
        {
            m_oFlds = oFlds;
            m_oSQLFlds = oSQLFlds;
        }


        /// <summary>
        /// Null comes back when the GID matches no field, when the field maps to no column, or when
        /// an error was logged. A database null in the cell comes back as DBNull.Value, not null.
        /// </summary>
        public object GetItem(string sFieldGID, DataRow oRow)
        {
            try
            {
                object item = null;
                MqDBTools404.CMqField mqField = m_oFlds.GetFieldByGID(sFieldGID);
                if (mqField != null)
                {
                    item = GetItem(mqField.FieldID, oRow);
                }
                return item;
            }
            catch (Exception ex)
            {
                MqUtilsNET.MqEventLog.LogError(ex);
                return null;
            }
        }


        public object GetItem(int iFldID, DataRow oRow)
        {
            try
            {
                object item = null;
                // A null column name means the field has no column in the row, and the result
                // stays null.
                string columnName = GetRowColumnName(iFldID);
                if (columnName != null)
                {
                    // The DataRow indexer throws for a column the row's table lacks; that is
                    // caught, logged and turned into null.
                    item = oRow[columnName];
                }
                return item;
            }
            catch (Exception ex)
            {
                MqUtilsNET.MqEventLog.LogError(ex);
                return null;
            }
        }

        /// <summary>
        /// Returns true only once the value has been stored. A value the column's type cannot take
        /// makes the DataRow throw, which is logged and gives false.
        /// </summary>
        public bool SetItem( string sFieldGID, DataRow oRow, object value)
        {
            try
            {
                bool result = false;
                MqDBTools404.CMqField mqField = m_oFlds.GetFieldByGID(sFieldGID);
                if (mqField != null)
                {
                    string columnName = GetRowColumnName(mqField.FieldID);
                    if (columnName != null)
                    {
                        oRow[columnName] = value;
                        result = true;
                    }
                }
                return result;
            }
            catch (Exception ex)
            {
                MqUtilsNET.MqEventLog.LogError(ex);
                return false;
            }
        }
    }
}

/*
 * Maps a field id to its SQL column name through m_oSQLFlds, returning null when the id has no
 * entry.
 */
namespace CyneZo
{
    public partial class VNDtsDataReader
    {
        private string GetRowColumnName(int iFldID)
        {
            string columnName;
            return m_oSQLFlds.TryGetValue(iFldID, out columnName) ? columnName : null;
        }
    }
}

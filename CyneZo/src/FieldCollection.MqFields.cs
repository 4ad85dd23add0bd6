/*
 * Looks up field descriptors in m_mqFieldCol, either by name and relationship code or by GID.
 */
namespace CyneZo
{
    public partial class FieldCollection
    {
        public MqDBTools404.CMqField GetMqField(string sFieldName, TableRelationshipType iRelationShipType)
        {
            // The enum is cast to int because the stored relationship code is compared as a
            // number.
            return m_mqFieldCol.Find(f => f.FieldName == sFieldName && f.RelationShipType == (int)iRelationShipType);
        }

        public MqDBTools404.CMqField GetFieldByGID(string sGID)
        {
            return m_mqFieldCol.Find(f => f.GID == sGID);
        }
    }
}

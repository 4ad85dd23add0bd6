/*
 * Wraps a CMqFieldCollection and hands out Field objects. Both GetField overloads look up the
 * underlying CMqField, either by name and relationship type or by GID, wrap it in a new Field, and
 * return null when nothing is found. Every call builds a fresh Field, so changes to the snapshot
 * properties of one instance do not reach another.
 */
namespace CyneZo
{
    public partial class FieldCollection
    {
        private MqDBTools404.CMqFieldCollection m_mqFieldCol;

        public FieldCollection(MqDBTools404.CMqFieldCollection oMqFieldCol)
        {
            m_mqFieldCol = oMqFieldCol;
        }

        public MqDBTools404.CMqFieldCollection MqFields { get { return m_mqFieldCol; } }

        public Field GetField(string sFieldName, TableRelationshipType iRelationShipType)
        {
            Field field = null;
            MqDBTools404.CMqField mqField = GetMqField(sFieldName, iRelationShipType);
            if (mqField != null)
            { 
                field = new Field(mqField);
            }
            return field;
        }


        public Field GetField(string sGID)
        {
            Field field = null;
            MqDBTools404.CMqField mqField = GetFieldByGID(sGID);
            if (mqField != null)
            {
                field = new Field(mqField);
            }
            return field;
        }
    }
}

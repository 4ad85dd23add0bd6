/*
 * Wraps a lookup-value collection so callers can turn a choice name into its numeric ID. The
 * constructor casts the passed object to CMqLookupValCol, and GetID asks that collection for the
 * first ID whose name matches.
 */
namespace CyneZo
{
    public class ChoiceTable
    {
        MqDBTools404.CMqLookupValCol m_oMqLookupValueCol;
        public string Name;
        public static readonly int ID_NotFound = -5555;

        /// <summary>
        /// Passing an object of another type throws InvalidCastException here; null passes the cast
        /// and fails only once GetID calls into it.
        /// </summary>
        public ChoiceTable(object oMqLookupValueCol)
        {

            m_oMqLookupValueCol = (MqDBTools404.CMqLookupValCol)oMqLookupValueCol;
        }

        public int  GetID(string sChoiceName)
        {
            MqUtilsNET.MqEventLog.LogWarning("Is null m_oMqLookupValueCol:" + (m_oMqLookupValueCol==null));
            string name = sChoiceName;
            // The name and a start ID of 0 are put in locals because the COM method takes both by
            // reference.
            int startID = 0;
 
            return m_oMqLookupValueCol.GetFirstIDFromName(ref name, ref startID);
        }


    }
}

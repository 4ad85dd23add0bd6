/*
 * Holds one alias row: an Id and Name that DataAccessAliasTable.MatchValue fills, plus a
 * CompositeID it leaves at zero.
 */
namespace CyneZo
{
    public class AliasTable : IAliasTable
    {

        #region IAliasTable Members

        public int CompositeID
        {
            get;
            set;
        }

        public int Id
        {
            get;
            set;
        }

        public string Name
        {
            get;
            set;
        }

        #endregion
    }
}

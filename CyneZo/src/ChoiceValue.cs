/*
 * Holds one choice value, its ID and Name, plus a ChoiceID that DataAccessChoiceTable never sets.
 */
namespace CyneZo
{
    public class ChoiceValue : IChoiceValue
    {

        #region IChoiceValue Members

        public int ID
        {
            get;
            set;
        }

        public int ChoiceID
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

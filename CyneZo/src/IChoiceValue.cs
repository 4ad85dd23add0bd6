/*
 * Exposes a settable ID, ChoiceID and Name for one choice value.
 */
namespace CyneZo
{
    public interface IChoiceValue
    {
        int ID { get; set; }

        int ChoiceID { get; set; }

        string Name { get; set; }
    }
}

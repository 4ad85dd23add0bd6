/*
 * Exposes a settable Id, Name and CompositeID for an alias table.
 */
namespace CyneZo
{
    public interface IAliasTable
    {
        int CompositeID { get; set; }

        int Id { get; set; }

        string Name { get; set; }
    }
}

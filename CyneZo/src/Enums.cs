namespace CyneZo
{
    /// <summary>The host's relationship codes, cast from CMqField.RelationShipType.</summary>
    public enum TableRelationshipType
    {
    }

    /// <summary>The host's data type codes, cast from CMqField.FieldDataType.</summary>
    public enum DataType
    {
    }
}

namespace CyneZo.Enum
{
    public enum OrderDirection
    {
        Ascending,
        Descending
    }
}

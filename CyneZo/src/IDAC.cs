using System.Collections.Generic;

namespace CyneZo
{
    /// <summary>
    /// Data access over one table: the rows whose queryField equals filter.
    /// </summary>
    public interface IDAC<T>
    {
        IEnumerable<T> MatchValue(string queryField, string filter);
    }
}

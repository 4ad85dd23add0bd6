// Stand-in for the ADODB interop library, which Mono lacks: only the types this program names.
namespace ADODB
{
    /// <summary>An ADO connection; this program only hands it on.</summary>
    public class Connection
    {
        public string ConnectionString;
    }
}

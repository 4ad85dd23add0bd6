/*
 * Declares the COM interface of the lookup-value collection for .NET, with ComImport and
 * TypeIdentifier so that it binds to the COM type by its GUID. It offers an indexer by ID, an
 * Exists test and GetFirstIDFromName, which ChoiceTable.GetID calls. Member order and DispIds must
 * match the COM type, because calls are bound by slot and id rather than by name.
 */
using MqDBTools404;
using MqSQL10;

namespace MqDBTools404
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("23F99F13-AD8C-43AC-AC90-BAC88FE80434")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface _CMqLookupValCol
    {

        /// <summary>
        /// The ID is marshalled in and out, and the getter returns the CMqLookupValue as an
        /// interface pointer.
        /// </summary>
        CMqLookupValue this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] int lngID] { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.DispIdAttribute(1745027073)] get; }

        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        bool Exists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lngID);

        /// <summary>
        /// Both parameters are passed in and out, the name as a BSTR, and lngStartID is marked
        /// optional. ChoiceTable.GetID passes 0 for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        int GetFirstIDFromName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref int lngStartID);
    }
}

/*
 * Reads one element of list listId at index as an Aspose.Cells.CustomFilter, using a StdCall
 * callback that ExchangeHost supplies for offsets 120 and 0. The callback returns a status and
 * writes an object handle, which GenericMarshaler maps back to a managed object.
 */
namespace Aspose.WrpGen.Generic;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
internal static class PyApiSeq_84EB473B
{
    private const int mTypePyApiOffset = 120;
    private const int GetItemOffset = 0;
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint * oarg_0);
    
    /// <summary>
    /// Looked up on the first GetItem call only, then cached for the lifetime of the class.
    /// </summary>
    private static readonly Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    
    internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.CustomFilter? value)
    {
        void * rv = default;
        try
        {
            nint __a__0;
            var result = GetItemField.Value(listId, index, &rv, &__a__0);
            if (result == 0) {
                value = (Aspose.Cells.CustomFilter?)GenericMarshaler.ToObjInstance(__a__0);
            } else {
                value = null;
            }
            return result;
        }
        finally {
            if (rv != default) ExchangeHost.PyXdecRef((nint)rv);
        }
    }
    
}

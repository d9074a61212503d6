/*
 * Reads a PivotCache at index from list listId via a lazily resolved callback. A zero status
 * yields the converted item, any other status yields null, and the status is returned either way.
 */
namespace Aspose.WrpGen.Generic;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
internal static class PyApiSeq_A5CC5132
{
    private const int mTypePyApiOffset = 158;
    private const int GetItemOffset = 0;
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint * oarg_0);
    
    private static readonly Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    
    internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.Pivot.PivotCache? value)
    {
        void * rv = default;
        try
        {
            // Read only when the status is 0.
            nint __a__0;
            var result = GetItemField.Value(listId, index, &rv, &__a__0);
            if (result == 0) {
                value = (Aspose.Cells.Pivot.PivotCache?)GenericMarshaler.ToObjInstance(__a__0);
            } else {
                value = null;
            }
            return result;
        }
        finally {
            // The item pointer written into rv is released here whether or not conversion
            // succeeded.
            if (rv != default) ExchangeHost.PyXdecRef((nint)rv);
        }
    }
    
}

/*
 * Reads a LegendEntry at index from list listId through the ExchangeHost callback at offsets 111
 * and 0, mapping the returned handle to a managed object.
 */
namespace Aspose.WrpGen.Generic;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
internal static class PyApiSeq_9BC186B6
{
    private const int mTypePyApiOffset = 111;
    private const int GetItemOffset = 0;
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint * oarg_0);
    
    private static readonly Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    
    internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.Charts.LegendEntry? value)
    {
        void * rv = default;
        try
        {
            nint __a__0;
            var result = GetItemField.Value(listId, index, &rv, &__a__0);
            // Reached only when the callback reports 0; the handle is cast to LegendEntry, which
            // throws if it names another type.
            if (result == 0) {
                value = (Aspose.Cells.Charts.LegendEntry?)GenericMarshaler.ToObjInstance(__a__0);
            } else {
                value = null;
            }
            return result;
        }
        finally {
            // Executes on every exit path, including exceptions from the cast.
            if (rv != default) ExchangeHost.PyXdecRef((nint)rv);
        }
    }
    
}

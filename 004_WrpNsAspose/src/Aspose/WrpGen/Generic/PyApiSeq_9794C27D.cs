/*
 * Gets a Workbook at index of list listId via a StdCall callback cached in a Lazy, converting the
 * object handle it writes and releasing the item pointer afterwards.
 */
namespace Aspose.WrpGen.Generic;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
internal static class PyApiSeq_9794C27D
{
    private const int mTypePyApiOffset = 201;
    private const int GetItemOffset = 0;
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint * oarg_0);
    
    private static readonly Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    
    internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.Workbook? value)
    {
        void * rv = default;
        try
        {
            nint __a__0;
            // The callback writes the item pointer into rv and the handle into __a__0; both are
            // stack locals, so their addresses stay fixed during the call.
            var result = GetItemField.Value(listId, index, &rv, &__a__0);
            if (result == 0) {
                value = (Aspose.Cells.Workbook?)GenericMarshaler.ToObjInstance(__a__0);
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

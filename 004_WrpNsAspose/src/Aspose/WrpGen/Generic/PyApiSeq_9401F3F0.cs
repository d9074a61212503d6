/*
 * Reads a DataModelTable at index of list listId through a lazily obtained StdCall callback and
 * returns the callback's status, with value null unless the status is 0.
 */
namespace Aspose.WrpGen.Generic;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
internal static class PyApiSeq_9401F3F0
{
    private const int mTypePyApiOffset = 122;
    private const int GetItemOffset = 0;
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint * oarg_0);
    
    private static readonly Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    
    internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.DataModels.DataModelTable? value)
    {
        void * rv = default;
        try
        {
            nint __a__0;
            // The status is returned unchanged, so callers see the callback's own codes.
            var result = GetItemField.Value(listId, index, &rv, &__a__0);
            if (result == 0) {
                value = (Aspose.Cells.DataModels.DataModelTable?)GenericMarshaler.ToObjInstance(__a__0);
            } else {
                value = null;
            }
            return result;
        }
        finally {
            // Guarded by rv != default: if the callback failed before writing an item pointer,
            // nothing is released.
            if (rv != default) ExchangeHost.PyXdecRef((nint)rv);
        }
    }
    
}

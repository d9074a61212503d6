/*
 * Fetches a ConditionalFormattingIcon at index from list listId through a cached ExchangeHost
 * callback and returns the callback's status with the converted item.
 */
namespace Aspose.WrpGen.Generic;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
internal static class PyApiSeq_A5365A0A
{
    private const int mTypePyApiOffset = 118;
    private const int GetItemOffset = 0;
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint * oarg_0);
    
    /// <summary>
    /// The callback is looked up with offsets 118 and 0 when GetItem first runs, and later calls
    /// reuse it.
    /// </summary>
    private static readonly Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    
    internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.ConditionalFormattingIcon? value)
    {
        void * rv = default;
        try
        {
            nint __a__0;
            var result = GetItemField.Value(listId, index, &rv, &__a__0);
            if (result == 0) {
                value = (Aspose.Cells.ConditionalFormattingIcon?)GenericMarshaler.ToObjInstance(__a__0);
            } else {
                value = null;
            }
            return result;
        }
        finally {
            // Releasing in finally covers both a failed status and an exception from the cast.
            if (rv != default) ExchangeHost.PyXdecRef((nint)rv);
        }
    }
    
}

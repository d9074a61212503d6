/*
 * Reads a FormatConditionCollection at index from list listId through a StdCall callback from
 * ExchangeHost and returns the status plus the converted item.
 */
namespace Aspose.WrpGen.Generic;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
internal static class PyApiSeq_A9A010F4
{
    private const int mTypePyApiOffset = 142;
    private const int GetItemOffset = 0;
    /// <summary>
    /// The attribute fixes the calling convention used when the callback is invoked, and it must
    /// match the unmanaged side.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint * oarg_0);
    
    private static readonly Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    
    internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.FormatConditionCollection? value)
    {
        void * rv = default;
        try
        {
            nint __a__0;
            var result = GetItemField.Value(listId, index, &rv, &__a__0);
            if (result == 0) {
                // Reached only on status 0; the cast throws if the handle maps to another type.
                value = (Aspose.Cells.FormatConditionCollection?)GenericMarshaler.ToObjInstance(__a__0);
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

/*
 * Reads the PivotArea at index from list listId through a callback resolved once from
 * ExchangeHost, returning the status and the converted item.
 */
namespace Aspose.WrpGen.Generic;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
internal static class PyApiSeq_96E3B7DF
{
    /// <summary>
    /// Together with GetItemOffset, this is the only input to the callback lookup below.
    /// </summary>
    private const int mTypePyApiOffset = 156;
    private const int GetItemOffset = 0;
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint * oarg_0);
    
    private static readonly Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    
    internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.Pivot.PivotArea? value)
    {
        void * rv = default;
        try
        {
            nint __a__0;
            var result = GetItemField.Value(listId, index, &rv, &__a__0);
            if (result == 0) {
                value = (Aspose.Cells.Pivot.PivotArea?)GenericMarshaler.ToObjInstance(__a__0);
            } else {
                // Any nonzero status yields null here, so callers should check the returned status
                // rather than value.
                value = null;
            }
            return result;
        }
        finally {
            if (rv != default) ExchangeHost.PyXdecRef((nint)rv);
        }
    }
    
}

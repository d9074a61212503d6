/*
 * Fetches an OleObject at index from list listId via a cached callback, returning its status code
 * and the converted item; value is null on any nonzero status.
 */
namespace Aspose.WrpGen.Generic;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
internal static class PyApiSeq_8ADC1CF2
{
    private const int mTypePyApiOffset = 126;
    private const int GetItemOffset = 0;
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint * oarg_0);
    
    private static readonly Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    
    internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.Drawing.OleObject? value)
    {
        void * rv = default;
        try
        {
            nint __a__0;
            // __a__0 is only read after a zero status, so its content on failure does not matter.
            var result = GetItemField.Value(listId, index, &rv, &__a__0);
            if (result == 0) {
                value = (Aspose.Cells.Drawing.OleObject?)GenericMarshaler.ToObjInstance(__a__0);
            } else {
                value = null;
            }
            return result;
        }
        finally {
            // Sits in finally so the release also happens when the cast or conversion throws.
            if (rv != default) ExchangeHost.PyXdecRef((nint)rv);
        }
    }
    
}

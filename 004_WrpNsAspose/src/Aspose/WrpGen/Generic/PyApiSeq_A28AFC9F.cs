/*
 * Reads a SmartTag at index from list listId through a lazily resolved unmanaged callback. It
 * converts the handle the callback returns and releases the item pointer it wrote before
 * returning.
 */
namespace Aspose.WrpGen.Generic;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
internal static class PyApiSeq_A28AFC9F
{
    private const int mTypePyApiOffset = 148;
    private const int GetItemOffset = 0;
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint * oarg_0);
    
    private static readonly Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    
    internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.Markup.SmartTag? value)
    {
        // Starts as default so the cleanup can skip the release when no pointer was produced.
        void * rv = default;
        try
        {
            nint __a__0;
            var result = GetItemField.Value(listId, index, &rv, &__a__0);
            if (result == 0) {
                value = (Aspose.Cells.Markup.SmartTag?)GenericMarshaler.ToObjInstance(__a__0);
            } else {
                // Failure leaves value null and passes the status back untouched.
                value = null;
            }
            return result;
        }
        finally {
            if (rv != default) ExchangeHost.PyXdecRef((nint)rv);
        }
    }
    
}

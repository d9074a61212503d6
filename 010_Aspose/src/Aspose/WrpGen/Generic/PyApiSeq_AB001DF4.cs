/*
 * Fetches an element at index from list listId as an untyped object. The callback fills a
 * VariantArg, which VariantMarshaler converts using origin, and the item pointer it writes is
 * released before returning.
 */
namespace Aspose.WrpGen.Generic;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
internal static class PyApiSeq_AB001DF4
{
    private const int mTypePyApiOffset = 208;
    private const int GetItemOffset = 0;
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, VariantArg * oarg_0);
    
    private static readonly Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    
    internal static unsafe int GetItem(nint listId, int index, PyExceptionOrigin origin, out object? value)
    {
        void * rv = default;
        try
        {
            VariantArg __a__0;
            var result = GetItemField.Value(listId, index, &rv, &__a__0);
            if (result == 0) {
                // origin is used only in this conversion, never when the callback itself fails.
                value = VariantMarshaler.ToVariant(&__a__0, origin);
            } else {
                // Any nonzero status leaves value null and returns that status.
                value = null;
            }
            return result;
        }
        finally {
            if (rv != default) ExchangeHost.PyXdecRef((nint)rv);
        }
    }
    
}

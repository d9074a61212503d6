/*
 * Reads a float at index from list listId through an unmanaged callback; the value is copied
 * straight from the callback's output with no marshaler.
 */
namespace Aspose.WrpGen.Generic;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
internal static class PyApiSeq_A4A4219C
{
    private const int mTypePyApiOffset = 210;
    private const int GetItemOffset = 0;
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, float * oarg_0);
    
    private static readonly Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    
    internal static unsafe int GetItem(nint listId, int index, out System.Single value)
    {
        void * rv = default;
        try
        {
            // Initialised to default, so the local holds 0 before the callback writes it.
            System.Single __a__0 = default;
            var result = GetItemField.Value(listId, index, &rv, &__a__0);
            if (result == 0) {
                value = __a__0;
            } else {
                // On a nonzero status the result is 0f, which can also be a real stored value, so
                // the status decides.
                value = 0f;
            }
            return result;
        }
        finally {
            if (rv != default) ExchangeHost.PyXdecRef((nint)rv);
        }
    }
    
}

/*
 * Fetches a Picture at index in list listId. The callback found at offsets 127 and 0 writes an
 * object handle, GenericMarshaler turns it into a managed object, and the cast narrows it to
 * Picture.
 */
namespace Aspose.WrpGen.Generic;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
internal static class PyApiSeq_9521D245
{
    private const int mTypePyApiOffset = 127;
    private const int GetItemOffset = 0;
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint * oarg_0);
    
    private static readonly Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    
    internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.Drawing.Picture? value)
    {
        void * rv = default;
        try
        {
            nint __a__0;
            var result = GetItemField.Value(listId, index, &rv, &__a__0);
            if (result == 0) {
                // A handle for another type makes this cast throw, and the finally block still
                // releases rv.
                value = (Aspose.Cells.Drawing.Picture?)GenericMarshaler.ToObjInstance(__a__0);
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

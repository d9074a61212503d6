/*
 * Retrieves a WebExtensionTaskPane from position index of list listId via a lazily resolved
 * unmanaged callback, returning the callback's status and the converted item. Any item pointer the
 * callback hands back is passed to ExchangeHost.PyXdecRef before returning.
 */
namespace Aspose.WrpGen.Generic;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
internal static class PyApiSeq_85461C93
{
    private const int mTypePyApiOffset = 200;
    private const int GetItemOffset = 0;
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint * oarg_0);
    
    private static readonly Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    
    internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.WebExtensions.WebExtensionTaskPane? value)
    {
        void * rv = default;
        try
        {
            nint __a__0;
            var result = GetItemField.Value(listId, index, &rv, &__a__0);
            if (result == 0) {
                // The cast throws InvalidCastException if the handle maps to an object of another
                // type; a null result stays null.
                value = (Aspose.Cells.WebExtensions.WebExtensionTaskPane?)GenericMarshaler.ToObjInstance(__a__0);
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

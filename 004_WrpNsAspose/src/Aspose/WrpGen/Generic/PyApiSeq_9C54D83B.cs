/*
 * Fetches a CustomProperty at index in list listId, returning the callback's status and the item,
 * which is null whenever the status is not 0. The callback comes from ExchangeHost once, on first
 * use.
 */
namespace Aspose.WrpGen.Generic;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
internal static class PyApiSeq_9C54D83B
{
    private const int mTypePyApiOffset = 168;
    private const int GetItemOffset = 0;
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint * oarg_0);
    
    private static readonly Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    
    internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.Properties.CustomProperty? value)
    {
        void * rv = default;
        try
        {
            nint __a__0;
            var result = GetItemField.Value(listId, index, &rv, &__a__0);
            if (result == 0) {
                value = (Aspose.Cells.Properties.CustomProperty?)GenericMarshaler.ToObjInstance(__a__0);
            } else {
                value = null;
            }
            return result;
        }
        finally {
            // rv is only compared with default here, so a callback that never writes it leaves
            // nothing to release.
            if (rv != default) ExchangeHost.PyXdecRef((nint)rv);
        }
    }
    
}

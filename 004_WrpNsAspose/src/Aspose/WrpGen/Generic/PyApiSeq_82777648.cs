/*
 * Fetches the item at index in the list listId through a callback resolved from ExchangeHost. It
 * then turns the VariantArg that the callback fills into an Aspose.Cells.ICustomParser via
 * GenericMarshaler, and returns the callback's status code.
 */
namespace Aspose.WrpGen.Generic;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
internal static class PyApiSeq_82777648
{
    private const int mTypePyApiOffset = 146;
    private const int GetItemOffset = 0;
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, VariantArg * oarg_0);
    
    private static readonly Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    
    internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.ICustomParser? value)
    {
        void * rv = default;
        try
        {
            VariantArg __a__0;
            var result = GetItemField.Value(listId, index, &rv, &__a__0);
            // Status 0 is success, and only then is the VariantArg read; otherwise value is null
            // and the code is passed back unchanged.
            if (result == 0) {
                value = GenericMarshaler.ToTwinOrgnInstance<Aspose.Cells.ICustomParser, WrpNs_Aspose.WrpNs_Cells.RwpCs_ICustomP_68E6F08A>(&__a__0);
            } else {
                value = null;
            }
            return result;
        }
        finally {
            // This runs even if conversion throws, and rv stays default unless the callback wrote
            // an item pointer.
            if (rv != default) ExchangeHost.PyXdecRef((nint)rv);
        }
    }
    
}

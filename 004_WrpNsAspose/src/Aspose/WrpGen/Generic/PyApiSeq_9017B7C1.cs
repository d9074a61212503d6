/*
 * Gets a PowerQueryFormulaItem from list listId at index through the ExchangeHost callback at
 * offsets 173 and 0. The callback fills a status, an item pointer and an object handle; the handle
 * becomes the result, and the item pointer is released in finally.
 */
namespace Aspose.WrpGen.Generic;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
internal static class PyApiSeq_9017B7C1
{
    private const int mTypePyApiOffset = 173;
    private const int GetItemOffset = 0;
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint * oarg_0);
    
    /// <summary>
    /// Lazy defers the lookup to the first GetItem call instead of class initialisation.
    /// </summary>
    private static readonly Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    
    internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.QueryTables.PowerQueryFormulaItem? value)
    {
        void * rv = default;
        try
        {
            nint __a__0;
            var result = GetItemField.Value(listId, index, &rv, &__a__0);
            if (result == 0) {
                value = (Aspose.Cells.QueryTables.PowerQueryFormulaItem?)GenericMarshaler.ToObjInstance(__a__0);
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

/*
 * Gets a PowerQueryFormulaParameter at index of list listId by calling the callback ExchangeHost
 * supplies for offsets 174 and 0. The callback's status is returned as is, and the handle it
 * writes is turned into a managed object only when that status is 0.
 */
namespace Aspose.WrpGen.Generic;

using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
internal static class PyApiSeq_A4999B9F
{
    private const int mTypePyApiOffset = 174;
    private const int GetItemOffset = 0;
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, nint * oarg_0);
    
    /// <summary>
    /// Created once, on the first GetItem call, and shared by all later calls.
    /// </summary>
    private static readonly Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
    
    internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.QueryTables.PowerQueryFormulaParameter? value)
    {
        void * rv = default;
        try
        {
            nint __a__0;
            var result = GetItemField.Value(listId, index, &rv, &__a__0);
            if (result == 0) {
                value = (Aspose.Cells.QueryTables.PowerQueryFormulaParameter?)GenericMarshaler.ToObjInstance(__a__0);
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

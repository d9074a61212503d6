/*
 * Gets a PowerQueryFormulaItem at an index of a native list handle. It invokes a StdCall callback
 * that ExchangeHost resolves once for offsets 61 and 0. Status 0 converts the returned pointer to
 * a managed object. Any other status leaves value null and is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.Cells.QueryTables;

    internal static class PyApiList_44B65381
    {
        private const int mTypePyApiOffset = 61;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.QueryTables.PowerQueryFormulaItem value)
        {
            void* retVal_retVal_internal;
            retVal_retVal_internal = default;
            // The first use of GetItemField.Value triggers the ExchangeHost lookup. Later calls
            // reuse the delegate.
            int retGc_retVal = GetItemField.Value(listId, index, &retVal_retVal_internal);
            if(retGc_retVal == 0)
            {
                // A mismatched object type makes this cast throw InvalidCastException.
                value = (Aspose.Cells.QueryTables.PowerQueryFormulaItem)GenericMarshaler.ToObjInstanceRef(retVal_retVal_internal);
                return retGc_retVal;
            }
            value = null;
            return retGc_retVal;
        }
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=> { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** retVal_retVal);
    }
}

/*
 * Reads a PivotTableFormat at an index of a native list handle. A StdCall callback, found once in
 * ExchangeHost with offsets 54 and 0, fills a pointer slot. On status 0 the slot is converted to a
 * managed object. Any other status yields null and that status.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.Cells.Pivot;

    internal static class PyApiList_50E28895
    {
        private const int mTypePyApiOffset = 54;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.Pivot.PivotTableFormat value)
        {
            void* retVal_retVal_internal;
            retVal_retVal_internal = default;
            // Example: a status of 1 skips conversion, so value is null and GetItem returns 1.
            int retGc_retVal = GetItemField.Value(listId, index, &retVal_retVal_internal);
            if(retGc_retVal == 0)
            {
                value = (Aspose.Cells.Pivot.PivotTableFormat)GenericMarshaler.ToObjInstanceRef(retVal_retVal_internal);
                return retGc_retVal;
            }
            value = null;
            return retGc_retVal;
        }
        /// <summary>
        /// The Lazy is thread-safe, so the lookup happens once across all threads.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=> { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** retVal_retVal);
    }
}

/*
 * Reads a PivotGroupByType at an index of a native list. The callback, resolved once from
 * ExchangeHost with offsets 52 and 0, writes a plain int, which is cast to the enum on status 0.
 * No object marshaling takes place.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.Cells.Pivot;

    internal static class PyApiList_4124538C
    {
        private const int mTypePyApiOffset = 52;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.Pivot.PivotGroupByType value)
        {
            int retVal_retVal_internal;
            retVal_retVal_internal = default;
            int retGc_retVal = GetItemField.Value(listId, index, &retVal_retVal_internal);
            if(retGc_retVal == 0)
            {
                // The cast does not check range, so an int with no named member still becomes a
                // PivotGroupByType value.
                value = (Aspose.Cells.Pivot.PivotGroupByType)retVal_retVal_internal;
                return retGc_retVal;
            }
            // On failure value is the enum's zero value, not null, because enums are value types.
            value = (Aspose.Cells.Pivot.PivotGroupByType)default;
            return retGc_retVal;
        }
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=> { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, int* retVal_retVal);
    }
}

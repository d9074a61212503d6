/*
 * Reads a PivotFormatCondition at an index of a native list handle. The callback, resolved once
 * from ExchangeHost with offsets 51 and 0, writes a pointer and returns a status. Status 0 leads
 * to conversion into a managed object. Any other status yields null.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.Cells.Pivot;

    internal static class PyApiList_65E0958E
    {
        private const int mTypePyApiOffset = 51;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.Pivot.PivotFormatCondition value)
        {
            void* retVal_retVal_internal;
            retVal_retVal_internal = default;
            // The item arrives only through the pointer argument, and the return value is just the
            // status.
            int retGc_retVal = GetItemField.Value(listId, index, &retVal_retVal_internal);
            if(retGc_retVal == 0)
            {
                value = (Aspose.Cells.Pivot.PivotFormatCondition)GenericMarshaler.ToObjInstanceRef(retVal_retVal_internal);
                return retGc_retVal;
            }
            value = null;
            return retGc_retVal;
        }
        /// <summary>
        /// The lookup happens once, thread-safely, on the first GetItem call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=> { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** retVal_retVal);
    }
}

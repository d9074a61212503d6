/*
 * Fetches a GradientStop at an index of a native list handle. It uses a StdCall callback looked up
 * once in ExchangeHost with offsets 18 and 0. Status 0 gives the managed object. Any other status
 * is returned with value null.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.Cells.Drawing;

    internal static class PyApiList_3BFF456D
    {
        private const int mTypePyApiOffset = 18;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Cells.Drawing.GradientStop value)
        {
            void* retVal_retVal_internal;
            retVal_retVal_internal = default;
            int retGc_retVal = GetItemField.Value(listId, index, &retVal_retVal_internal);
            if(retGc_retVal == 0)
            {
                // GenericMarshaler.ToObjInstanceRef maps the raw pointer to a managed object, and
                // the cast then narrows it to GradientStop.
                value = (Aspose.Cells.Drawing.GradientStop)GenericMarshaler.ToObjInstanceRef(retVal_retVal_internal);
                return retGc_retVal;
            }
            // The out parameter must be assigned on every path, so failure sets null explicitly.
            value = null;
            return retGc_retVal;
        }
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(()=> { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** retVal_retVal);
    }
}

/*
 * Reads one Gridlines element by index from a native list. It uses a callback fetched lazily from
 * ExchangeHost by type offset 11 and slot 0. The handle the callback writes is converted through
 * GenericMarshaler.ToObjInstance and cast to Gridlines, but only when the status is zero.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiList_86B07AE0
    {
        private const int mTypePyApiOffset = 11;
        private const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index,  IntPtr* oarg_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Tasks.Visualization.Gridlines value)
        {
            IntPtr oarg_0 = default (IntPtr);
            // The delegate is resolved on the first GetItem and then cached for later calls.
            int result = GetItemField.Value((IntPtr)listId, index, &oarg_0);
            if (result == 0)
            {
                // The cast throws InvalidCastException if the marshaled object is not a Gridlines.
                value = (Aspose.Tasks.Visualization.Gridlines)GenericMarshaler.ToObjInstance(oarg_0);
                return result;
            }
            // Any non-zero status gives the default value, and the status is returned as it is.
            value = default(Aspose.Tasks.Visualization.Gridlines);
            return result;
        }
    }
}

/*
 * Reads one Gridline element by index from a native list handle. The callback is obtained once
 * from ExchangeHost with type offset 10 and slot 0. It writes an object handle that
 * GenericMarshaler.ToObjInstance turns into a Gridline only when the returned status is zero.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiList_7DA98C5D
    {
        private const int mTypePyApiOffset = 10;
        private const int GetItemOffset = 0;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index,  IntPtr* oarg_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Tasks.Visualization.Gridline value)
        {
            IntPtr oarg_0 = default (IntPtr);
            // The index is forwarded without any range check. Bounds are left to the callback and
            // its status code.
            int result = GetItemField.Value((IntPtr)listId, index, &oarg_0);
            if (result == 0)
            {
                value = (Aspose.Tasks.Visualization.Gridline)GenericMarshaler.ToObjInstance(oarg_0);
                return result;
            }
            // Any non-zero status yields the default value, and the status is passed back
            // untouched.
            value = default(Aspose.Tasks.Visualization.Gridline);
            return result;
        }
    }
}

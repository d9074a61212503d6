/*
 * Gets a ShapeSegmentPath from a native list by index: GetItem calls a lazily resolved callback,
 * converts its handle output through GenericMarshaler.ToObjInstance when the result is 0, and
 * releases the item pointer in finally.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells.Drawing;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_786E77AD
    {
        const int mTypePyApiOffset = 132;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, IntPtr* oarg_0);

        /// <summary>
        /// Resolved once, when Value is first read.
        /// </summary>
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, 0);
        });

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Cells.Drawing.ShapeSegmentPath value)
        {
            void* ep_item = default(void*);
            try {
                IntPtr oarg_0 = default;
                int err = GetItemField.Value.Invoke(listId, index, &ep_item, &oarg_0);
                if (err == 0) {
                    // The cast expects ToObjInstance to yield a ShapeSegmentPath or null; any
                    // other type throws InvalidCastException.
                    value = (Aspose.Cells.Drawing.ShapeSegmentPath)GenericMarshaler.ToObjInstance(oarg_0);
                } else {
                    // A non-zero result leaves value null.
                    value = default;
                }
                return err;
            } finally {
                if ((void*)ep_item != null)
                     ExchangeHost.PyXdecRef(new IntPtr(ep_item));
            }
        }
    }
}

/*
 * Reads one item of a host list as a System.Drawing.PointF. GetItem calls a host callback,
 * resolved lazily once, which fills a ShlPointFObject that DrawingMarshaler then turns into the
 * managed point.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen
{
        internal static class PyApiList_2A1D6ECF
        {
            [UnmanagedFunctionPointer(CallingConvention.StdCall)]
            unsafe delegate int GetItemDelegate(nint listId, int index, global::Aspose.WrpGen.Interop.ShlPointFObject* argOut_0);
            const int mTypePyApiOffset = 14;
            const int GetItemOffset = 0;
            static System.Lazy<GetItemDelegate> GetItemField;
            static PyApiList_2A1D6ECF()
            {
                GetItemField = new System.Lazy<GetItemDelegate>(() =>
                {
                    // The callback is resolved on first use from table offset 14, slot 0; the true
                    // flag makes that resolution thread-safe.
                    return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
                }, true);
            }
            unsafe internal static int GetItem(nint listId, int index, out global::System.Drawing.PointF value)
            {
                global::Aspose.WrpGen.Interop.ShlPointFObject itemUtf;
                itemUtf = default(global::Aspose.WrpGen.Interop.ShlPointFObject);
                int retc = GetItemField.Value(listId, index, &itemUtf);
                // A nonzero status means failure: value gets the default point, and the status is
                // returned unchanged for the caller to check.
                if (retc!= 0)
                {
                    value = default(global::System.Drawing.PointF);
                    return retc;
                }
                value = global::Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(&itemUtf);
                return retc;
            }
        }
}

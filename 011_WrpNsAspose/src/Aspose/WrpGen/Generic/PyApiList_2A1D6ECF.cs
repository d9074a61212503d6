/*
 * Reads the PointF at an index of a native-side list. The callback fills a ShlPointFObject struct,
 * and DrawingMarshaler turns it into a PointF only when the call returns 0. On any other return
 * value, the point is (0,0) and the code comes back unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_2A1D6ECF
    {
        private static System.Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        private const int mTypePyApiOffset = 8;
        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, ShlPointFObject* argOut_0);

        internal static unsafe int GetItem(System.IntPtr listId, int index, out System.Drawing.PointF value)
        {
            ShlPointFObject f_value = default(ShlPointFObject);
            // The struct lives on the stack, so the callback's pointer into it is valid only for
            // this call.
            var result = GetItemField.Value(listId, index, &f_value);
            if (result == 0)
            {
                value = DrawingMarshaler.ToPointF(&f_value);
                return result;
            }

            value = default(System.Drawing.PointF);
            return result;
        }
    }
}

/*
 * Reads a PointF element from a sequence by index through one lazily bound native callback, which
 * fills a ShlPointFObject and may also return an item handle. The handle is released in finally
 * via ExchangeHost.PyXdecRef, once conversion is done or has thrown.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_2A1D6ECF {
        private const int mTypePyApiOffset = 17;

        private const int GetItemOffset = 0;

        private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
    ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_2A1D6ECF.mTypePyApiOffset, PyApiSeq_2A1D6ECF.GetItemOffset),
    isThreadSafe: true);

        internal static unsafe int GetItem(IntPtr listId, int index, out System.Drawing.PointF value)
        {
            void* ptr_item = default(void*);
            try
            {
                ShlPointFObject arg_0;
                arg_0 = default(ShlPointFObject);
                int result = PyApiSeq_2A1D6ECF.GetItemField.Value(listId, index, &ptr_item, &arg_0);
                // DrawingMarshaler.ToPointF converts the filled struct only on status 0. Any other
                // status yields default PointF, which is (0, 0), so callers must check the status
                // rather than the point.
                if (result == 0)
                {
                    value = Aspose.WrpGen.Interop.DrawingMarshaler.ToPointF(&arg_0);
                }
                else
                {
                    value = default(PointF);
                }

                return result;
            }
            finally
            {
                if (ptr_item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(ptr_item));
                }
            }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, Aspose.WrpGen.Interop.ShlPointFObject* argOut_0);
    }
}

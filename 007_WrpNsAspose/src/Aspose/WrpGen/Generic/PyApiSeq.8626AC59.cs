/*
 * Reads one element of a native sequence as a PointF through an unmanaged callback resolved from
 * ExchangeHost. GetItem passes the list handle and index, receives an item pointer and a
 * VariantArg, takes the PointF out of the VariantArg's GCHandle target, and returns the callback's
 * status code unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using GenericObjectRef = Object;



    internal static class PyApiSeq_8626AC59
    {
        private const int mTypePyApiOffset = 101;
        private const int GetItemOffset = 0;

        /// <summary>
        /// StdCall must match the native callback; item and value are out-slots written by the
        /// callee.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( IntPtr listId, int index, void** item, /*VariantArg*/ VariantArg* value);

        /// <summary>
        /// With isThreadSafe true, the delegate is looked up once and reused by every later call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);

        internal static unsafe int GetItem(System.IntPtr listId, int index, out /*PointF*/  PointF value)
        {
            void* item = null;
            try
            {
                VariantArg value_ = new VariantArg();
                int res = GetItemField.Value(listId, index, &item, &value_);
                if(res == 0)
                {
                    // Kind 1 means the handle holds an SiApiStruct wrapper whose Value is
                    // returned; any other kind unboxes the target as PointF, which throws
                    // InvalidCastException if it holds another type.
                    value = value_.Kind == 1/*struct*/ ? (((SiApiStruct<Aspose.Imaging.PointF>)GCHandle.FromIntPtr(value_.Value).Target))
                        .Value
                        : (Aspose.Imaging.PointF)GCHandle.FromIntPtr(value_.Value).Target;
                }
                else
                {
                    // A non-zero status such as 6 gives default(PointF), both coordinates zero,
                    // and GetItem returns 6.
                    value = default(Aspose.Imaging.PointF);
                }

                return res;
            }
            finally
            {
                // In finally, so the item pointer is passed to PyXdecRef even when the GCHandle
                // access throws.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
    }
}

/*
 * Reads one element of a native sequence as a RectangleF through an unmanaged callback resolved
 * from ExchangeHost. GetItem passes the list handle and index, receives an item pointer and a
 * VariantArg, takes the RectangleF out of the VariantArg's GCHandle target, and returns the
 * callback's status code unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using GenericObjectRef = Object;



    internal static class PyApiSeq_5BCD4B3E
    {
        private const int mTypePyApiOffset = 103;
        private const int GetItemOffset = 0;

        /// <summary>
        /// StdCall must match the native side; item and value are out-slots written by the callee.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( IntPtr listId, int index, void** item, /*VariantArg*/ VariantArg* value);

        /// <summary>
        /// With isThreadSafe true, the delegate is fetched once on first use and shared by all
        /// later calls.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);

        internal static unsafe int GetItem(System.IntPtr listId, int index, out /*RectangleF*/  RectangleF value)
        {
            void* item = null;
            try
            {
                VariantArg value_ = new VariantArg();
                int res = GetItemField.Value(listId, index, &item, &value_);
                if(res == 0)
                {
                    // Kind 1 means the handle target is an SiApiStruct wrapper whose Value is
                    // taken; otherwise the target is unboxed as RectangleF directly, which throws
                    // InvalidCastException if it holds another type.
                    value = value_.Kind == 1/*struct*/ ? (((SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(value_.Value).Target))
                        .Value
                        : (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr(value_.Value).Target;
                }
                else
                {
                    // A non-zero status such as 2 gives default(RectangleF), all fields zero, and
                    // GetItem returns 2.
                    value = default(Aspose.Imaging.RectangleF);
                }

                return res;
            }
            finally
            {
                // Inside finally, so the item pointer reaches PyXdecRef even when unwrapping
                // throws.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
    }
}

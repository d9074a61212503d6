/*
 * Reads one element of a native sequence as a Color through an unmanaged callback that
 * ExchangeHost supplies. GetItem passes the list handle and index, gets back an item pointer and a
 * VariantArg, unwraps the VariantArg's GCHandle target, and returns the callback's status code
 * unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using GenericObjectRef = Object;



    internal static class PyApiSeq_4161C915
    {
        private const int mTypePyApiOffset = 61;
        private const int GetItemOffset = 0;

        /// <summary>
        /// StdCall must match the native callback's convention; item and value are out-slots the
        /// callee writes through.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( IntPtr listId, int index, void** item, /*VariantArg*/ VariantArg* value);

        /// <summary>
        /// With isThreadSafe true, the callback is resolved once on the first GetItem call and
        /// shared by all later calls.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);

        internal static unsafe int GetItem(System.IntPtr listId, int index, out /*Color*/  Color value)
        {
            void* item = null;
            try
            {
                VariantArg value_ = new VariantArg();
                int res = GetItemField.Value(listId, index, &item, &value_);
                if(res == 0)
                {
                    // Kind 1 means the handle holds an SiApiStruct wrapper whose Value is taken;
                    // any other kind unboxes the target as Color directly.
                    value = value_.Kind == 1/*struct*/ ? (((SiApiStruct<Aspose.Imaging.Color>)GCHandle.FromIntPtr(value_.Value).Target))
                        .Value
                        : (Aspose.Imaging.Color)GCHandle.FromIntPtr(value_.Value).Target;
                }
                else
                {
                    // A non-zero status such as 5 gives default(Color), and GetItem still returns
                    // 5.
                    value = default(Aspose.Imaging.Color);
                }

                return res;
            }
            finally
            {
                // Inside finally, so a returned item pointer reaches PyXdecRef even if unwrapping
                // throws.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
    }
}

/*
 * Reads one element of a native sequence as a Rectangle through an unmanaged callback supplied by
 * ExchangeHost. GetItem passes the list handle and index, receives an item pointer and a
 * VariantArg, takes the Rectangle out of the VariantArg's GCHandle target, and returns the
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



    internal static class PyApiSeq_6569C051
    {
        private const int mTypePyApiOffset = 102;
        private const int GetItemOffset = 0;

        /// <summary>
        /// The calling convention must agree with the native callback; item and value are filled in
        /// by the callee.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( IntPtr listId, int index, void** item, /*VariantArg*/ VariantArg* value);

        /// <summary>
        /// Resolved once, thread-safely, on the first GetItem call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);

        internal static unsafe int GetItem(System.IntPtr listId, int index, out /*Rectangle*/  Rectangle value)
        {
            void* item = null;
            try
            {
                VariantArg value_ = new VariantArg();
                int res = GetItemField.Value(listId, index, &item, &value_);
                if(res == 0)
                {
                    // Kind 1 marks an SiApiStruct wrapper in the handle whose Value is returned;
                    // any other kind unboxes the target straight to Rectangle, throwing
                    // InvalidCastException for a different type.
                    value = value_.Kind == 1/*struct*/ ? (((SiApiStruct<Aspose.Imaging.Rectangle>)GCHandle.FromIntPtr(value_.Value).Target))
                        .Value
                        : (Aspose.Imaging.Rectangle)GCHandle.FromIntPtr(value_.Value).Target;
                }
                else
                {
                    // For a non-zero status such as 4, value is default(Rectangle) and GetItem
                    // returns 4.
                    value = default(Aspose.Imaging.Rectangle);
                }

                return res;
            }
            finally
            {
                // Runs from finally, so PyXdecRef gets the item pointer even if the GCHandle
                // access throws.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
    }
}

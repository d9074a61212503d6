/*
 * Retrieves one sequence element as an Image through an unmanaged callback that ExchangeHost
 * provides on first use. GetItem passes the list handle and index, receives an item pointer and an
 * object pointer, maps the object pointer through GenericMarshaler.ToObjInstanceRef, and returns
 * the native status code as is.
 */
using System;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using GenericObjectRef = Object;



    internal static class PyApiSeq_4B725488
    {
        private const int mTypePyApiOffset = 93;
        private const int GetItemOffset = 0;

        /// <summary>
        /// StdCall must agree with the native side; item and argOut_0 receive pointers written by
        /// the callee.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( IntPtr listId, int index, void** item, void** argOut_0);

        /// <summary>
        /// Thread-safe Lazy: one lookup with mTypePyApiOffset and GetItemOffset, reused after that.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);

        internal static unsafe int GetItem(System.IntPtr listId, int index, out /*Image*/  Image value)
        {
            void* item = null;
            try
            {
                void*  value_ = null;
                int res = GetItemField.Value(listId, index, &item, &value_);
                if(res == 0)
                {
                    // If the marshaled object is not an Image, this cast throws
                    // InvalidCastException.
                    value = (Aspose.Imaging.Image)GenericMarshaler.ToObjInstanceRef(value_);
                }
                else
                {
                    // Non-zero status leaves value null; the status goes back to the caller
                    // unchanged.
                    value = null;
                }

                return res;
            }
            finally
            {
                // Runs from finally, so a non-null item pointer is handed to PyXdecRef on every
                // exit path.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
    }
}

/*
 * Fetches one element of a native sequence as a VectorRasterizationOptions through an unmanaged
 * callback that ExchangeHost supplies. GetItem passes the list handle and index, receives an item
 * pointer and an object pointer, converts the object pointer with
 * GenericMarshaler.ToObjInstanceRef, and returns the callback's status code as received.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using GenericObjectRef = Object;



    internal static class PyApiSeq_79C35D44
    {
        private const int mTypePyApiOffset = 95;
        private const int GetItemOffset = 0;

        /// <summary>
        /// The calling convention has to match the native callback; item and argOut_0 are filled by
        /// the callee.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( IntPtr listId, int index, void** item, void** argOut_0);

        /// <summary>
        /// Resolved once, on the first GetItem call, with thread-safe Lazy initialization.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);

        internal static unsafe int GetItem(System.IntPtr listId, int index, out /*VectorRasterizationOptions*/  Aspose.Imaging.ImageOptions.VectorRasterizationOptions value)
        {
            void* item = null;
            try
            {
                void*  value_ = null;
                int res = GetItemField.Value(listId, index, &item, &value_);
                if(res == 0)
                {
                    // The cast throws InvalidCastException if the object is not a
                    // VectorRasterizationOptions.
                    value = (Aspose.Imaging.ImageOptions.VectorRasterizationOptions)GenericMarshaler.ToObjInstanceRef(value_);
                }
                else
                {
                    // A non-zero status leaves value null; callers should test the returned code
                    // first.
                    value = null;
                }

                return res;
            }
            finally
            {
                // Inside finally, so a non-null item pointer reaches PyXdecRef on every exit path.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
    }
}

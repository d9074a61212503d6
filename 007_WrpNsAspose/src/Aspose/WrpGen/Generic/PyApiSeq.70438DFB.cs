/*
 * Fetches one element of a native sequence as an IntRange through an unmanaged callback supplied
 * by ExchangeHost. GetItem hands over the list handle and index, receives an item pointer and an
 * object pointer, converts the object pointer with GenericMarshaler.ToObjInstanceRef, and returns
 * the callback's status code unchanged.
 */
using System;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using GenericObjectRef = Object;



    internal static class PyApiSeq_70438DFB
    {
        private const int mTypePyApiOffset = 96;
        private const int GetItemOffset = 0;

        /// <summary>
        /// StdCall must match the native callback; item and argOut_0 receive pointers from the
        /// callee.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( IntPtr listId, int index, void** item, void** argOut_0);

        /// <summary>
        /// Looked up once on first use; thread-safe Lazy lets concurrent first callers share one
        /// delegate.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);

        internal static unsafe int GetItem(System.IntPtr listId, int index, out /*IntRange*/  IntRange value)
        {
            void* item = null;
            try
            {
                void*  value_ = null;
                int res = GetItemField.Value(listId, index, &item, &value_);
                if(res == 0)
                {
                    // The cast throws InvalidCastException if the object is not an IntRange.
                    value = (Aspose.Imaging.IntRange)GenericMarshaler.ToObjInstanceRef(value_);
                }
                else
                {
                    // Any non-zero status leaves value null; the status itself is what GetItem
                    // returns.
                    value = null;
                }

                return res;
            }
            finally
            {
                // In finally, so a non-null item pointer reaches PyXdecRef whether or not
                // conversion threw.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
    }
}

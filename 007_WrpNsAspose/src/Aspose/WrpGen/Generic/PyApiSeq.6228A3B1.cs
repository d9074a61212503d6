/*
 * Fetches one element of a native sequence as a TiffDataType through an unmanaged callback from
 * ExchangeHost. GetItem sends the list handle and index, gets back an item pointer and an object
 * pointer, converts the object pointer with GenericMarshaler.ToObjInstanceRef, and returns the
 * callback's status code as received.
 */
using System;
using Aspose.Imaging.FileFormats.Tiff;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using GenericObjectRef = Object;



    internal static class PyApiSeq_6228A3B1
    {
        private const int mTypePyApiOffset = 88;
        private const int GetItemOffset = 0;

        /// <summary>
        /// StdCall has to match the native callback; the two double pointers are written by it.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( IntPtr listId, int index, void** item, void** argOut_0);

        /// <summary>
        /// Thread-safe Lazy: the delegate is looked up once and reused by every later GetItem call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);

        internal static unsafe int GetItem(System.IntPtr listId, int index, out /*TiffDataType*/  TiffDataType value)
        {
            void* item = null;
            try
            {
                void*  value_ = null;
                int res = GetItemField.Value(listId, index, &item, &value_);
                if(res == 0)
                {
                    // The cast throws InvalidCastException if the marshaled object is not a
                    // TiffDataType.
                    value = (Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstanceRef(value_);
                }
                else
                {
                    // A non-zero status leaves value null; the caller must check the returned
                    // code.
                    value = null;
                }

                return res;
            }
            finally
            {
                // In finally, so a non-null item pointer is passed to PyXdecRef on every exit
                // path.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
    }
}

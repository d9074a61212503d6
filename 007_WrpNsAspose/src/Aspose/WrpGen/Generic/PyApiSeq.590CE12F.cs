/*
 * Fetches one element of a native sequence as an EmfSpoolFontDefinitionRecordType through an
 * unmanaged callback from ExchangeHost. GetItem passes the list handle and index, gets an item
 * pointer and an object pointer back, converts the object pointer using
 * GenericMarshaler.ToObjInstanceRef, and returns the callback's status code as received.
 */
using System;
using Aspose.Imaging.FileFormats.Emf.EmfSpool.Records;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using GenericObjectRef = Object;



    internal static class PyApiSeq_590CE12F
    {
        private const int mTypePyApiOffset = 83;
        private const int GetItemOffset = 0;

        /// <summary>
        /// StdCall has to match the native callback; the two double pointers are out-slots written
        /// by it.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( IntPtr listId, int index, void** item, void** argOut_0);

        /// <summary>
        /// Thread-safe Lazy: the delegate is fetched once on first use and then reused by every
        /// call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);

        internal static unsafe int GetItem(System.IntPtr listId, int index, out /*EmfSpoolFontDefinitionRecordType*/  EmfSpoolFontDefinitionRecordType value)
        {
            void* item = null;
            try
            {
                void*  value_ = null;
                int res = GetItemField.Value(listId, index, &item, &value_);
                if(res == 0)
                {
                    // The cast throws InvalidCastException if the marshaled object has another
                    // type.
                    value = (Aspose.Imaging.FileFormats.Emf.EmfSpool.Records.EmfSpoolFontDefinitionRecordType)GenericMarshaler.ToObjInstanceRef(value_);
                }
                else
                {
                    // If the status is non-zero, value is null; callers should check the returned
                    // code first.
                    value = null;
                }

                return res;
            }
            finally
            {
                // Inside finally, so the item pointer goes to PyXdecRef whether or not conversion
                // succeeded.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
    }
}

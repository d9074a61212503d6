/*
 * Reads one element of a native sequence as a Shape through an unmanaged callback resolved from
 * ExchangeHost. GetItem sends the list handle and index, receives an item pointer and an object
 * pointer, converts the latter with GenericMarshaler.ToObjInstanceRef, and hands back the
 * callback's status code.
 */
using System;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using GenericObjectRef = Object;



    internal static class PyApiSeq_436B9FB4
    {
        private const int mTypePyApiOffset = 104;
        private const int GetItemOffset = 0;

        /// <summary>
        /// The two pointer-to-pointer parameters are out-slots that the native side fills; StdCall
        /// has to match its convention.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( IntPtr listId, int index, void** item, void** argOut_0);

        /// <summary>
        /// The lookup runs once, under Lazy's thread-safe mode, the first time GetItem is used.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);

        internal static unsafe int GetItem(System.IntPtr listId, int index, out /*Shape*/  Shape value)
        {
            void* item = null;
            try
            {
                void*  value_ = null;
                int res = GetItemField.Value(listId, index, &item, &value_);
                if(res == 0)
                {
                    // The cast throws InvalidCastException if the marshaled object is not a Shape.
                    value = (Aspose.Imaging.Shape)GenericMarshaler.ToObjInstanceRef(value_);
                }
                else
                {
                    // On any non-zero status, value is null and the caller must check the returned
                    // code.
                    value = null;
                }

                return res;
            }
            finally
            {
                // The item pointer is passed to PyXdecRef in finally, so it happens even when
                // conversion throws.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
    }
}

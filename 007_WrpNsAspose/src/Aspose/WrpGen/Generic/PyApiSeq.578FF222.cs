/*
 * Reads one element of a native sequence as an EmfPlusRecord via an unmanaged callback that
 * ExchangeHost resolves. GetItem supplies the list handle and index, receives an item pointer and
 * an object pointer, converts the object pointer with GenericMarshaler.ToObjInstanceRef, and
 * returns the callback's status code unchanged.
 */
using System;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using GenericObjectRef = Object;



    internal static class PyApiSeq_578FF222
    {
        private const int mTypePyApiOffset = 82;
        private const int GetItemOffset = 0;

        /// <summary>
        /// StdCall must match the native side; item and argOut_0 are filled in by the callee.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( IntPtr listId, int index, void** item, void** argOut_0);

        /// <summary>
        /// Looked up a single time, on the first GetItem call, with thread-safe Lazy
        /// initialization.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);

        internal static unsafe int GetItem(System.IntPtr listId, int index, out /*EmfPlusRecord*/  EmfPlusRecord value)
        {
            void* item = null;
            try
            {
                void*  value_ = null;
                int res = GetItemField.Value(listId, index, &item, &value_);
                if(res == 0)
                {
                    // The downcast throws InvalidCastException if the object is not an
                    // EmfPlusRecord.
                    value = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstanceRef(value_);
                }
                else
                {
                    // Any non-zero status gives a null value; the code itself is what GetItem
                    // returns.
                    value = null;
                }

                return res;
            }
            finally
            {
                // Because this is in finally, PyXdecRef receives a non-null item pointer even
                // after an exception.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
    }
}

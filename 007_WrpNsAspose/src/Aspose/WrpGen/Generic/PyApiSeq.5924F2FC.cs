/*
 * Reads one sequence element as a CmxColor using an unmanaged callback resolved from ExchangeHost
 * on first use. GetItem passes the list handle and index, receives an item pointer and an object
 * pointer, maps the object pointer through GenericMarshaler.ToObjInstanceRef, and returns the
 * callback's status code unchanged.
 */
using System;
using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using GenericObjectRef = Object;



    internal static class PyApiSeq_5924F2FC
    {
        private const int mTypePyApiOffset = 69;
        private const int GetItemOffset = 0;

        /// <summary>
        /// StdCall must match the native callback; item and argOut_0 receive pointers written by
        /// the callee.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( IntPtr listId, int index, void** item, void** argOut_0);

        /// <summary>
        /// Lazy with isThreadSafe true performs the lookup once, even when first calls arrive
        /// concurrently.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);

        internal static unsafe int GetItem(System.IntPtr listId, int index, out /*CmxColor*/  CmxColor value)
        {
            void* item = null;
            try
            {
                void*  value_ = null;
                int res = GetItemField.Value(listId, index, &item, &value_);
                if(res == 0)
                {
                    // The cast throws InvalidCastException if the object is not a CmxColor.
                    value = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor)GenericMarshaler.ToObjInstanceRef(value_);
                }
                else
                {
                    // A non-zero status leaves value null, and that status is returned for the
                    // caller to inspect.
                    value = null;
                }

                return res;
            }
            finally
            {
                // Runs from finally, so a non-null item pointer is passed to PyXdecRef on every
                // exit.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
    }
}

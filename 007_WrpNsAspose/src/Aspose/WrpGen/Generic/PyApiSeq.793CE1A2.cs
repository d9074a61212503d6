/*
 * Reads one element of a native sequence as a CdrGradientStop through an unmanaged callback
 * resolved from ExchangeHost. GetItem sends the list handle and index, collects an item pointer
 * and an object pointer, converts the object pointer with GenericMarshaler.ToObjInstanceRef, and
 * returns the callback's status code unchanged.
 */
using System;
using Aspose.Imaging.FileFormats.Cdr.Types;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using GenericObjectRef = Object;



    internal static class PyApiSeq_793CE1A2
    {
        private const int mTypePyApiOffset = 65;
        private const int GetItemOffset = 0;

        /// <summary>
        /// StdCall must match the native side; both double-pointer parameters are written by the
        /// callee.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( IntPtr listId, int index, void** item, void** argOut_0);

        /// <summary>
        /// Thread-safe Lazy: the delegate is fetched once and shared by all later calls.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);

        internal static unsafe int GetItem(System.IntPtr listId, int index, out /*CdrGradientStop*/  CdrGradientStop value)
        {
            void* item = null;
            try
            {
                void*  value_ = null;
                int res = GetItemField.Value(listId, index, &item, &value_);
                if(res == 0)
                {
                    // If the marshaled object is not a CdrGradientStop, this cast throws
                    // InvalidCastException.
                    value = (Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop)GenericMarshaler.ToObjInstanceRef(value_);
                }
                else
                {
                    // On a non-zero status, value is null and that status is returned to the
                    // caller.
                    value = null;
                }

                return res;
            }
            finally
            {
                // Runs from finally, so the item pointer is passed to PyXdecRef even when
                // conversion throws.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
    }
}

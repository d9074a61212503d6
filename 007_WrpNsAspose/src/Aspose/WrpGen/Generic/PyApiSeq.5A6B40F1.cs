/*
 * Fetches one element of a native sequence as a CmxPathPointSpec through an unmanaged callback
 * supplied by ExchangeHost. GetItem hands over the list handle and index, collects an item pointer
 * and an object pointer, converts the object pointer with GenericMarshaler.ToObjInstanceRef, and
 * returns the callback's status code.
 */
using System;
using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using GenericObjectRef = Object;



    internal static class PyApiSeq_5A6B40F1
    {
        private const int mTypePyApiOffset = 67;
        private const int GetItemOffset = 0;

        /// <summary>
        /// The calling convention has to agree with the native side; both double-pointer parameters
        /// are filled by the callee.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( IntPtr listId, int index, void** item, void** argOut_0);

        /// <summary>
        /// Resolved once on the first GetItem call; Lazy's thread-safe mode lets concurrent first
        /// callers share it.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);

        internal static unsafe int GetItem(System.IntPtr listId, int index, out /*CmxPathPointSpec*/  CmxPathPointSpec value)
        {
            void* item = null;
            try
            {
                void*  value_ = null;
                int res = GetItemField.Value(listId, index, &item, &value_);
                if(res == 0)
                {
                    // If the object is not a CmxPathPointSpec, this cast throws
                    // InvalidCastException.
                    value = (Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec)GenericMarshaler.ToObjInstanceRef(value_);
                }
                else
                {
                    // On a non-zero status, value is null and GetItem returns that status
                    // unchanged.
                    value = null;
                }

                return res;
            }
            finally
            {
                // In finally, so the item pointer reaches PyXdecRef even when conversion throws.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
    }
}

/*
 * Reads one byte array from a Python-side sequence through a native callback that writes into a
 * buffer view. GetItem reserves stack memory of the size reported by PyGetSizeOf, sets it up with
 * PyCreatePyBuffer and gives the callback a PyBytesArg pointing at it. On a zero status ToBytes
 * converts the result. In finally, the item reference is passed to PyXdecRef and the buffer view
 * is released only when the argument's state shows contents were assigned.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_Slides;
namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_728689B6
    {
        #region Generated code for <mTypePyApi>
        private const int mTypePyApiOffset = 54;
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, PyBytesArg* oarg_0);
        
        /// <summary>
        /// Offsets (54, 0) identify the callback, which Lazy resolves once on the first GetItem
        /// call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        internal static unsafe int GetItem(nint listId, int index, out byte[] value)
        {
            void* item = null;
            
            // The buffer size comes from the native side at run time rather than being a fixed
            // constant, so stackalloc uses whatever size is reported.
            int PyBytesArg_Size = VariantMarshaler.PyGetSizeOf.Value();
            
            // The buffer lives in this stack frame, so the view pointing into it is valid only
            // until GetItem returns.
            var pybytes_buf = stackalloc byte[PyBytesArg_Size];
            
            nint pybytes_ptr = (nint)(pybytes_buf);
            
            // Declared before try so the finally block can read its State even when
            // PyCreatePyBuffer throws.
            var oarg_0 = new PyBytesArg();
            try
            {
                // Prepares the stack memory as a buffer view before the callback writes into it.
                VariantMarshaler.PyCreatePyBuffer.Value(pybytes_ptr);
                
                // View points the argument at the prepared stack buffer that the callback fills.
                oarg_0 = new PyBytesArg() { View = pybytes_ptr };
                // The callback writes through item and oarg_0. It returns a status, where zero
                // means success.
                int __result = GetItemField.Value.Invoke(listId, index, &item, &oarg_0);
                
                if (__result == 0)
                {
                    value = GenericMarshaler.ToBytes(&oarg_0);
                }
                else
                {
                    // On a nonzero status value is null, and the status is returned unchanged.
                    value = default;
                }
                
                return __result;
            }
            finally
            {
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
                // The view is released only when State is ContentsAssigned, so a failure before
                // the callback fills it skips the release.
                if (oarg_0.State == PyMarshalStates.ContentsAssigned)
                {
                    VariantMarshaler.PyReleasePyBufferView.Value(pybytes_ptr);
                }
            }
        }
        #endregion
    }
}

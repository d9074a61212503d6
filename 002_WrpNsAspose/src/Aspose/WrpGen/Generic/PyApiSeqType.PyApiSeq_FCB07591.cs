// PyApiSeq_FCB07591 split out of PyApiSeqType.cs: the runtime (010_Aspose) builds this class; this copy stays out of the build.
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Reads one float element of a native sequence through a callback that is bound lazily at API
    /// offset 32, slot 0.
    /// </summary>
    internal static class PyApiSeq_FCB07591
    {

        private const int mTypePyApiOffset = 32;

        private const int GetItemOffset = 0;

        /// <summary>
        /// The true flag makes the Lazy thread-safe, so concurrent first calls resolve the callback
        /// only once.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);

        internal unsafe static int GetItem(nint listId, int index, out float value)
        {
            // The callback may hand back an item reference here. The pointer stays null when none
            // is given, and then nothing is released.
            void* tmpSrcPtr = null;
            try
            {
                float tmp = 0f;
                // Status 0 means success. Any other status leaves value at 0f, and callers treat
                // only negative statuses as errors.
                int result = GetItemField.Value(listId, index, (void**)&tmpSrcPtr, &tmp);
                if (result == 0)
                {
                    value = tmp;
                }
                else
                {
                    value = default(float);
                }
                return result;
            }
            finally
            {
                // This runs even when the callback throws, so a returned item reference is
                // released on every path.
                if (tmpSrcPtr != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(tmpSrcPtr));
                }
            }
        }

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(
            System.Runtime.InteropServices.CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, void** item, float* argOut_0);
    }
}

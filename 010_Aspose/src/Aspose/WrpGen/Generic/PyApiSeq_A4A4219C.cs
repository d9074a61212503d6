/*
 * Reads one float element from a native-side sequence. A callback resolved once from ExchangeHost
 * writes the number into a local through a Single* parameter, and it is copied to the out
 * parameter only on status 0. The extra pointer the callback writes is passed to PyXdecRef.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_A4A4219C
    {
        /// <summary>
        /// Gets item.
        /// </summary>
        /// <param name="listId">Pyobj item</param>
        /// <param name="index">Index.</param>
        /// <param name="value">Fetched value</param>
        /// <returns>Status code.</returns>
        internal static unsafe int GetItem(nint listId, int index, out float value)
        {
            void* retvalAp = null;
            try
            {
                var proxValue = 0f;

                var ret = GetItemField.Value(listId, index, &retvalAp, &proxValue);
                if (ret == 0)
                {
                    value = proxValue;
                }
                else
                {
                    // Failure yields 0f, which is also a valid float, so the status is the only
                    // failure signal.
                    value = default;
                }

                return ret;
            }
            finally
            {
                // The null check avoids calling PyXdecRef when nothing was returned.
                if ((nint)retvalAp != 0)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((IntPtr)retvalAp);
                }
            }
        }

        private const int mTypePyApiOffset = 118;

        #region private delegate & fields from API layer

        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                nint listId,
                Int32 index,
                void** item,
                Single* oarg_0);
        /// <summary>
        /// With a thread-safe Lazy, the lookup runs only on the first GetItem call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        #endregion
    }
}

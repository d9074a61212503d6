/*
 * Reads one ulong element from a native-side sequence. GetItem calls a StdCall callback looked up
 * lazily by table offset 123 and slot 0, and copies the written number to the out parameter on
 * status 0. Any pointer the callback returned is passed to PyXdecRef in a finally block.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_AA81E28F
    {
        /// <summary>
        /// Gets item.
        /// </summary>
        /// <param name="listId">Pyobj item</param>
        /// <param name="index">Index.</param>
        /// <param name="value">Fetched value</param>
        /// <returns>Status code.</returns>
        internal static unsafe int GetItem(nint listId, int index, out ulong value)
        {
            void* retvalAp = null;
            try
            {
                var proxValue = 0ul;

                var ret = GetItemField.Value(listId, index, &retvalAp, &proxValue);
                if (ret == 0)
                {
                    value = proxValue;
                }
                else
                {
                    // A nonzero status leaves value at 0.
                    value = default;
                }

                return ret;
            }
            finally
            {
                // Skips the release when nothing was handed back.
                if ((nint)retvalAp != 0)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((IntPtr)retvalAp);
                }
            }
        }

        private const int mTypePyApiOffset = 123;

        #region private delegate & fields from API layer

        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                nint listId,
                Int32 index,
                void** item,
                UInt64* oarg_0);
        /// <summary>
        /// With isThreadSafe true, the lookup runs only once even if several threads call GetItem
        /// for the first time at the same moment.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        #endregion
    }
}

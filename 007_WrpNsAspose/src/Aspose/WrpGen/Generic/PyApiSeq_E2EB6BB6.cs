/*
 * Reads one element of a native-side sequence as an int array. The callback fills a VariantArg,
 * which SiApiArray_1C150A13.ToProtoArray turns into an int[] on status 0. The pointer the callback
 * also writes is passed to PyXdecRef in finally.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_E2EB6BB6
    {
        /// <summary>
        /// Gets item.
        /// </summary>
        /// <param name="listId">Pyobj item</param>
        /// <param name="index">Index.</param>
        /// <param name="origin">Origin of the python object, used for exceptions</param>
        /// <param name="value">Fetched value</param>
        /// <returns>Status code.</returns>
        internal static unsafe int GetItem(nint listId, int index, PyExceptionOrigin origin, out int[] value)
        {
            void* retvalAp = null;
            try
            {
                // The address of this zeroed slot is handed to the callback.
                var proxValue = default(VariantArg);

                var ret = GetItemField.Value(listId, index, &retvalAp, &proxValue);
                if (ret == 0)
                {
                    // The array is produced before finally runs, while retvalAp has not yet been
                    // passed to PyXdecRef.
                    value = SiApiArray_1C150A13.ToProtoArray(&proxValue, origin);
                }
                else
                {
                    // A nonzero status gives a null array, not an empty one.
                    value = default;
                }

                return ret;
            }
            finally
            {
                if ((nint)retvalAp != 0)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((IntPtr)retvalAp);
                }
            }
        }

        private const int mTypePyApiOffset = 114;

        #region private delegate & fields from API layer

        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                nint listId,
                Int32 index,
                void** item,
                Aspose.WrpGen.Interop.VariantArg* oarg_0);
        /// <summary>
        /// Resolved lazily from slot 0 of table 114, and only once even under concurrent first
        /// calls.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        #endregion
    }
}

/*
 * Reads one string element from a native-side sequence. The callback writes its text into a
 * PyStringArg, and GenericMarshaler.ToString turns that into a managed string on status 0. The
 * pointer the callback also writes is passed to PyXdecRef in finally, after the string has been
 * produced.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_B3A70401
    {
        /// <summary>
        /// Gets item.
        /// </summary>
        /// <param name="listId">Pyobj item</param>
        /// <param name="index">Index.</param>
        /// <param name="value">Fetched value</param>
        /// <returns>Status code.</returns>
        internal static unsafe int GetItem(nint listId, int index, out string value)
        {
            void* retvalAp = null;
            try
            {
                // Zeroed before its address goes to native code; it is read only on success.
                var proxValue = default(Aspose.WrpGen.Interop.PyStringArg);

                var ret = GetItemField.Value(listId, index, &retvalAp, &proxValue);
                if (ret == 0)
                {
                    value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(&proxValue);
                }
                else
                {
                    // A nonzero status gives null rather than an empty string.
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

        private const int mTypePyApiOffset = 120;

        #region private delegate & fields from API layer

        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                nint listId,
                Int32 index,
                void** item,
                Aspose.WrpGen.Interop.PyStringArg* oarg_0);
        /// <summary>
        /// The callback is fetched on the first GetItem call, not when the class is loaded, and the
        /// thread-safe Lazy shares it across threads.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        #endregion
    }
}

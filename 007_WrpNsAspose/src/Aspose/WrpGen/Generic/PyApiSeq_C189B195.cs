/*
 * Reads one element of a native-side sequence as a Cdr PointD struct. The callback, looked up
 * lazily by table offset and slot, fills a VariantArg. GenericMarshaler.ToStcInstance copies it
 * into a PointD on status 0, and any pointer the callback hands back goes to PyXdecRef in finally.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_C189B195
    {
        /// <summary>
        /// Gets item.
        /// </summary>
        /// <param name="listId">Pyobj item</param>
        /// <param name="index">Index.</param>
        /// <param name="value">Fetched value</param>
        /// <returns>Status code.</returns>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Imaging.FileFormats.Cdr.Types.PointD value)
        {
            void* retvalAp = null;
            try
            {
                // The callback writes the element into the address of this zero-initialised slot.
                var proxValue = default(VariantArg);

                var ret = GetItemField.Value(listId, index, &retvalAp, &proxValue);
                if (ret == 0)
                {
                    value = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.FileFormats.Cdr.Types.PointD>(&proxValue);
                }
                else
                {
                    // On failure the caller receives an all-zero PointD together with the nonzero
                    // status.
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

        private const int mTypePyApiOffset = 69;

        #region private delegate & fields from API layer

        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                nint listId,
                Int32 index,
                void** item,
                Aspose.WrpGen.Interop.VariantArg* oarg_0);
        /// <summary>
        /// Resolved once on first use; the thread-safe Lazy means racing first calls share one
        /// delegate.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        #endregion
    }
}

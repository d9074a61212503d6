/*
 * Fetches one element of a native-side sequence as an Aspose.Imaging.PointF value. The element
 * arrives in a VariantArg slot filled by a lazily resolved callback, and
 * GenericMarshaler.ToStcInstance converts it to the struct. A separate pointer written by the
 * callback goes to PyXdecRef afterwards.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_A55370F3
    {
        /// <summary>
        /// Gets item.
        /// </summary>
        /// <param name="listId">Pyobj item</param>
        /// <param name="index">Index.</param>
        /// <param name="value">Fetched value</param>
        /// <returns>Status code.</returns>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Imaging.PointF value)
        {
            void* retvalAp = null;
            try
            {
                // default(VariantArg) zeroes every field before its address is passed to the
                // callback.
                var proxValue = default(VariantArg);

                var ret = GetItemField.Value(listId, index, &retvalAp, &proxValue);
                if (ret == 0)
                {
                    value = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<Aspose.Imaging.PointF>(&proxValue);
                }
                else
                {
                    // On any nonzero status the caller gets an all-zero PointF and the status code
                    // unchanged.
                    value = default;
                }

                return ret;
            }
            finally
            {
                // Checked inside finally so the pointer is passed to PyXdecRef even if
                // ToStcInstance throws.
                if ((nint)retvalAp != 0)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef((IntPtr)retvalAp);
                }
            }
        }

        private const int mTypePyApiOffset = 105;

        #region private delegate & fields from API layer

        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                nint listId,
                Int32 index,
                void** item,
                Aspose.WrpGen.Interop.VariantArg* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        #endregion
    }
}

/*
 * Reads one element of a native-side sequence as a boxed managed object. The callback fills a
 * VariantArg, and VariantMarshaler.ToVariant converts it when the status is 0. The extra pointer
 * the callback writes is passed to PyXdecRef on every exit.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_AB001DF4
    {
        /// <summary>
        /// Gets item.
        /// </summary>
        /// <param name="listId">Pyobj item</param>
        /// <param name="index">Index.</param>
        /// <param name="origin">Origin of the python object, used for exceptions</param>
        /// <param name="value">Fetched value</param>
        /// <returns>Status code.</returns>
        internal static unsafe int GetItem(nint listId, int index, PyExceptionOrigin origin, out object value)
        {
            void* retvalAp = null;
            try
            {
                var proxValue = default(VariantArg);

                var ret = GetItemField.Value(listId, index, &retvalAp, &proxValue);
                if (ret == 0)
                {
                    // Conversion happens inside try, so if ToVariant throws, the finally block
                    // still passes retvalAp to PyXdecRef before the exception leaves.
                    value = Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(&proxValue, origin);
                }
                else
                {
                    // Here value is null, and only the returned status tells the caller why.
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

        private const int mTypePyApiOffset = 116;

        #region private delegate & fields from API layer

        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                nint listId,
                Int32 index,
                void** item,
                Aspose.WrpGen.Interop.VariantArg* oarg_0);
        /// <summary>
        /// Slot 0 of the table at offset 116 is looked up once, on the first GetItem call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        #endregion
    }
}

/*
 * Fetches one element of a native-side sequence as a CdrGradientStop. The native callback writes
 * an object handle and a pointer to release. On status 0 GenericMarshaler.ToObjInstance maps the
 * handle to a managed object, which is cast to CdrGradientStop, and PyXdecRef receives the pointer
 * afterwards if it is non-null.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_EAF0A581
    {
        /// <summary>
        /// Gets item.
        /// </summary>
        /// <param name="listId">Pyobj item</param>
        /// <param name="index">Index.</param>
        /// <param name="value">Fetched value</param>
        /// <returns>Status code.</returns>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop value)
        {
            // Null until the callback writes it, so an exception thrown while resolving the
            // callback leads to no PyXdecRef call.
            void* retvalAp = null;
            try
            {
                // Read only on success.
                nint proxValue;

                var ret = GetItemField.Value(listId, index, &retvalAp, &proxValue);
                if (ret == 0)
                {
                    value = (Aspose.Imaging.FileFormats.Cdr.Types.CdrGradientStop)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(proxValue);
                }
                else
                {
                    // Failure gives null, and the status is returned unchanged.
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

        /// <summary>
        /// Together with GetItemOffset, selects the callback through GetPyGenericCallback.
        /// </summary>
        private const int mTypePyApiOffset = 68;

        #region private delegate & fields from API layer

        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                nint listId,
                Int32 index,
                void** item,
                nint* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        #endregion
    }
}

/*
 * Reads one element of a native-side sequence as a TiffTags enum value. The callback writes a
 * 32-bit integer that is cast straight to the enum, so no marshaling helper is used. The pointer
 * the callback also writes is passed to PyXdecRef once the call finishes.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_BED0CDEB
    {
        /// <summary>
        /// Gets item.
        /// </summary>
        /// <param name="listId">Pyobj item</param>
        /// <param name="index">Index.</param>
        /// <param name="value">Fetched value</param>
        /// <returns>Status code.</returns>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags value)
        {
            void* retvalAp = null;
            try
            {
                var proxValue = 0;

                var ret = GetItemField.Value(listId, index, &retvalAp, &proxValue);
                if (ret == 0)
                {
                    // The cast does not check that the integer is a defined TiffTags member, so
                    // undefined values pass through unchanged.
                    value = (Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)proxValue;
                }
                else
                {
                    // Failure yields the enum's zero value, which may look like a real element, so
                    // the status decides.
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

        private const int mTypePyApiOffset = 90;

        #region private delegate & fields from API layer

        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                nint listId,
                Int32 index,
                void** item,
                Int32* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        #endregion
    }
}

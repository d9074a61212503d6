/*
 * Reads one element of a native-side sequence as an EmfPointEnum value. The callback writes a
 * single byte, matching the Byte* parameter of GetItemDelegate, and that byte is cast to the enum
 * on success. Any pointer the callback returns is passed to PyXdecRef.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_C642B541
    {
        /// <summary>
        /// Gets item.
        /// </summary>
        /// <param name="listId">Pyobj item</param>
        /// <param name="index">Index.</param>
        /// <param name="value">Fetched value</param>
        /// <returns>Status code.</returns>
        internal static unsafe int GetItem(nint listId, int index, out Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum value)
        {
            void* retvalAp = null;
            try
            {
                var proxValue = default(byte);

                var ret = GetItemField.Value(listId, index, &retvalAp, &proxValue);
                if (ret == 0)
                {
                    // The cast does not validate the byte, so a value with no named EmfPointEnum
                    // member is kept as is.
                    value = (Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum)proxValue;
                }
                else
                {
                    // A nonzero status leaves value at the enum's zero value.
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

        private const int mTypePyApiOffset = 75;

        #region private delegate & fields from API layer

        private const int GetItemOffset = 0;
        /// <summary>
        /// The signature must mirror the native callback at this slot exactly, because raw pointers
        /// cross the boundary.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                nint listId,
                Int32 index,
                void** item,
                Byte* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        #endregion
    }
}

/*
 * Reads one TiffSampleFormats value from a list through an unmanaged callback. Unlike object
 * lists, the callback writes a plain Int32, which is cast to the enum when the status is 0.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using Aspose.PSD.FileFormats.Tiff.Enums;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_67EEC098
    {
        internal static unsafe Int32 GetItem(System.IntPtr listId, Int32 index, out TiffSampleFormats value)
        {
            Int32 outArg_value;

            Int32 _ret_val = GetItemField.Value(
                listId,
                index,
                &outArg_value
            );

            if (_ret_val == 0)
            {
                // The enum cast performs no range check, so any Int32 the callback writes becomes
                // a TiffSampleFormats, even one with no named member.
                value = (TiffSampleFormats)outArg_value;
                return _ret_val;
            }

            // On a non-zero status, value is the enum's zero value and the status is passed back.
            value = default(TiffSampleFormats);
            return _ret_val;
        }

        private const Int32 mTypePyApiOffset = 28;

        private const Int32 GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(
            System.IntPtr listId,
            Int32 index,
            Int32* argOut_0
        );

        /// <summary>
        /// Lazy with true binds the callback once, even if first calls race.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField
            = new Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset,
                    GetItemOffset
                ), true);

    }
}

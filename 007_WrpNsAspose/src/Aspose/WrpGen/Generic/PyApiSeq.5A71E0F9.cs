/*
 * Reads one element of a native sequence as a TiffSampleFormats value through an unmanaged
 * callback that ExchangeHost provides. The callback writes a plain int into value_, which GetItem
 * casts to the enum on success. The callback's status code is returned unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using GenericObjectRef = Object;



    internal static class PyApiSeq_5A71E0F9
    {
        private const int mTypePyApiOffset = 85;
        private const int GetItemOffset = 0;

        /// <summary>
        /// StdCall must match the native callback; item receives a pointer and value an int written
        /// by the callee.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate( IntPtr listId, int index, void** item, /*int*/ int* value);

        /// <summary>
        /// Looked up once, thread-safely, the first time GetItem runs.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () =>
            {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            }, true);

        internal static unsafe int GetItem(System.IntPtr listId, int index, out /*TiffSampleFormats*/  Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats value)
        {
            void* item = null;
            try
            {
                int value_ = 0;
                int res = GetItemField.Value(listId, index, &item, &value_);
                if(res == 0)
                {
                    // The enum cast does no range check: a returned 7 becomes (TiffSampleFormats)7
                    // even if no member has that value.
                    value = (Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats)value_;
                }
                else
                {
                    // A non-zero status gives default(TiffSampleFormats), the enum's zero value.
                    value = default(Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats);
                }

                return res;
            }
            finally
            {
                // Because this is in finally, a non-null item pointer is always handed to
                // PyXdecRef.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }
    }
}

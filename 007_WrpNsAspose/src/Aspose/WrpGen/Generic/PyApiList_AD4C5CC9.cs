/*
 * Reads a TiffTags element of a Python-side list. The native callback writes an Int32, which
 * becomes the enum value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_AD4C5CC9
    {
        private const int mTypePyApiOffset = 26;
        private const int GetItemOffset = 0;

        /// <summary>
        /// Looked up lazily and thread-safely from the two offsets.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, Int32* argOut_0);
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags value)
        {
            Int32 argLocOut_0 = 0;

            Int32 outcome = GetItemField.Value.Invoke(listId, index, &argLocOut_0);
            if (outcome == (Int32)PyOutcome.PYTOK)
            {
                // The Int32 is converted to TiffTags as is; any number converts, named or not.
                value = (Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)argLocOut_0;
                return outcome;
            }
            // On failure the enum's zero value is returned, so only the outcome code shows that
            // the call failed.
            value = (Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)0;
            return outcome;
        }
    }
}

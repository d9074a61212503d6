/*
 * Fetches the TiffSRational at an index of a Python-side list. A lazily bound native callback
 * returns the element as an object pointer.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_B3841592
    {
        private const int mTypePyApiOffset = 31;
        private const int GetItemOffset = 0;

        /// <summary>
        /// The thread-safe Lazy performs the GetPyGenericCallback lookup once and reuses the
        /// delegate afterwards.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, void** argOut_0);
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out Aspose.Imaging.FileFormats.Tiff.TiffSRational value)
        {
            void* argLocOut_0 = null;

            Int32 outcome = GetItemField.Value.Invoke(listId, index, &argLocOut_0);
            if (outcome == (Int32)PyOutcome.PYTOK)
            {
                // Reached only on PYTOK; the pointer is mapped to its managed object by
                // ToObjInstanceRef and cast to TiffSRational.
                value = (Aspose.Imaging.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstanceRef(argLocOut_0);
                return outcome;
            }
            // Other outcomes give default(TiffSRational) and return the code as is.
            value = default(Aspose.Imaging.FileFormats.Tiff.TiffSRational);
            return outcome;
        }
    }
}

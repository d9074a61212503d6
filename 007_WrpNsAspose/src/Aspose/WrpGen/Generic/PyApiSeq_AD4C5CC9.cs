/*
 * Reads one TiffTags element of the sequence behind listId. The callback writes the tag as a
 * 32-bit integer, which is cast to TiffTags only when the status is zero. Otherwise the output is
 * the default value and the status is returned unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using Aspose.Imaging.FileFormats.Tiff.Enums;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_AD4C5CC9
    {
        internal unsafe static int GetItem(nint listId, int index, out TiffTags value)
        {
            void* itemPtr = null;
            try
            {
                int argOut_0 = default;
                var result = GetItemField.Value(listId, index, &itemPtr, &argOut_0);
                if (result == 0)
                {
                    // The enum cast is unchecked, so a number with no named TiffTags member still
                    // yields a value rather than an error.
                    value = (TiffTags) argOut_0;
                }
                else
                {
                    value = default;
                }

                return result;
            }
            finally
            {
                if ((nint) itemPtr != default)
                    ExchangeHost.PyXdecRef(new nint(itemPtr));
            }
        }

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe delegate int GetItemDelegate(nint listId, int index, void** item, int* argOut_0);
        const int mTypePyApiOffset = 86;
        const int GetItemOffset = 0;
    }
}

/*
 * Fetches the element at an index of a foreign list as a TiffRational. A thread-safe Lazy looks up
 * the native callback in ExchangeHost on first use, keyed by the two constants. The handle the
 * callback writes is turned into a managed object by GenericMarshaler.ToObjInstance and then cast
 * to TiffRational.
 */
using System;
using System.Runtime.InteropServices;


using Aspose.Imaging;
using Aspose.Imaging.Exif;
using Aspose.Imaging.FileFormats.Tiff;
using System.Collections.Generic;





using MPyObjectPtr = System.IntPtr;

using SysCollGenDictionary = System.Collections.Generic.Dictionary<string, object>;

using Aspose.WrpGen.Interop;

using SysType = System.Type;

namespace Aspose.WrpGen.Generic
{
    static class PyApiList_1B67E715
    {
        private const int mTypePyApiOffset = 32;

        private const int GetItemOffset = 0;
        unsafe private static Lazy<PyApiList_1B67E715.GetItemDelegate> GetItemField = new Lazy<PyApiList_1B67E715.GetItemDelegate>(
            () => ExchangeHost.GetPyGenericCallback<PyApiList_1B67E715.GetItemDelegate>(32, 0/*GetItemOffset*/), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, nint* oarg_0);

        unsafe static internal int GetItem(nint listId, int index, out Aspose.Imaging.FileFormats.Tiff.TiffRational value)
        {
            MPyObjectPtr __res;
            int __rc = GetItemField.Value(listId, index, &__res);
            // Nonzero codes are returned as they are and leave value null, so the caller must act
            // on them.
            if (__rc == 0)
            {
                // A converted object of another type makes the cast throw InvalidCastException.
                value = (Aspose.Imaging.FileFormats.Tiff.TiffRational)GenericMarshaler.ToObjInstance(__res);
                return __rc;
            }
            value = null;
            return __rc;
        }
    }
}

/*
 * Fetches the element at a given index of a foreign list as a TiffDataType. A thread-safe Lazy
 * resolves the native callback from ExchangeHost only on first use, keyed by the two constants.
 * The callback writes an object handle, and GenericMarshaler.ToObjInstance converts it into a
 * managed object that is cast to TiffDataType.
 */
using System;
using System.Runtime.InteropServices;


using Aspose.Imaging;
using Aspose.Imaging.Exif;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
using Aspose.Imaging.FileFormats.Svg;
using Aspose.Imaging.FileFormats.Tiff;
using System.Collections.Generic;





using MPyObjectPtr = System.IntPtr;

using SysCollGenDictionary = System.Collections.Generic.Dictionary<string, object>;

using Aspose.WrpGen.Interop;

using SysType = System.Type;

namespace Aspose.WrpGen.Generic
{
    static class PyApiList_016A6CD9
    {
        private const int mTypePyApiOffset = 30;

        private const int GetItemOffset = 0;
        unsafe private static Lazy<PyApiList_016A6CD9.GetItemDelegate> GetItemField = new Lazy<PyApiList_016A6CD9.GetItemDelegate>(
            () => ExchangeHost.GetPyGenericCallback<PyApiList_016A6CD9.GetItemDelegate>(30, 0/*GetItemOffset*/), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, nint* oarg_0);

        unsafe static internal int GetItem(nint listId, int index, out Aspose.Imaging.FileFormats.Tiff.TiffDataType value)
        {
            MPyObjectPtr __res;
            int __rc = GetItemField.Value(listId, index, &__res);
            // A return code of 0 means success. Other codes pass straight back to the caller with
            // value set to null.
            if (__rc == 0)
            {
                // If the object is of another type, the cast raises InvalidCastException.
                value = (Aspose.Imaging.FileFormats.Tiff.TiffDataType)GenericMarshaler.ToObjInstance(__res);
                return __rc;
            }
            value = null;
            return __rc;
        }
    }
}

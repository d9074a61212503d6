/*
 * Gets one element of a foreign list by index as an EmfUniversalFontId. The native GetItem
 * callback is obtained from ExchangeHost lazily and thread-safely, using the numbers held in the
 * constants. The callback writes an object handle, and GenericMarshaler.ToObjInstance maps it to a
 * managed object before the cast to the element type.
 */
using System;
using System.Runtime.InteropServices;


using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
using System.Collections.Generic;





using MPyObjectPtr = System.IntPtr;

using SysCollGenDictionary = System.Collections.Generic.Dictionary<string, object>;

using Aspose.WrpGen.Interop;

using SysType = System.Type;

namespace Aspose.WrpGen.Generic
{
    static class PyApiList_12352BF7
    {
        private const int mTypePyApiOffset = 19;

        private const int GetItemOffset = 0;
        unsafe private static Lazy<PyApiList_12352BF7.GetItemDelegate> GetItemField = new Lazy<PyApiList_12352BF7.GetItemDelegate>(
            () => ExchangeHost.GetPyGenericCallback<PyApiList_12352BF7.GetItemDelegate>(19, 0/*GetItemOffset*/), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, nint* oarg_0);

        unsafe static internal int GetItem(nint listId, int index, out Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId value)
        {
            MPyObjectPtr __res;
            int __rc = GetItemField.Value(listId, index, &__res);
            // Any code other than 0 returns with value null, and the code is passed back to the
            // caller untouched.
            if (__rc == 0)
            {
                // An object of a different type makes this cast throw InvalidCastException.
                value = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfUniversalFontId)GenericMarshaler.ToObjInstance(__res);
                return __rc;
            }
            value = null;
            return __rc;
        }
    }
}

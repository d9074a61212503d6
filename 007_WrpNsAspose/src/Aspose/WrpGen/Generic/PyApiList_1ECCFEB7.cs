/*
 * Fetches one element of a foreign list by index as a CdrStyle. The native GetItem callback is
 * taken from ExchangeHost on first use by a thread-safe Lazy, using the numbers in the constants.
 * It returns an object handle, which GenericMarshaler.ToObjInstance converts and the cast narrows
 * to CdrStyle.
 */
using System;
using System.Runtime.InteropServices;


using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Cdr.Objects;
using System.Collections.Generic;





using MPyObjectPtr = System.IntPtr;

using SysCollGenDictionary = System.Collections.Generic.Dictionary<string, object>;

using Aspose.WrpGen.Interop;

using SysType = System.Type;

namespace Aspose.WrpGen.Generic
{
    static class PyApiList_1ECCFEB7
    {
        private const int mTypePyApiOffset = 4;

        private const int GetItemOffset = 0;
        unsafe private static Lazy<PyApiList_1ECCFEB7.GetItemDelegate> GetItemField = new Lazy<PyApiList_1ECCFEB7.GetItemDelegate>(
            () => ExchangeHost.GetPyGenericCallback<PyApiList_1ECCFEB7.GetItemDelegate>(4, 0/*GetItemOffset*/), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, nint* oarg_0);

        unsafe static internal int GetItem(nint listId, int index, out Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle value)
        {
            MPyObjectPtr __res;
            int __rc = GetItemField.Value(listId, index, &__res);
            // Only 0 counts as success. Other codes go back to the caller unchanged with value
            // null.
            if (__rc == 0)
            {
                // The cast throws InvalidCastException if the object is not a CdrStyle.
                value = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)GenericMarshaler.ToObjInstance(__res);
                return __rc;
            }
            value = null;
            return __rc;
        }
    }
}

/*
 * Reads one Aspose.Imaging.Rectangle from a foreign list by index. The native callback comes from
 * ExchangeHost through a thread-safe Lazy on first call. Unlike the object-based accessors, it
 * fills a VariantArg in place, and GenericMarshaler.ToStcInstance reads the struct out of that
 * variant by address.
 */
using System;
using System.Runtime.InteropServices;


using Aspose.Imaging;
using Aspose.Imaging.Exif;
using System.Collections.Generic;





using MPyObjectPtr = System.IntPtr;

using SysCollGenDictionary = System.Collections.Generic.Dictionary<string, object>;

using Aspose.WrpGen.Interop;

using SysType = System.Type;

namespace Aspose.WrpGen.Generic
{
    static class PyApiList_062F9082
    {
        private const int mTypePyApiOffset = 46;

        private const int GetItemOffset = 0;
        unsafe private static Lazy<PyApiList_062F9082.GetItemDelegate> GetItemField = new Lazy<PyApiList_062F9082.GetItemDelegate>(
            () => ExchangeHost.GetPyGenericCallback<PyApiList_062F9082.GetItemDelegate>(46, 0/*GetItemOffset*/), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* oarg_0);

        unsafe static internal int GetItem(nint listId, int index, out Aspose.Imaging.Rectangle value)
        {
            VariantArg __argv;
            int __rc = GetItemField.Value(listId, index, &__argv);
            // Only 0 is success. Otherwise value is default(Rectangle) and the code is returned so
            // the caller can tell a failure from a real empty rectangle.
            if (__rc == 0)
            {
                value = GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(&__argv);
                return __rc;
            }
            value = default(Aspose.Imaging.Rectangle);
            return __rc;
        }
    }
}

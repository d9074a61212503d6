/*
 * Reads one element of a foreign list by index as an EmfPlusRegionNode. The native GetItem
 * callback is resolved once, lazily and thread-safely, through ExchangeHost from the numbers in
 * the constants. It writes an object handle, which GenericMarshaler.ToObjInstance turns into a
 * managed object that is then cast to the element type.
 */
using System;
using System.Runtime.InteropServices;


using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Wmf;



using MPyObjectPtr = System.IntPtr;

using SysCollGenDictionary = System.Collections.Generic.Dictionary<string, object>;

using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;

using SysType = System.Type;

namespace Aspose.WrpGen.Generic
{
    static class PyApiList_013B3C03
    {
        private const int mTypePyApiOffset = 23;

        private const int GetItemOffset = 0;
        unsafe private static Lazy<PyApiList_013B3C03.GetItemDelegate> GetItemField = new Lazy<PyApiList_013B3C03.GetItemDelegate>(
            () => ExchangeHost.GetPyGenericCallback<PyApiList_013B3C03.GetItemDelegate>(23, 0/*GetItemOffset*/), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, nint* oarg_0);

        unsafe static internal int GetItem(nint listId, int index, out Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode value)
        {
            MPyObjectPtr __res;
            int __rc = GetItemField.Value(listId, index, &__res);
            // Only 0 is success. Any other code is returned unchanged with value null, so the
            // caller decides how to treat it.
            if (__rc == 0)
            {
                // The cast throws InvalidCastException if the converted object is not an
                // EmfPlusRegionNode.
                value = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode)GenericMarshaler.ToObjInstance(__res);
                return __rc;
            }
            value = null;
            return __rc;
        }
    }
}

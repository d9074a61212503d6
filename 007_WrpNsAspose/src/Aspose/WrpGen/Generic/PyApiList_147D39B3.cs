/*
 * Returns the element at an index of a foreign list as an EmfPlusRecord. The native callback is
 * resolved from ExchangeHost on first use through a thread-safe Lazy, keyed by the constants. It
 * writes an object handle, which GenericMarshaler.ToObjInstance converts to a managed object that
 * is then cast to EmfPlusRecord.
 */
using System;
using System.Runtime.InteropServices;


using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;



using MPyObjectPtr = System.IntPtr;

using SysCollGenDictionary = System.Collections.Generic.Dictionary<string, object>;

using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.EmfPlus;

using SysType = System.Type;

namespace Aspose.WrpGen.Generic
{
    static class PyApiList_147D39B3
    {
        private const int mTypePyApiOffset = 24;

        private const int GetItemOffset = 0;
        unsafe private static Lazy<PyApiList_147D39B3.GetItemDelegate> GetItemField = new Lazy<PyApiList_147D39B3.GetItemDelegate>(
            () => ExchangeHost.GetPyGenericCallback<PyApiList_147D39B3.GetItemDelegate>(24, 0/*GetItemOffset*/), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, nint* oarg_0);

        unsafe static internal int GetItem(nint listId, int index, out Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord value)
        {
            MPyObjectPtr __res;
            int __rc = GetItemField.Value(listId, index, &__res);
            // Success is a code of exactly 0. Every other code comes back unchanged with value
            // null.
            if (__rc == 0)
            {
                // The cast raises InvalidCastException when the converted object is not an
                // EmfPlusRecord.
                value = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(__res);
                return __rc;
            }
            value = null;
            return __rc;
        }
    }
}

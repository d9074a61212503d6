/*
 * Reads one Property element from a native list handle, mapping the handle written by the callback
 * to an object through GenericMarshaler.ToObjInstance on status 0.
 */
using System;
using static Aspose.ThreeD.Formats.GLTF.StructuralMetadata;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_3F98BF94
    {
        private const int mTypePyApiOffset = 1;

        private const int GetItemOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, nint* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        internal static unsafe int GetItem(IntPtr listId, int index, out Property value)
        {
            IntPtr oargLocal0 = default;

            int result = GetItemField.Value(listId, index, &oargLocal0);

            if (result != 0)
            {
                // A nonzero status leaves the handle unconverted, sets value to its default and
                // returns the status as-is.
                value = default;
                return result;
            }

            // Because this is an explicit cast, a handle that maps to a non-Property object throws
            // InvalidCastException.
            value = (Property)GenericMarshaler.ToObjInstance(oargLocal0);
            return result;
        }
    }
}

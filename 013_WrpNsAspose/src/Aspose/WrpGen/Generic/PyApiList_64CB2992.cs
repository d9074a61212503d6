/*
 * Reads one Property element at an index from a list through a callback. The callback is resolved
 * lazily in table mTypePyApiOffset, at slot GetItemOffset. It writes a raw pointer, which
 * GenericMarshaler.ToObjInstanceRef maps to an object that is cast to Property. On a nonzero
 * status value is null and the status is returned unchanged.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.ThreeD.Utilities;
    using static Aspose.ThreeD.Formats.GLTF.StructuralMetadata;

    internal static class PyApiList_64CB2992
    {
        private const int mTypePyApiOffset = 1;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void**argOut_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out Property value)
        {
            void* argTemp_0 = default(void*);
            var result_0 = GetItemField.Value(listId, index, &argTemp_0);
            if (result_0 == 0)
            {
                // The cast throws if the mapped object is not a Property.
                value = (Property)GenericMarshaler.ToObjInstanceRef(argTemp_0);
                return result_0;
            }
            else
            {
                value = default(Property);
                return result_0;
            }
        }
    }
}

/*
 * Reads one uint element at an index from a list through a callback. The callback is resolved
 * lazily in table mTypePyApiOffset, at slot GetItemOffset. It writes the element into a local
 * whose address it receives. The int status is returned unchanged, and value takes the local only
 * when the status is 0; otherwise it is 0.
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

    internal static class PyApiList_110A8374
    {
        private const int mTypePyApiOffset = 18;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, uint* argOut_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out uint value)
        {
            uint argTemp_0 = default(uint);
            // No bounds check is made here; an out-of-range index shows up only through the
            // callback's status.
            var result_0 = GetItemField.Value(listId, index, &argTemp_0);
            if (result_0 == 0)
            {
                value = argTemp_0;
                return result_0;
            }
            else
            {
                value = default(uint);
                return result_0;
            }
        }
    }
}

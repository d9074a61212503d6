/*
 * Reads one Int32 element at an index from a list through a callback. The callback is resolved
 * lazily in table mTypePyApiOffset, at slot GetItemOffset. It writes into a local passed by
 * address. The int status is returned unchanged, and value gets the local only when the status is
 * 0; otherwise it is 0.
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

    internal static class PyApiList_A4A29720
    {
        private const int mTypePyApiOffset = 13;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, Int32* argOut_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out Int32 value)
        {
            Int32 argTemp_0 = default(Int32);
            // The index is passed unchecked; failure is seen only in the returned status.
            var result_0 = GetItemField.Value(listId, index, &argTemp_0);
            if (result_0 == 0)
            {
                value = argTemp_0;
                return result_0;
            }
            else
            {
                value = default(Int32);
                return result_0;
            }
        }
    }
}

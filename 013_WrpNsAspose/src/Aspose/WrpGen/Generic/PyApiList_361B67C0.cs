/*
 * Reads one Vector3 element at an index from a list through a callback. The callback is resolved
 * lazily in table mTypePyApiOffset, at slot GetItemOffset. It fills a VariantArg that holds a
 * GCHandle. On status 0 the handle's target is decoded into value; on any other status value is
 * default and the status is returned unchanged.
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

    internal static class PyApiList_361B67C0
    {
        private const int mTypePyApiOffset = 7;
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* argOut_0);
        internal static unsafe int GetItem(IntPtr listId, int index, out Vector3 value)
        {
            var argTemp_0 = new VariantArg();

            var result_0 = GetItemField.Value(listId, index, &argTemp_0);
            if (result_0 == 0)
            {
                // Kind Invalid means the target is a SiApiStruct<Vector3> wrapper to unwrap. Any
                // other kind means the target is the Vector3 itself.
                value = argTemp_0.Kind == VariantKind.Invalid ? ((SiApiStruct<Vector3>)GCHandle.FromIntPtr(argTemp_0.Value).Target).Value : (Vector3)GCHandle.FromIntPtr(argTemp_0.Value).Target;
                return result_0;
            }
            else
            {
                value = default(Vector3);
                return result_0;
            }
        }
    }
}

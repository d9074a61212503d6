/*
 * Advances an enumerator one step through a callback and returns the current element as a Vector3.
 * The callback is looked up lazily in the table chosen by mTypePyApiOffset, at slot
 * MoveNextOffset. Its int status is returned as a MoveNextResult. Any reference the callback
 * writes into item is passed to PyXdecRef once the call is done, even when the status is nonzero
 * or an exception is thrown.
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

    internal static class PyApiEnumerator_361B67C0
    {
        private const int mTypePyApiOffset = 6;
        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
        private const int MoveNextOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(IntPtr objId, void**item, VariantArg* argOut_0);
        internal static unsafe MoveNextResult MoveNext(IntPtr objId, out Vector3 value)
        {
            void* item = default(void*);
            try
            {
                var argTemp_0 = new VariantArg();

                var result_0 = (MoveNextResult)MoveNextField.Value(objId, &item, &argTemp_0);
                // On a nonzero status the variant is not read; value stays default and the code is
                // passed back unchanged.
                if ((Int32)result_0 != 0)
                {
                    value = default(Vector3);
                    return result_0;
                }
                // Kind Invalid marks a SiApiStruct<Vector3> wrapper behind the handle that must be
                // unwrapped. Otherwise the handle's target is cast straight to Vector3.
                value = argTemp_0.Kind == VariantKind.Invalid ? ((SiApiStruct<Vector3>)GCHandle.FromIntPtr(argTemp_0.Value).Target).Value : (Vector3)GCHandle.FromIntPtr(argTemp_0.Value).Target;
                return result_0;
            }
            finally
            {
                // Because this sits in finally, item is released even if decoding the variant
                // throws.
                if ((void*)item != (void*)0) ExchangeHost.PyXdecRef((IntPtr)item);
            }
        }
    }
}

/*
 * Advances an enumerator one step through a callback and returns the current element as a Vector4.
 * The callback is looked up lazily in the table chosen by mTypePyApiOffset, at slot
 * MoveNextOffset. It is called with the enumerator id, and its int status comes back as a
 * MoveNextResult. Any reference the callback writes into item is handed to PyXdecRef afterwards,
 * whatever the outcome.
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

    internal static class PyApiEnumerator_29B75A02
    {
        private const int mTypePyApiOffset = 8;
        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
        private const int MoveNextOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(IntPtr objId, void**item, VariantArg* argOut_0);
        internal static unsafe MoveNextResult MoveNext(IntPtr objId, out Vector4 value)
        {
            void* item = default(void*);
            try
            {
                var argTemp_0 = new VariantArg();

                var result_0 = (MoveNextResult)MoveNextField.Value(objId, &item, &argTemp_0);
                // Any nonzero status leaves value at default and returns the code unchanged,
                // without reading the variant.
                if ((Int32)result_0 != 0)
                {
                    value = default(Vector4);
                    return result_0;
                }
                // A Kind of Invalid means the handle's target is a SiApiStruct<Vector4> wrapper
                // whose Value must be unwrapped. Any other kind holds the Vector4 itself as the
                // target.
                value = argTemp_0.Kind == VariantKind.Invalid ? ((SiApiStruct<Vector4>)GCHandle.FromIntPtr(argTemp_0.Value).Target).Value : (Vector4)GCHandle.FromIntPtr(argTemp_0.Value).Target;
                return result_0;
            }
            finally
            {
                // The finally block runs on success, on a nonzero status and on an exception, so a
                // non-null item is decremented once in every case.
                if ((void*)item != (void*)0) ExchangeHost.PyXdecRef((IntPtr)item);
            }
        }
    }
}

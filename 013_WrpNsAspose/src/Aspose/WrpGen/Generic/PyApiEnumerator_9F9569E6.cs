/*
 * Advances an enumerator one step through a callback and returns the current element as a Vector2.
 * The callback is resolved lazily from the table selected by mTypePyApiOffset, at slot
 * MoveNextOffset. Its status is returned as a MoveNextResult. A reference the callback may write
 * into item is released afterwards on every path, including a nonzero status and an exception
 * during decoding.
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

    internal static class PyApiEnumerator_9F9569E6
    {
        private const int mTypePyApiOffset = 4;
        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
        private const int MoveNextOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(IntPtr objId, void**item, VariantArg* argOut_0);
        internal static unsafe MoveNextResult MoveNext(IntPtr objId, out Vector2 value)
        {
            void* item = default(void*);
            try
            {
                var argTemp_0 = new VariantArg();

                var result_0 = (MoveNextResult)MoveNextField.Value(objId, &item, &argTemp_0);
                // A nonzero status ends the step early; value gets default and the status is
                // returned as given.
                if ((Int32)result_0 != 0)
                {
                    value = default(Vector2);
                    return result_0;
                }
                // Kind Invalid means the handle's target is a SiApiStruct<Vector2> wrapper holding
                // the value. Any other kind means the target is the Vector2 itself.
                value = argTemp_0.Kind == VariantKind.Invalid ? ((SiApiStruct<Vector2>)GCHandle.FromIntPtr(argTemp_0.Value).Target).Value : (Vector2)GCHandle.FromIntPtr(argTemp_0.Value).Target;
                return result_0;
            }
            finally
            {
                // The null check is needed because the callback may leave item unset, and only a
                // set item is decremented.
                if ((void*)item != (void*)0) ExchangeHost.PyXdecRef((IntPtr)item);
            }
        }
    }
}

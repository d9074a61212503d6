/*
 * Advances an enumerator one step through a callback and returns the current element as a Node.
 * The callback is resolved lazily from table mTypePyApiOffset, at slot MoveNextOffset. It writes a
 * raw pointer rather than a variant, and GenericMarshaler.ToObjInstanceRef maps that pointer to an
 * object, which is cast to Node. Any item it sets is released in finally.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.ThreeD;
    using Aspose.ThreeD.Utilities;
    using static Aspose.ThreeD.Formats.GLTF.StructuralMetadata;

    internal static class PyApiEnumerator_F44BC945
    {
        private const int mTypePyApiOffset = 2;
        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));
        private const int MoveNextOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(IntPtr objId, void**item, void**argOut_0);
        internal static unsafe MoveNextResult MoveNext(IntPtr objId, out Node value)
        {
            void* item = default(void*);
            try
            {
                void* argTemp_0 = default(void*);

                var result_0 = (MoveNextResult)MoveNextField.Value(objId, &item, &argTemp_0);
                // On a nonzero status, value is left null and the code is returned unchanged.
                if ((Int32)result_0 != 0)
                {
                    value = default(Node);
                    return result_0;
                }
                // The cast throws if the mapped object is not a Node.
                value = (Node)GenericMarshaler.ToObjInstanceRef(argTemp_0);
                return result_0;
            }
            finally
            {
                // Releases item on every path, including a failed cast.
                if ((void*)item != (void*)0) ExchangeHost.PyXdecRef((IntPtr)item);
            }
        }
    }
}

/*
 * Advances a native enumerator whose elements are int arrays. MoveNext calls a lazily resolved
 * callback that reports a MoveNextResult, fills a VariantArg with the element and may hand back an
 * item reference. The element is converted only when the result is Item, and any item reference is
 * released whatever happens.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_E2EB6BB6
    {
        private const int mTypePyApiOffset = 20;

        private const int MoveNextOffset = 0;

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(IntPtr objId, void** item, VariantArg* oarg_0);

        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));

        internal static unsafe MoveNextResult MoveNext(IntPtr objId, PyExceptionOrigin origin, out int[] value)
        {
            // Declared outside try so finally can see it, and it starts null so nothing is
            // released if the callback never sets it.
            void* itemLocal2 = null;
            try
            {
                VariantArg oargLocal0 = default;

                MoveNextResult result = (MoveNextResult)MoveNextField.Value(objId, &itemLocal2, &oargLocal0);

                // Any result other than Item yields a null array and the result returned as-is,
                // with no conversion of the VariantArg.
                if (result != MoveNextResult.Item)
                {
                    value = default;
                    return result;
                }

                value = SiApiArray_1C150A13.ToProtoArray(&oargLocal0, origin);
                return result;
            }
            finally
            {
                // Runs on the Item path, on every other result and if ToProtoArray throws, so a
                // reference the callback handed back is decremented once per call.
                if (itemLocal2 != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(itemLocal2));
                }
            }
        }
    }
}

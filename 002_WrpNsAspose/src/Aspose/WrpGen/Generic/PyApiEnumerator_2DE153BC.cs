/*
 * Pulls the next FontSubstitutionInfo from a host-side iterator through the native callback at
 * type slot 2, method slot 0. Unlike the VariantArg enumerators, it receives each element as a
 * bare nint handle and turns it into an object through GenericMarshaler.ToObjInstance.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_2DE153BC
    {
        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(2, 0));

        const int mTypePyApiOffset = 2;
        const int MoveNextOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(nint objId, void** item, nint* oarg_0);

        internal static unsafe MoveNextResult MoveNext(nint objId, out Slides.FontSubstitutionInfo value)
        {
            void* oarg_0_native = default;
            try
            {
                nint item;
                var result = (MoveNextResult)MoveNextField.Value(objId, &oarg_0_native, &item);
                if (result != MoveNextResult.Success) 
                {
                    value = default;
                    return result;
                }

                // The cast throws InvalidCastException if ToObjInstance returns an object of
                // another type; the finally still releases oarg_0_native in that case.
                value = (Slides.FontSubstitutionInfo)GenericMarshaler.ToObjInstance(item);
                return result;
            }
            finally
            {
                // This runs after the conversion above, so the native pointer is dropped only once
                // value has been produced or an early return taken.
                if (oarg_0_native != null)
                    ExchangeHost.PyXdecRef((IntPtr)oarg_0_native);
            }
        }
    }
}

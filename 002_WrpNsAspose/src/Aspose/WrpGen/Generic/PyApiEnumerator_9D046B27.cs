/*
 * Pulls the next StringStringPair from a host-side iterator through the native callback at type
 * slot 24, method slot 0. The VariantArg the callback fills is converted with ToStcInstance, but
 * only when the status is Success. Any pointer the callback stored in oarg_0_native is released in
 * the finally block.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_9D046B27
    {
        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(24, 0));

        const int mTypePyApiOffset = 24;
        const int MoveNextOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(nint objId, void** item, VariantArg* oarg_0);

        internal static unsafe MoveNextResult MoveNext(nint objId, out Slides.StringStringPair value)
        {
            void* oarg_0_native = default;
            try
            {
                VariantArg item;
                // The raw int status is cast to MoveNextResult unchecked, so a code the enum does
                // not name still falls into the non-Success branch.
                var result = (MoveNextResult)MoveNextField.Value(objId, &oarg_0_native, &item);
                if (result != MoveNextResult.Success) 
                {
                    value = default;
                    return result;
                }

                value = GenericMarshaler.ToStcInstance<Slides.StringStringPair>(&item);
                return result;
            }
            finally
            {
                if (oarg_0_native != null)
                    ExchangeHost.PyXdecRef((IntPtr)oarg_0_native);
            }
        }
    }
}

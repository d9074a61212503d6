/*
 * Pulls the next PositionedString from a host-side iterator through the native callback at type
 * slot 23, method slot 0. The VariantArg the callback fills is converted with ToStcInstance rather
 * than wrapped as an interface twin. Any pointer left in oarg_0_native is released on every exit.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_72758DE8
    {
        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(23, 0));

        const int mTypePyApiOffset = 23;
        const int MoveNextOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(nint objId, void** item, VariantArg* oarg_0);

        internal static unsafe MoveNextResult MoveNext(nint objId, out Slides.PositionedString value)
        {
            void* oarg_0_native = default;
            try
            {
                VariantArg item;
                var result = (MoveNextResult)MoveNextField.Value(objId, &oarg_0_native, &item);
                if (result != MoveNextResult.Success) 
                {
                    value = default;
                    return result;
                }

                // ToStcInstance receives only the PositionedString type, with no wrapper type as
                // in the interface enumerators.
                value = GenericMarshaler.ToStcInstance<Slides.PositionedString>(&item);
                return result;
            }
            finally
            {
                // A null check guards the release, because the callback may leave the slot
                // untouched, for example when it reports a status other than Success.
                if (oarg_0_native != null)
                    ExchangeHost.PyXdecRef((IntPtr)oarg_0_native);
            }
        }
    }
}

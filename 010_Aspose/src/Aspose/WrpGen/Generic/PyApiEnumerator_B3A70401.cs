/*
 * Pulls the next string from a host-side iterator through the native callback at type slot 33,
 * method slot 0. The element arrives as a PyStringArg and is turned into a managed string with
 * GenericMarshaler.ToString. Any pointer the callback leaves in oarg_0_native is released in the
 * finally block on every exit.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_B3A70401
    {
        private static Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(33, 0));

        const int mTypePyApiOffset = 33;
        const int MoveNextOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(nint objId, void** item, PyStringArg* oarg_0);

        internal static unsafe MoveNextResult MoveNext(nint objId, out string value)
        {
            void* oarg_0_native = default;
            try
            {
                PyStringArg item;
                // The callback fills oarg_0_native with a native pointer and item with the string
                // argument.
                var result = (MoveNextResult)MoveNextField.Value(objId, &oarg_0_native, &item);
                if (result != MoveNextResult.Success) 
                {
                    value = default;
                    return result;
                }

                // The conversion runs before the finally block releases oarg_0_native, so the
                // string is built while that pointer is still held.
                value = GenericMarshaler.ToString(&item);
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

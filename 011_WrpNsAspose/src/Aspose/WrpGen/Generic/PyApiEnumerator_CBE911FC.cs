/*
 * Reads the next string from an enumerator that lives outside .NET. MoveNext calls a lazily
 * resolved native callback that fills a PyStringArg struct in place. On a zero result,
 * GenericMarshaler.ToString builds a managed string from that struct. Any other result gives null.
 * A reference the callback returns in f_p_value is released in finally regardless.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiEnumerator_CBE911FC
    {
        private static System.Lazy<MoveNextDelegate> MoveNextField = new Lazy<MoveNextDelegate>(() =>
            ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));

        private const int mTypePyApiOffset = 11;
        private const int MoveNextOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(System.IntPtr objId, void** item, PyStringArg* argOut_0);

        internal static unsafe Aspose.WrpGen.Interop.MoveNextResult MoveNext(System.IntPtr objId, out System.String value)
        {
            void* f_p_value = null;
            try
            {
                // Zero-initialised so the callback receives a defined struct. It is read only
                // after a zero result.
                PyStringArg out_0 = default(PyStringArg);
                var result = (Aspose.WrpGen.Interop.MoveNextResult)MoveNextField.Value(objId, &f_p_value, &out_0);
                if (result != 0)
                {
                    value = default(System.String);
                    return result;
                }

                value = GenericMarshaler.ToString(&out_0);
                return result;
            }
            finally
            {
                // Guarded on null because the callback may leave the item slot untouched.
                if (f_p_value != null)
                {
                    ExchangeHost.PyXdecRef(new System.IntPtr(f_p_value));
                }
            }
        }
    }
}

/*
 * Applies the same adapter pattern to IBufferProcessor alone. ProcessBuffer converts the byte
 * array with GenericMarshaler.FromBytes, passes the int argument through unchanged to delegate
 * slot 3 and throws if the result is not 1. It then releases the three handles the callee may have
 * left in the slot array.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD
{
    internal class RwpCs_IBufferP_6A267B0E : Aspose.WrpGen.Interop.PyObjectHolder, IBufferProcessor
    {
        public unsafe void ProcessBuffer (byte[] parg_0, int parg_1)
        {
            IntPtr arg_0 = default;
            IntPtr* arg_3 = stackalloc IntPtr[3]
                {
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero,
                };
            // The byte handle is released here only when the conversion itself failed; after that
            // point it travels with the call.
            bool fl0 = true;
            try
            { arg_0 = GenericMarshaler.FromBytes(parg_0);
                fl0 = false;
                var ret_ = PyTpApi_IBufferP_6A267B0E.PyField_000_ProcessBuffer.Value(PyObjId, arg_0, parg_1, arg_3);
                if (ret_ != 1)
                { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            { if (fl0 == true)
                { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(arg_0); }
                for (int di__ = 0; di__ < 3; ++di__)
                { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(arg_3[di__]); }
            }
        }
    }
}

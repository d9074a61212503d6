/*
 * Adapts an object held through PyObjectHolder to IAdvancedBufferProcessor, so managed image code
 * can call it like any processor. Each method invokes the matching lazily resolved delegate from
 * PyTpApi_IAdvance_048E264D with PyObjId. It throws CallbackInvalidOperation when the result is
 * not 1. In a finally block it releases every handle the callee left in the per-call slot array,
 * whether or not the call succeeded.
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
    internal class RwpCs_IAdvance_048E264D : Aspose.WrpGen.Interop.PyObjectHolder, IAdvancedBufferProcessor
    {
        public unsafe void FinishRow ()
        {
            IntPtr arg_0 = IntPtr.Zero;
            try
            { var ret_ = PyTpApi_IAdvance_048E264D.PyField_000_FinishRow.Value(PyObjId, &arg_0);
                if (ret_ != 1)
                { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(arg_0); }
        }
        public unsafe void FinishRows (int parg_0)
        {
            // FinishRows uses two slots where FinishRow uses one, and the release loop below must
            // use the same count as this allocation.
            IntPtr* arg_0 = stackalloc IntPtr[2]
                {
                    IntPtr.Zero,
                    IntPtr.Zero,
                };
            try
            { var ret_ = PyTpApi_IAdvance_048E264D.PyField_000_FinishRows.Value(PyObjId, parg_0, arg_0);
                if (ret_ != 1)
                { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            { for (int di__ = 0; di__ < 2; ++di__)
                { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(arg_0[di__]); }
            }
        }
        public unsafe void ProcessBuffer (byte[] parg_0, int parg_1)
        {
            IntPtr arg_0 = default;
            IntPtr* arg_3 = stackalloc IntPtr[3]
                {
                    IntPtr.Zero,
                    IntPtr.Zero,
                    IntPtr.Zero,
                };
            // fl0 stays true only if FromBytes throws. In that case the finally block releases
            // arg_0, which at that point still holds its default value. Once the byte handle
            // exists, it is passed to the callback and this method no longer releases it.
            bool fl0 = true;
            try
            { arg_0 = GenericMarshaler.FromBytes(parg_0);
                fl0 = false;
                var ret_ = PyTpApi_IAdvance_048E264D.PyField_000_ProcessBuffer.Value(PyObjId, arg_0, parg_1, arg_3);
                if (ret_ != 1)
                { throw PyExceptionFactory.CallbackInvalidOperation(); }
            }
            finally
            { if (fl0 == true)
                { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(arg_0); }
                // The three slots are released even when the callback failed and the exception
                // above is propagating.
                for (int di__ = 0; di__ < 3; ++di__)
                { Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(arg_3[di__]); }
            }
        }
    }
}

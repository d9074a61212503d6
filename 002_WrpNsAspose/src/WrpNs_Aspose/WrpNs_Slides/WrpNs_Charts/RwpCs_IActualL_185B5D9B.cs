/*
 * Implements Aspose.Slides.Charts.IActualLayout over an object held through PyObjectHolder,
 * forwarding each of the four float getters to its callback in PyTpApi_IActualL_185B5D9B with
 * base.PyObjId as the target. Every getter follows one pattern: it zeroes the result and the
 * todecrefarg slot and invokes the callback with their addresses. It throws
 * PyExceptionFactory.CallbackInvalidOperation unless the callback returns 1, and it passes
 * todecrefarg to ExchangeHost.PyXdecRef in finally. The class keeps no state of its own, so every
 * property read makes a fresh callback.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    internal class RwpCs_IActualL_185B5D9B : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Charts.IActualLayout
    {
        public unsafe float ActualX
        {
            get
            {
                // Starts at IntPtr.Zero, so PyXdecRef in finally receives zero if the callback
                // never fills the slot, including when the Invoke call itself throws.
                System.IntPtr todecrefarg = System.IntPtr.Zero;
                try
                {
                    Single oarg;
                    // Zeroed first, so a callback that returns 1 without writing a value yields
                    // 0f.
                    oarg = default(Single);

                    // Only a status of exactly 1 counts as success; 0, -1 or any other value
                    // throws, and the finally block still runs.
                    if (PyTpApi_IActualL_185B5D9B.PyField_000_Get_ActualX.Value.Invoke(base.PyObjId,
                        &oarg,
                        &todecrefarg) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return oarg;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }

        public unsafe float ActualY
        {
            get
            {
                System.IntPtr todecrefarg = System.IntPtr.Zero;
                try
                {
                    Single oarg;
                    oarg = default(Single);

                    if (PyTpApi_IActualL_185B5D9B.PyField_000_Get_ActualY.Value.Invoke(base.PyObjId,
                        &oarg,
                        &todecrefarg) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return oarg;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }

        public unsafe float ActualWidth
        {
            get
            {
                System.IntPtr todecrefarg = System.IntPtr.Zero;
                try
                {
                    Single oarg;
                    oarg = default(Single);

                    if (PyTpApi_IActualL_185B5D9B.PyField_000_Get_ActualWidth.Value.Invoke(base.PyObjId,
                        &oarg,
                        &todecrefarg) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return oarg;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }

        public unsafe float ActualHeight
        {
            get
            {
                System.IntPtr todecrefarg = System.IntPtr.Zero;
                try
                {
                    Single oarg;
                    oarg = default(Single);

                    if (PyTpApi_IActualL_185B5D9B.PyField_000_Get_ActualHeight.Value.Invoke(base.PyObjId,
                        &oarg,
                        &todecrefarg) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }

                    return oarg;
                }
                finally
                {
                    // This runs on both the return path and the throw path, so whatever the
                    // callback stored in todecrefarg is passed on even when the status check
                    // fails.
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }
    }
}

/*
 * Gives native callers an IEnumerator<ushort> held behind a GCHandle. MoveNext writes each ushort
 * straight into the caller's buffer with no marshaler call, so each value is copied as it is. The
 * btp_ methods still go through GenericMarshaler to check, convert or describe the enumerator type
 * for VariantArg input, and they return integer codes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>Interop=System.Collections.Generic.IEnumerator{System.UInt16}_C</summary>
    public static class SiApiEnumerator_4FC011C9
    {

        /// <summary>
        /// oarg_0 must point to at least two writable bytes. For an enumerator over 7 and 9, the
        /// first two calls write 7 and then 9 and return 0, and the third returns 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, ushort* oarg_0)
        {
            try
            {
                var inst = ((IEnumerator<System.UInt16>)GCHandle.FromIntPtr(arg).Target);
                if (inst.MoveNext())
                {
                    *oarg_0 = (inst.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException __ex)
            {
                // Interrupts return 2 without a report. This catch has to come before the general
                // Exception catch to stay reachable.
                return 2;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 2;
            }
            return 1;
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value passes: FromObjInstance(null) is written and 1 is returned.
                if (inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                if (inst is IEnumerator<System.UInt16>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __ex)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The `as` test turns both null and mismatched values into 0.
                var inst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<System.UInt16>;
                if (inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __ex)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Returns 1 or 0 only; exceptions are not caught here.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<System.UInt16> ? 1 : 0;
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<System.UInt16>));
                // 1 means the Type object was written, and 0 means an exception was caught.
                return 1;
            }
            catch (PyInterruptContextException __ex)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}

/*
 * Adapts an IEnumerator<ResourceBlock> to a pointer-based native interface. The enumerator sits
 * behind a GCHandle, and MoveNext resolves it on each call, advances it and writes the current
 * ResourceBlock through FromObjInstance. The btp_ methods handle type checks and conversions for
 * values supplied as VariantArg and report the enumerator's Type.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>Interop=System.Collections.Generic.IEnumerator{Aspose.PSD.FileFormats.Psd.ResourceBlock}_C</summary>
    public static class SiApiEnumerator_5DB2C8B8
    {

        /// <summary>
        /// Codes: 0 when an element was written, 1 when the sequence is exhausted, 2 when an
        /// exception was caught; *oarg_0 changes only on 0.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, nint* oarg_0)
        {
            try
            {
                // GCHandle.FromIntPtr throws for a zero handle; that and a failed cast both end in
                // code 2.
                var inst = ((IEnumerator<Aspose.PSD.FileFormats.Psd.ResourceBlock>)GCHandle.FromIntPtr(arg).Target);
                if (inst.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(inst.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException __ex)
            {
                return 2;
            }
            catch (Exception __ex)
            {
                // Non-interrupt exceptions are reported before returning, so the error detail
                // reaches ExchangeHost while the caller only sees 2.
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
                // A null value is accepted as a successful cast: it is passed through
                // FromObjInstance and 1 is returned.
                if (inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                if (inst is IEnumerator<Aspose.PSD.FileFormats.Psd.ResourceBlock>)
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
                // Only a non-null IEnumerator<ResourceBlock> passes the `as` test; a result of 0
                // leaves *oarg_1 as it was.
                var inst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.PSD.FileFormats.Psd.ResourceBlock>;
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

        /// <summary>
        /// There is no catch here, so failures in the conversion propagate to the caller rather
        /// than becoming a code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.PSD.FileFormats.Psd.ResourceBlock> ? 1 : 0;
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.PSD.FileFormats.Psd.ResourceBlock>));
                return 1;
            }
            catch (PyInterruptContextException __ex)
            {
                // Here 0 signals a caught exception, and success is 1.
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

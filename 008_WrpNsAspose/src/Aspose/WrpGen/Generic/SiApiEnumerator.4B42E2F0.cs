/*
 * Exposes an IEnumerator<BezierKnotRecord> to native callers through static entry points that take
 * raw pointers and return integer status codes instead of throwing. MoveNext looks the enumerator
 * up from a GCHandle on every call, so that handle must stay valid for the whole iteration. Each
 * element is handed back as a native-sized value produced by FromObjInstance. The btp_ methods
 * test or convert a VariantArg against the enumerator type, or return the type object itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>Interop=System.Collections.Generic.IEnumerator{Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord}_C</summary>
    public static class SiApiEnumerator_4B42E2F0
    {

        /// <summary>
        /// Returns 0 after writing the next element, 1 at the end of the sequence with *oarg_0 left
        /// untouched, and 2 when an exception was caught; a two-element enumerator gives 0, 0, then
        /// 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, nint* oarg_0)
        {
            try
            {
                // A freed handle, or a target of another type, throws here and ends as code 2.
                var inst = ((IEnumerator<Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord>)GCHandle.FromIntPtr(arg).Target);
                if (inst.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(inst.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException __ex)
            {
                // Interrupt exceptions return 2 without a report. This catch must come before the
                // general Exception catch, which would otherwise make it unreachable, and C#
                // rejects that.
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
                // A null argument is passed through FromObjInstance and counts as a successful
                // cast, returning 1.
                if (inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                if (inst is IEnumerator<Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord>)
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
                var inst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord>;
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
        /// There is no try block here, so an exception from ToDualGensNotNullInstance reaches the
        /// caller instead of becoming a status code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord> ? 1 : 0;
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord>));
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

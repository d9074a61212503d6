/*
 * Wraps an IEnumerator<Layer> for native callers. MoveNext advances the enumerator behind a
 * GCHandle and writes each Layer as a native-sized value produced by FromObjInstance. The btp_
 * methods test, convert and describe the enumerator type for values arriving as VariantArg. Every
 * method except btp_IsAssignable catches exceptions and turns them into status codes, and
 * non-interrupt exceptions are also sent to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>Interop=System.Collections.Generic.IEnumerator{Aspose.PSD.FileFormats.Psd.Layers.Layer}_C</summary>
    public static class SiApiEnumerator_5B1095DD
    {

        /// <summary>
        /// Each call advances the single enumerator behind the handle, so progress is shared by
        /// every caller that uses that handle.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, nint* oarg_0)
        {
            try
            {
                var inst = ((IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Layer>)GCHandle.FromIntPtr(arg).Target);
                // The element is converted only after MoveNext has returned true, since Current
                // has no defined value before the first successful advance or past the end.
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
                if (inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                if (inst is IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Layer>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                // A non-null value of another type is a normal 0, not an exception, and leaves
                // *oarg_1 unwritten.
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
                // Unlike btp_CastTo, a null source cannot produce 1 here, because `as` gives null
                // for both null and mismatched values.
                var inst = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Layer>;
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
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Layer> ? 1 : 0;
        }
        /// <summary>
        /// Writes the Type object for IEnumerator&lt;Layer&gt; through FromObjInstance; 1 means it
        /// was written, 0 means an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.Layer>));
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

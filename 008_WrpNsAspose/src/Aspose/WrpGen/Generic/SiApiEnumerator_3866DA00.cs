/*
 * Serves an IEnumerator<TiffSRational>, reachable through a GCHandle, to native callers that
 * supply raw output pointers and interpret integer status codes. MoveNext yields the sequence one
 * element at a time, each wrapped by GenericMarshaler.FromObjInstance into a pointer-sized value.
 * The three btp_ checks unwrap a VariantArg and relate it to IEnumerator<TiffSRational>, and
 * btp_TypeOf returns the interface Type. Exceptions become status codes in every method except
 * btp_IsAssignable.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_3866DA00
    {    
        /// <summary>
        /// 0 means oarg_0 now holds the wrapped current TiffSRational, 1 means iteration finished,
        /// and 2 means an exception was caught. No output is written for 1 or 2.
        /// </summary>
        public static unsafe int MoveNext (System.IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                    // The target behind the handle is cast to IEnumerator<TiffSRational>. A handle
                    // to any other type throws InvalidCastException, reported and returned as 2.
                    global::System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Tiff.TiffSRational> instance_arg = ((global::System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Tiff.TiffSRational>)GCHandle.FromIntPtr(arg).Target);
                    // The enumerator object keeps the position between calls, so calling again
                    // after 1 depends on that enumerator's own end-of-sequence behaviour.
                    if (instance_arg.MoveNext())
                    {
                        *oarg_0 = GenericMarshaler.FromObjInstance(instance_arg.Current);
                        return 0;
                    }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return 2 silently; all other exceptions are first passed to
                // ExchangeHost.ReportException.
                return 2;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);                
                return 2;
            }
        }
        
        /// <summary>
        /// Writes oarg_1 and returns 1 for null or any IEnumerator&lt;TiffSRational&gt;, returns 0
        /// for other values, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo (VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object __res = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a valid cast result and goes through FromObjInstance
                // unchanged.
                if (__res == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__res);
                    return 1;
                }
                var instance_ = __res as global::System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Tiff.TiffSRational>;
                if (instance_ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance_);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);                
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, it unwraps with ToDualGensNotNullInstance and has no special null
        /// path. The codes stay 1 for a match, 0 for no match and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs (VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance_ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Tiff.TiffSRational>;
                if (instance_ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance_);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);                
                return -1;
            }
        }
        /// <summary>
        /// An is test produces 1 or 0. Without a try block, an exception from the marshaler is not
        /// converted to a code.
        /// </summary>
        public static unsafe int btp_IsAssignable (VariantArg* iarg_0)
        {
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Tiff.TiffSRational> ? 1 : 0);
        }

        
        /// <summary>
        /// Hands back the wrapped Type for IEnumerator&lt;TiffSRational&gt; in oarg_0, returning 1,
        /// or 0 if an exception occurs.
        /// </summary>
        public static unsafe int btp_TypeOf (IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Tiff.TiffSRational>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);                
                return 0;
            }
        }
    }
}

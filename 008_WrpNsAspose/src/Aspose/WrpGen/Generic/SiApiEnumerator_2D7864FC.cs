/*
 * Bridges a GCHandle-held IEnumerator<SmartFilter> to pointer-based native callers, reporting each
 * result as an integer. MoveNext is the iteration step, writing each SmartFilter out as a handle
 * from GenericMarshaler.FromObjInstance. The btp_ methods take a VariantArg, obtain the managed
 * object behind it and check or convert it against IEnumerator<SmartFilter>, while btp_TypeOf
 * supplies the interface Type itself. All entry points but btp_IsAssignable trap exceptions and
 * return a failure code instead.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_2D7864FC
    {    
        /// <summary>
        /// Status codes: 0 means an element was produced in oarg_0, 1 means the enumerator has no
        /// more elements, and 2 means an exception occurred. Only 0 writes the output.
        /// </summary>
        public static unsafe int MoveNext (System.IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                    // GCHandle.FromIntPtr resolves the handle to its target, which must be an
                    // IEnumerator<SmartFilter>. A wrong target type throws inside the try and
                    // produces 2.
                    global::System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter> instance_arg = ((global::System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter>)GCHandle.FromIntPtr(arg).Target);
                    // Iteration state is held by the enumerator object, not by this static class,
                    // so the same handle can be stepped across many calls.
                    if (instance_arg.MoveNext())
                    {
                        *oarg_0 = GenericMarshaler.FromObjInstance(instance_arg.Current);
                        return 0;
                    }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception still returns 2 but bypasses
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
        /// oarg_1 receives the wrapped object and 1 is returned when the cast holds; 0 means the
        /// value is not an IEnumerator&lt;SmartFilter&gt;, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo (VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object __res = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is treated as castable and returned as the FromObjInstance result
                // for null with code 1.
                if (__res == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__res);
                    return 1;
                }
                var instance_ = __res as global::System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter>;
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
        /// Reads the input through ToDualGensNotNullInstance rather than ToDualGensInstance, so
        /// null skips btp_CastTo's early success. Otherwise it returns 1, 0 or -1 exactly as
        /// btp_CastTo does.
        /// </summary>
        public static unsafe int btp_CastAs (VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance_ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter>;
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
        /// Returns 1 if the unwrapped value implements IEnumerator&lt;SmartFilter&gt;, else 0.
        /// Exceptions are not caught here and travel back to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable (VariantArg* iarg_0)
        {
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter> ? 1 : 0);
        }

        
        /// <summary>
        /// Stores the wrapped typeof(IEnumerator&lt;SmartFilter&gt;) in oarg_0 and returns 1; an
        /// exception gives 0 rather than -1.
        /// </summary>
        public static unsafe int btp_TypeOf (IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.SmartFilter>));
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

/*
 * Lets native code step through an IEnumerator<float[]> held by a GCHandle, and tests, casts or
 * reports the type of VariantArg values against that interface. Each yielded array is passed whole
 * as one object to GenericMarshaler.FromObjInstance, and the pointer-sized result goes to the
 * caller. Status codes replace exceptions in every method except btp_IsAssignable.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_2A2B9FCC
    {    
        /// <summary>
        /// Returns 0 with the wrapped array in oarg_0, 1 when the enumerator has finished, or 2 if
        /// an exception was caught.
        /// </summary>
        public static unsafe int MoveNext (System.IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                    // The handle's target must be an IEnumerator<float[]>; otherwise the cast
                    // throws and the call reports the exception and returns 2.
                    global::System.Collections.Generic.IEnumerator<float[]> instance_arg = ((global::System.Collections.Generic.IEnumerator<float[]>)GCHandle.FromIntPtr(arg).Target);
                    // State is the enumerator's own, so each call advances it once. The current
                    // float[] is handed to FromObjInstance as a single object.
                    if (instance_arg.MoveNext())
                    {
                        *oarg_0 = GenericMarshaler.FromObjInstance(instance_arg.Current);
                        return 0;
                    }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case maps to 2 and skips ExchangeHost.ReportException.
                return 2;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);                
                return 2;
            }
        }
        
        /// <summary>
        /// Writes oarg_1 and returns 1 for null or an IEnumerator&lt;float[]&gt;, 0 for any other
        /// type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo (VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object __res = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted up front, and oarg_1 receives FromObjInstance(null).
                if (__res == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__res);
                    return 1;
                }
                var instance_ = __res as global::System.Collections.Generic.IEnumerator<float[]>;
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
        /// Unwraps with ToDualGensNotNullInstance, so it has no null shortcut. It returns 1 on a
        /// match, 0 for no match and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs (VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance_ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<float[]>;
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
        /// Yields 1 or 0 from an is test. There is no try block, so any exception reaches the
        /// caller.
        /// </summary>
        public static unsafe int btp_IsAssignable (VariantArg* iarg_0)
        {
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerator<float[]> ? 1 : 0);
        }

        
        /// <summary>
        /// Stores the wrapped typeof(IEnumerator&lt;float[]&gt;) in oarg_0 and returns 1, or 0 if
        /// an exception is caught.
        /// </summary>
        public static unsafe int btp_TypeOf (IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<float[]>));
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

/*
 * Connects a GCHandle-held IEnumerator<System.Drawing.Color> to native callers through pointer
 * outputs and integer status codes. MoveNext converts each Color with
 * WrpQr_Color_18668428.FromInstance rather than GenericMarshaler, while the btp_ helpers unwrap a
 * VariantArg and compare it with IEnumerator<Color>. btp_TypeOf returns the interface's Type.
 * Every method but btp_IsAssignable converts exceptions to a return code.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    
    public static class SiApiEnumerator_3EAB4A39
    {    
        /// <summary>
        /// Returns 0 with the converted Color in oarg_0, 1 when no elements remain, and 2 after an
        /// exception.
        /// </summary>
        public static unsafe int MoveNext (System.IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                    // GCHandle.FromIntPtr gets the target object, which must implement
                    // IEnumerator<Color>; any other type throws and ends as 2.
                    global::System.Collections.Generic.IEnumerator<System.Drawing.Color> instance_arg = ((global::System.Collections.Generic.IEnumerator<System.Drawing.Color>)GCHandle.FromIntPtr(arg).Target);
                    // The current Color is passed to WrpQr_Color_18668428.FromInstance along with
                    // PyExceptionOrigin.PyInterrupt, and the result is written only when MoveNext
                    // returned true.
                    if (instance_arg.MoveNext())
                    {
                        *oarg_0 = WrpQr_Color_18668428.FromInstance(instance_arg.Current, PyExceptionOrigin.PyInterrupt);
                        return 0;
                    }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 2 without a call to ExchangeHost.ReportException.
                return 2;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);                
                return 2;
            }
        }
        
        /// <summary>
        /// Returns 1 and sets oarg_1 when the value is null or an IEnumerator&lt;Color&gt;, 0 when
        /// it is another type, or -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo (VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object __res = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null short-circuits to success with FromObjInstance(null) as the output.
                if (__res == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__res);
                    return 1;
                }
                var instance_ = __res as global::System.Collections.Generic.IEnumerator<System.Drawing.Color>;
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
        /// Reads the input through ToDualGensNotNullInstance, so null does not get btp_CastTo's
        /// shortcut. It returns 1 on a match, 0 otherwise and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs (VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance_ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<System.Drawing.Color>;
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
        /// 1 if the value is an IEnumerator&lt;Color&gt;, else 0. No catch exists here, so
        /// marshaler exceptions propagate.
        /// </summary>
        public static unsafe int btp_IsAssignable (VariantArg* iarg_0)
        {
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerator<System.Drawing.Color> ? 1 : 0);
        }

        
        /// <summary>
        /// Writes the wrapped typeof(IEnumerator&lt;Color&gt;) to oarg_0; 1 means success and 0 an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf (IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<System.Drawing.Color>));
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

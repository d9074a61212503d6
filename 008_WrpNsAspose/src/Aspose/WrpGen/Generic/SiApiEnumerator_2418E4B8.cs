/*
 * Adapts a managed IEnumerator<TypeToolLineInfo>, reached through a GCHandle, to native callers
 * that pass raw pointers and read back integer status codes. MoveNext steps through the sequence
 * and hands each element out as a pointer-sized handle made by GenericMarshaler.FromObjInstance.
 * btp_CastTo, btp_CastAs and btp_IsAssignable unwrap a VariantArg and compare it with
 * IEnumerator<TypeToolLineInfo>, and btp_TypeOf reports that interface type. Exceptions are caught
 * and turned into status codes everywhere except btp_IsAssignable.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_2418E4B8
    {    
        /// <summary>
        /// Returns 0 with the current element in oarg_0, 1 once MoveNext reports the end, or 2 if
        /// anything throws. oarg_0 keeps its prior contents for codes 1 and 2.
        /// </summary>
        public static unsafe int MoveNext (System.IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                    // The cast assumes the handle's target implements
                    // IEnumerator<TypeToolLineInfo>. A mismatch throws InvalidCastException, which
                    // is reported and mapped to 2.
                    global::System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo> instance_arg = ((global::System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo>)GCHandle.FromIntPtr(arg).Target);
                    // Advancing happens on the object behind the handle, so consecutive calls
                    // return successive elements. Each element is wrapped by FromObjInstance
                    // rather than written by value.
                    if (instance_arg.MoveNext())
                    {
                        *oarg_0 = GenericMarshaler.FromObjInstance(instance_arg.Current);
                        return 0;
                    }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is mapped to 2 without calling
                // ExchangeHost.ReportException; every other exception is reported first.
                return 2;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);                
                return 2;
            }
        }
        
        /// <summary>
        /// Reports 1 and fills oarg_1 when the value is null or implements
        /// IEnumerator&lt;TypeToolLineInfo&gt;, 0 when it is some other type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo (VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object __res = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds before any type test. FromObjInstance is called with null, so
                // oarg_1 holds whatever that call yields for null.
                if (__res == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__res);
                    return 1;
                }
                var instance_ = __res as global::System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo>;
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
        /// Differs from btp_CastTo only in reading the input with ToDualGensNotNullInstance, so
        /// there is no null shortcut. The codes are the same: 1 on a match, 0 otherwise, -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs (VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance_ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo>;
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
        /// The is test yields 1 or 0. With no try block here, an exception from reading the
        /// VariantArg propagates to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable (VariantArg* iarg_0)
        {
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo> ? 1 : 0);
        }

        
        /// <summary>
        /// Writes the wrapped Type object for IEnumerator&lt;TypeToolLineInfo&gt; to oarg_0. It
        /// returns 1 on success and 0 on exception, a different failure code from the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf (IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo>));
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

/*
 * Gives native callers access to a GCHandle-referenced IEnumerator<IGradientColorPoint> through
 * raw pointers and integer status codes. MoveNext emits each element as a VariantArg produced by
 * GenericMarshaler.FromTwinOrgnInstance, whereas the cast helpers output an IntPtr from
 * FromObjInstance. The btp_ methods unwrap a VariantArg to test or convert it against
 * IEnumerator<IGradientColorPoint>, and btp_TypeOf returns that Type. All methods except
 * btp_IsAssignable catch exceptions and return a failure code.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_4657BD20
    {    
        /// <summary>
        /// 0 means oarg_0 received the next element as a VariantArg, 1 means the enumerator is
        /// exhausted, and 2 means an exception was caught. The caller reads oarg_0 only after 0.
        /// </summary>
        public static unsafe int MoveNext (System.IntPtr arg, VariantArg* oarg_0)
        {
            try
            {
                    // The handle must resolve to an IEnumerator<IGradientColorPoint>. A wrong
                    // target makes the cast throw inside the try, so the call returns 2 after
                    // reporting.
                    global::System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint> instance_arg = ((global::System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint>)GCHandle.FromIntPtr(arg).Target);
                    // Position is kept by the enumerator behind the handle, so successive calls
                    // produce successive elements. Each element is converted with
                    // FromTwinOrgnInstance before 0 is returned.
                    if (instance_arg.MoveNext())
                    {
                        *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(instance_arg.Current);
                        return 0;
                    }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return 2 but are not forwarded to ExchangeHost.ReportException.
                return 2;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);                
                return 2;
            }
        }
        
        /// <summary>
        /// Sets oarg_1 and returns 1 for null or a matching IEnumerator&lt;IGradientColorPoint&gt;,
        /// returns 0 for other types, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo (VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object __res = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null case succeeds without a type test: FromObjInstance(null) is stored and
                // 1 returned.
                if (__res == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__res);
                    return 1;
                }
                var instance_ = __res as global::System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint>;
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
        /// Same codes as btp_CastTo, but the VariantArg is read by ToDualGensNotNullInstance, so
        /// null is not short-circuited to success.
        /// </summary>
        public static unsafe int btp_CastAs (VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance_ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint>;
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
        /// 1 when the unwrapped value implements IEnumerator&lt;IGradientColorPoint&gt;, otherwise
        /// 0. Exceptions are not caught and reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable (VariantArg* iarg_0)
        {
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint> ? 1 : 0);
        }

        
        /// <summary>
        /// Outputs the wrapped typeof(IEnumerator&lt;IGradientColorPoint&gt;) and returns 1; on
        /// exception it returns 0.
        /// </summary>
        public static unsafe int btp_TypeOf (IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint>));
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

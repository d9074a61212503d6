/*
 * Makes a GCHandle-referenced IEnumerator<IGradientTransparencyPoint> usable from native code
 * through pointer arguments and integer results. Unlike the cast helpers, which return plain
 * pointer handles, MoveNext writes each element as a VariantArg built by
 * GenericMarshaler.FromTwinOrgnInstance. The btp_ methods convert an incoming VariantArg to a
 * managed object and match it against IEnumerator<IGradientTransparencyPoint>; btp_TypeOf returns
 * that interface's Type. Every method except btp_IsAssignable catches exceptions and turns them
 * into a status code.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_2F32C957
    {    
        /// <summary>
        /// Returns 0 with the element stored in the VariantArg at oarg_0, 1 at the end of the
        /// sequence, or 2 on exception. The caller should read oarg_0 only after a 0.
        /// </summary>
        public static unsafe int MoveNext (System.IntPtr arg, VariantArg* oarg_0)
        {
            try
            {
                    // The handle's target must implement IEnumerator<IGradientTransparencyPoint>.
                    // Otherwise the cast throws and the generic catch returns 2 after reporting.
                    global::System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint> instance_arg = ((global::System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint>)GCHandle.FromIntPtr(arg).Target);
                    // Each successful MoveNext advances the shared enumerator by one. Elements are
                    // typed by an interface, and they go through FromTwinOrgnInstance into a
                    // VariantArg rather than the IntPtr form used for other element types.
                    if (instance_arg.MoveNext())
                    {
                        *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(instance_arg.Current);
                        return 0;
                    }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not reported through ExchangeHost, but it ends with
                // the same code 2.
                return 2;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);                
                return 2;
            }
        }
        
        /// <summary>
        /// Returns 1 with oarg_1 set when the input is null or an
        /// IEnumerator&lt;IGradientTransparencyPoint&gt;, 0 for other types, and -1 on exception.
        /// The output is an IntPtr, not a VariantArg.
        /// </summary>
        public static unsafe int btp_CastTo (VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object __res = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes immediately: FromObjInstance(null) is written and 1 returned without
                // any type check.
                if (__res == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__res);
                    return 1;
                }
                var instance_ = __res as global::System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint>;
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
        /// Takes the input from ToDualGensNotNullInstance, so it has no null shortcut. It returns 1
        /// when the value implements the interface, 0 if not and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs (VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance_ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint>;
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
        /// Returns 1 or 0 from an is test. There is no exception handling, so a failure while
        /// reading the VariantArg escapes to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable (VariantArg* iarg_0)
        {
            return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint> ? 1 : 0);
        }

        
        /// <summary>
        /// Wraps typeof(IEnumerator&lt;IGradientTransparencyPoint&gt;) into oarg_0. Success returns
        /// 1 and an exception 0, unlike the -1 of the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf (IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint>));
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

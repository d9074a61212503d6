/*
 * Exposes the shadow settings of an IShadowEffect to native callers as flat static get/set
 * functions: the color, several int-valued measures and the global-light flag. It also provides
 * type-query helpers. Each accessor turns the arg_self handle back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to IShadowEffect and reads or writes one property, so
 * the handle must refer to an object implementing that interface. In every try/catch, a
 * PyInterruptContextException is swallowed silently and any other exception goes to
 * ExchangeHost.ReportException; getters then return zero, false or a zero pointer. The btp_
 * functions let a caller test or convert an arbitrary value to IShadowEffect and fetch its Type.
 */
using Aspose.WrpGen.Interop;

using System;
using System.Runtime.InteropServices;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd.Layers.LayerEffects;
using Aspose.PyGC.WrpValueTypes;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects
{
    public static class WrpCs_IShadowE_070CC31C
    {

        /// <summary>
        /// Reads Color from the wrapped effect and places the value inside an
        /// SiApiStruct&lt;Color&gt; before FromNotNullInstance turns it into a handle; this is the
        /// same wrapped form set_Color accepts when the variant's Kind is 1.
        /// </summary>
        public static IntPtr get_Color(IntPtr arg_self)
        {
            try
            {
                return
                GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(((IShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Color));
            }
            catch (PyInterruptContextException)
            {
                // A zero pointer is the failure result of both catch branches, but only the second
                // one reports the exception, so an interrupt leaves nothing besides the zero
                // return.
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Takes the new color as a VariantArg whose Value is a GCHandle. When Kind is 1 the handle
        /// target is an SiApiStruct&lt;Color&gt; and its Value field is used; otherwise the target
        /// itself is unboxed as a Color. A target of any other type makes the cast throw before the
        /// setter runs, so the general catch reports it and the color stays unchanged.
        /// </summary>
        public static unsafe void set_Color(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((IShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Color = (*arg_0).Kind == 1 ? ((SiApiStruct<Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Color)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Setters have no return value, so a failed assignment is visible only through
                // whatever ReportException records.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Angle, Distance, Spread, Size and Noise all pass the int through unchanged in both
        /// directions with no range check here, so any limits are those of the IShadowEffect
        /// implementation.
        /// </summary>
        public static int get_Angle(IntPtr arg_self)
        {
            try
            {
                return
                ((IShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Angle;
            }
            catch (PyInterruptContextException)
            {
                // Zero doubles as the error result, so the return value alone cannot tell a failed
                // read from a stored angle of 0.
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        public static void set_Angle(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Angle = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The bool crosses the boundary as a single byte (UnmanagedType.I1) rather than the
        /// default four-byte Win32 BOOL. set_UseGlobalLight marshals its argument the same way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseGlobalLight(IntPtr arg_self)
        {
            try
            {
                return
                ((IShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).UseGlobalLight;
            }
            catch (PyInterruptContextException)
            {
                // default(bool) is false, so an error reads the same as the flag being off.
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        public static void set_UseGlobalLight(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((IShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).UseGlobalLight = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_Distance(IntPtr arg_self)
        {
            try
            {
                return
                ((IShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Distance;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        public static void set_Distance(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Distance = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_Spread(IntPtr arg_self)
        {
            try
            {
                return
                ((IShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Spread;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        public static void set_Spread(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Spread = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_Size(IntPtr arg_self)
        {
            try
            {
                return
                ((IShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Size;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        public static void set_Size(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Size = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_Noise(IntPtr arg_self)
        {
            try
            {
                return
                ((IShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Noise;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        public static void set_Noise(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IShadowEffect)GenericMarshaler.ToObjInstance(arg_self)).Noise = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a variant to an IShadowEffect handle. It returns 1 with *argOut_1 set when the
        /// value is null or implements the interface, 0 for any other type (output untouched), and
        /// -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the null itself is marshalled through
                // FromObjInstance and written out.
                if (o0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o0).ToPointer();
                    return 1;
                }
                var o = o0 as IShadowEffect;
                if (o != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, except the value comes from ToVarNotNullInstance and there is no
        /// separate null branch, so a 1 requires an object implementing IShadowEffect.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToVarNotNullInstance(arg_0) as IShadowEffect;
                if (o != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 purely by whether the unwrapped value implements IShadowEffect. It has no
        /// try/catch, so an exception thrown while unwrapping is not reported here and reaches the
        /// caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IShadowEffect)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Writes a handle to the IShadowEffect Type object; 1 means *argOut_0 was written, and 0
        /// means an exception occurred and it was not.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IShadowEffect)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}

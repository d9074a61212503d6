/*
 * Exposes an IAlphaModulateFixed effect to an outside caller as static entry points that work on
 * IntPtr handles instead of .NET references. Instance members turn the handle back into its object
 * with GenericMarshaler.ToObjInstance, cast it to the interface, touch one member and marshal any
 * object result back out. The btp_ members test, cast and query types, and btp_GetTpExtraBind
 * supplies a factory for the companion RwpCs_IAlphaMo_593E57AB. No state is kept between calls,
 * and failures come back as default values or status codes rather than exceptions, except in
 * btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    /// <summary>
    /// The Wrapper class for the interface <see cref="Aspose.Slides.Effects.IAlphaModulateFixed" />.
    /// </summary>
    public static class WrpCs_IAlphaMo_593E57AB
    {
        /// <summary>
        /// Casts to IAccessiblePVIObject&lt;IAlphaModulateFixedEffectiveData&gt; rather than to
        /// IAlphaModulateFixed, because GetEffective is reached through that generic interface;
        /// DowncastMarshaler packs the effective data into a VariantArg.
        /// </summary>
        public static VariantArg call_000_GetEffective(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.IAlphaModulateFixedEffectiveData>)GenericMarshaler.ToObjInstance(self)).GetEffective(), 
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) 
            {
                return default(VariantArg);
            }
            catch (System.Exception ex) 
            {
                // A handle whose object lacks the interface throws InvalidCastException at the
                // cast. That exception is reported through ExchangeHost and the default VariantArg
                // is returned, while the interrupts caught above are dropped unreported.
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }
        
        /// <summary>
        /// On failure the result is 0f, which the return value cannot tell apart from a stored
        /// Amount of 0.
        /// </summary>
        public static float get_Amount(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Effects.IAlphaModulateFixed)GenericMarshaler.ToObjInstance(self)).Amount;
            }
            catch (PyInterruptContextException) 
            {
                return default(float);
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return default(float);
            }
        }
        
        /// <summary>
        /// No range check is made here. If the cast or the setter throws, the exception is reported
        /// and the call still returns normally, so the caller gets no status for the write.
        /// </summary>
        public static void set_Amount(IntPtr self, float iarg_0)
        {
            try
            {
                ((Aspose.Slides.Effects.IAlphaModulateFixed)GenericMarshaler.ToObjInstance(self)).Amount = iarg_0;
            }
            catch (PyInterruptContextException) 
            {
                return;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        
        public static VariantArg get_AsIImageTransformOperation(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.IAlphaModulateFixed)GenericMarshaler.ToObjInstance(self)).AsIImageTransformOperation, 
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) 
            {
                return default(VariantArg);
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }
        
        /// <summary>
        /// Returns 1 and writes a handle when the argument is null or implements
        /// IAlphaModulateFixed. Returns 0 for any other type and leaves *oarg_1 unwritten, and
        /// returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a successful cast, as casting null to an interface does in C#.
                if(arg_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
                    return 1;
                }
                Aspose.Slides.Effects.IAlphaModulateFixed cs_arg = arg_0 as Aspose.Slides.Effects.IAlphaModulateFixed;
                if(cs_arg != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cs_arg);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException) 
            {
                return (-1);
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }
        
        /// <summary>
        /// Uses the same return codes as btp_CastTo, but the argument goes through
        /// ToDualGensNotNullInstance and there is no separate null branch, so a null cs_arg gives
        /// 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.Effects.IAlphaModulateFixed cs_arg = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Effects.IAlphaModulateFixed;
                if(cs_arg != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cs_arg);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException) 
            {
                return (-1);
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return (-1);
            }
        }
        
        /// <summary>
        /// There is no try/catch here, so an exception from the conversion leaves this method
        /// instead of becoming a status code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Effects.IAlphaModulateFixed)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.IAlphaModulateFixed));
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Unlike btp_TypeOf, which always returns the interface's Type, this returns the runtime
        /// class of the wrapped object. It gives 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.Effects.IAlphaModulateFixed cs_self = (Aspose.Slides.Effects.IAlphaModulateFixed)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(cs_self.GetType());
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The factory is only marshalled, not invoked, and each later call of it builds a fresh
        /// RwpCs_IAlphaMo_593E57AB. IntPtr.Zero means an exception occurred.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                Func<object> factory = () => {
                    return new RwpCs_IAlphaMo_593E57AB();
                };
                return GenericMarshaler.FromObjInstance(factory);
            }
            catch (PyInterruptContextException) 
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
}

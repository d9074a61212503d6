/*
 * Bridges IAlphaModulateEffectiveData to an outside caller that holds IntPtr handles. Its one
 * property accessor returns the object's IEffectEffectiveData view, and the btp_ members cast,
 * test and describe types against the interface. Handles are turned back into objects with
 * GenericMarshaler.ToObjInstance and results are marshalled out again. Every member except
 * btp_IsAssignable catches exceptions and turns them into default values or status codes,
 * reporting all but interrupts to ExchangeHost. btp_GetTpExtraBind supplies a factory for
 * RwpCs_IAlphaMo_F23C31A8.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    /// <summary>
    /// The Wrapper class for the interface <see cref="Aspose.Slides.Effects.IAlphaModulateEffectiveData" />.
    /// </summary>
    public static class WrpCs_IAlphaMo_F23C31A8
    {
        /// <summary>
        /// Casts the handle's object to IAlphaModulateEffectiveData. If it is some other type, the
        /// InvalidCastException is reported and the default VariantArg returned.
        /// </summary>
        public static VariantArg get_AsIEffectEffectiveData(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.IAlphaModulateEffectiveData)GenericMarshaler.ToObjInstance(self)).AsIEffectEffectiveData, 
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
        /// Returns 1 with a handle written, 0 for a non-matching type with *oarg_1 left unwritten,
        /// and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as success with code 1, so the code alone does not show whether a
                // real object was cast.
                if(arg_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
                    return 1;
                }
                Aspose.Slides.Effects.IAlphaModulateEffectiveData cs_arg = arg_0 as Aspose.Slides.Effects.IAlphaModulateEffectiveData;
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
        /// Returns 1, 0 or -1 like btp_CastTo but without the explicit null acceptance, reading the
        /// argument with ToDualGensNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.Effects.IAlphaModulateEffectiveData cs_arg = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Effects.IAlphaModulateEffectiveData;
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
        /// This is only a plain type test, and with no try/catch any exception from the conversion
        /// propagates out.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Effects.IAlphaModulateEffectiveData)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Reports the interface's own Type, not that of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.IAlphaModulateEffectiveData));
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
        /// Reports the concrete runtime type behind the handle, or 0 when the cast or marshalling
        /// throws.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.Effects.IAlphaModulateEffectiveData cs_self = (Aspose.Slides.Effects.IAlphaModulateEffectiveData)GenericMarshaler.ToObjInstance(self);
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
        
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // The factory is not run here. The caller gets a handle to the delegate, and a new
                // RwpCs_IAlphaMo_F23C31A8 is built each time it is invoked.
                Func<object> factory = () => {
                    return new RwpCs_IAlphaMo_F23C31A8();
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

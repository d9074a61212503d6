/*
 * Offers an outside caller access to IAlphaModulateFixedEffectiveData through handle-based static
 * entry points: the Amount value, the IEffectEffectiveData view, and the btp_ type tests and
 * casts. No setter is offered. Each instance call converts the IntPtr back with
 * GenericMarshaler.ToObjInstance and casts it before use, and object results leave through
 * DowncastMarshaler. Interrupt exceptions are dropped and others are reported via
 * ExchangeHost.ReportException, after which the caller gets a default value or status code.
 * btp_GetTpExtraBind hands back a factory for RwpCs_IAlphaMo_9C7220CB.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    /// <summary>
    /// The Wrapper class for the interface <see cref="Aspose.Slides.Effects.IAlphaModulateFixedEffectiveData" />.
    /// </summary>
    public static class WrpCs_IAlphaMo_9C7220CB
    {
        /// <summary>
        /// A failed cast or read gives 0f, the same value as a genuine Amount of zero, so the
        /// return value alone cannot tell them apart.
        /// </summary>
        public static float get_Amount(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Effects.IAlphaModulateFixedEffectiveData)GenericMarshaler.ToObjInstance(self)).Amount;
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
        /// Exposes the same object through its AsIEffectEffectiveData property, which
        /// DowncastMarshaler wraps into a VariantArg. Failure gives the default VariantArg.
        /// </summary>
        public static VariantArg get_AsIEffectEffectiveData(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.IAlphaModulateFixedEffectiveData)GenericMarshaler.ToObjInstance(self)).AsIEffectEffectiveData, 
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
        /// Status codes are 1 with a handle written for null or a matching object, 0 for a
        /// non-matching object, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(arg_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
                    return 1;
                }
                // The as operator returns null on a mismatch rather than throwing, which routes a
                // wrong type to 0 instead of -1.
                Aspose.Slides.Effects.IAlphaModulateFixedEffectiveData cs_arg = arg_0 as Aspose.Slides.Effects.IAlphaModulateFixedEffectiveData;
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
        /// Reads the argument through ToDualGensNotNullInstance and has no null branch of its own.
        /// A null cs_arg returns 0 with *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.Effects.IAlphaModulateFixedEffectiveData cs_arg = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Effects.IAlphaModulateFixedEffectiveData;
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
        /// Unlike the other members, this one has no try/catch, so conversion errors propagate to
        /// its caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Effects.IAlphaModulateFixedEffectiveData)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Always yields the interface type, independent of any instance, and returns 0 only if
        /// marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.IAlphaModulateFixedEffectiveData));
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
        /// Gives the runtime type of the wrapped object. A handle that does not cast to the
        /// interface ends in 0.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.Effects.IAlphaModulateFixedEffectiveData cs_self = (Aspose.Slides.Effects.IAlphaModulateFixedEffectiveData)GenericMarshaler.ToObjInstance(self);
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
                // Construction is deferred: each invocation of the marshalled delegate creates a
                // new RwpCs_IAlphaMo_9C7220CB.
                Func<object> factory = () => {
                    return new RwpCs_IAlphaMo_9C7220CB();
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

/*
 * Presents IAlphaReplaceEffectiveData to an outside caller through static functions on IntPtr
 * handles: reading Alpha, obtaining the IEffectEffectiveData view, and the btp_ casts, type tests
 * and type queries. Every instance call starts with GenericMarshaler.ToObjInstance and an explicit
 * cast, so a handle to another kind of object fails there. Errors are caught in every member
 * except btp_IsAssignable. Interrupts are dropped, other exceptions go to
 * ExchangeHost.ReportException, and the caller sees a default value or status code.
 * btp_GetTpExtraBind returns a factory for RwpCs_IAlphaRe_29B05514.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    /// <summary>
    /// The Wrapper class for the interface <see cref="Aspose.Slides.Effects.IAlphaReplaceEffectiveData" />.
    /// </summary>
    public static class WrpCs_IAlphaRe_29B05514
    {
        /// <summary>
        /// No setter is offered for Alpha here. On failure the getter yields 0f, which cannot be
        /// told apart by value from a real Alpha of 0.
        /// </summary>
        public static float get_Alpha(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.Effects.IAlphaReplaceEffectiveData)GenericMarshaler.ToObjInstance(self)).Alpha;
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
        /// DowncastMarshaler wraps the IEffectEffectiveData view into a VariantArg, and any failure
        /// returns the default VariantArg.
        /// </summary>
        public static VariantArg get_AsIEffectEffectiveData(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.IAlphaReplaceEffectiveData)GenericMarshaler.ToObjInstance(self)).AsIEffectEffectiveData, 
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
        /// Returns 1 with a handle for null or a matching object, 0 for a mismatch, and -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast, matching C# cast semantics for reference
                // types.
                if(arg_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
                    return 1;
                }
                Aspose.Slides.Effects.IAlphaReplaceEffectiveData cs_arg = arg_0 as Aspose.Slides.Effects.IAlphaReplaceEffectiveData;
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
        /// Mirrors btp_CastTo's codes but reads through ToDualGensNotNullInstance with no null
        /// shortcut, so a null cs_arg returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.Effects.IAlphaReplaceEffectiveData cs_arg = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Effects.IAlphaReplaceEffectiveData;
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
        /// This is the only member without a try/catch, so conversion exceptions are not translated
        /// into 0 or -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Effects.IAlphaReplaceEffectiveData)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Yields the interface Type itself, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.IAlphaReplaceEffectiveData));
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
        /// Yields the concrete runtime type of the object behind self rather than the interface
        /// type.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.Effects.IAlphaReplaceEffectiveData cs_self = (Aspose.Slides.Effects.IAlphaReplaceEffectiveData)GenericMarshaler.ToObjInstance(self);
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
                // Only the delegate is marshalled now, and each call of it constructs a new
                // RwpCs_IAlphaRe_29B05514.
                Func<object> factory = () => {
                    return new RwpCs_IAlphaRe_29B05514();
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

/*
 * Makes an IAlphaReplace effect reachable from an outside caller holding IntPtr handles. The
 * caller can fetch the effect's effective data, view it as an IImageTransformOperation, and use
 * the btp_ functions to cast, test and query types. Each instance function restores the object
 * with GenericMarshaler.ToObjInstance, casts it, and marshals object results out through
 * DowncastMarshaler. All members except btp_IsAssignable catch exceptions, drop interrupts
 * silently, report the rest via ExchangeHost.ReportException and return a default value or status
 * code. btp_GetTpExtraBind hands out a factory for RwpCs_IAlphaRe_64566383.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    /// <summary>
    /// The Wrapper class for the interface <see cref="Aspose.Slides.Effects.IAlphaReplace" />.
    /// </summary>
    public static class WrpCs_IAlphaRe_64566383
    {
        /// <summary>
        /// GetEffective is called through IAccessiblePVIObject&lt;IAlphaReplaceEffectiveData&gt;,
        /// so the handle's object must implement that generic interface. The result is an
        /// IAlphaReplaceEffectiveData, the type wrapped by WrpCs_IAlphaRe_29B05514.
        /// </summary>
        public static VariantArg call_000_GetEffective(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.IAlphaReplaceEffectiveData>)GenericMarshaler.ToObjInstance(self)).GetEffective(), 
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
        /// Returns the effect viewed as IImageTransformOperation, and failure yields the default
        /// VariantArg.
        /// </summary>
        public static VariantArg get_AsIImageTransformOperation(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.Effects.IAlphaReplace)GenericMarshaler.ToObjInstance(self)).AsIImageTransformOperation, 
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
        /// Returns 1 for null or a matching object with the handle written to *oarg_1, 0 for
        /// another type, and -1 on an exception.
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
                // Using as lets a mismatch reach the 0 branch instead of throwing into the -1
                // path.
                Aspose.Slides.Effects.IAlphaReplace cs_arg = arg_0 as Aspose.Slides.Effects.IAlphaReplace;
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
        /// Unlike btp_CastTo there is no null shortcut. The argument is read through
        /// ToDualGensNotNullInstance, and a null cs_arg returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.Effects.IAlphaReplace cs_arg = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Effects.IAlphaReplace;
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
        /// There is no exception handling, so errors from the conversion propagate rather than
        /// returning a code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Effects.IAlphaReplace)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the interface Type regardless of instance, and returns 0 only if marshalling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Effects.IAlphaReplace));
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
        /// Returns the runtime class of the wrapped object. If self does not cast to IAlphaReplace,
        /// the InvalidCastException is reported and 0 returned.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Slides.Effects.IAlphaReplace cs_self = (Aspose.Slides.Effects.IAlphaReplace)GenericMarshaler.ToObjInstance(self);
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
                // Only the delegate is handed out, and every invocation of it builds a new
                // RwpCs_IAlphaRe_64566383. IntPtr.Zero means an exception occurred.
                Func<object> factory = () => {
                    return new RwpCs_IAlphaRe_64566383();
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

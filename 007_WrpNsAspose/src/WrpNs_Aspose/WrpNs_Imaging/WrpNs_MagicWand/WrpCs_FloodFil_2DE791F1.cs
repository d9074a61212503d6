/*
 * Exposes the FloodFillDirectionalMode enum across a native boundary, where its values travel as
 * Int32 and objects and types travel as marshaled handles. The cast and reinterpret methods
 * resolve incoming variants or handles via GenericMarshaler and write the enum's integer value
 * out. AsUniEnum and GetType rebuild a boxed enum or its Type from an Int32. All methods but
 * IsAssignable catch exceptions and report those other than PyInterruptContextException to
 * ExchangeHost, and nothing is stored between calls.
 */
using System;
using Aspose.Imaging.MagicWand;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand 
{
    public static class WrpCs_FloodFil_2DE791F1
    {
        /// <summary>
        /// A boxed FloodFillDirectionalMode gives 1 with its integer written out. Any other
        /// resolved object, or null, gives 0, and an exception gives -1; in those two cases the out
        /// pointer is not touched.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1) 
        {
            try
            {
                Object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                
                if (varInstance is FloodFillDirectionalMode)
                {
                    var vLaV = (FloodFillDirectionalMode)varInstance;
                    *argOut_1 = (Int32)vLaV;
                    return (1);
                }
                
                return (0);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception returns -1 without a report, whereas the branch below
                // reports first.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a raw handle through ToNotNullInstance instead of a variant, and otherwise returns
        /// 1, 0 or -1 like btp_CastTo.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1) 
        {
            try
            {
                Object varInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                FloodFillDirectionalMode vLaV;
                
                if (varInstance is FloodFillDirectionalMode)
                {
                    vLaV = (FloodFillDirectionalMode)varInstance;
                    *argOut_1 = (Int32)vLaV;
                    return (1);
                }
                
                return (0);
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
        /// Has no try/catch, so a failure in ToNotNullInstance propagates instead of yielding a
        /// code.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) 
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is FloodFillDirectionalMode) ? 1 : 0;
        }
        
        /// <summary>
        /// The unchecked unboxing throws for any other type. That exception is reported and turned
        /// into 0, so a return of 1 guarantees the out value was written.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1) 
        {
            try
            {
                *argOut_1 = (Int32)((FloodFillDirectionalMode)GenericMarshaler.ToObjInstance(arg_0));
                return (1);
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
        
        /// <summary>
        /// The Int32 is cast to the enum with no range check, so for example 42 yields a boxed
        /// FloodFillDirectionalMode holding 42, and the call returns 1.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0) 
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((FloodFillDirectionalMode)arg_self).ToPointer();
                return (1);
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
        
        public static unsafe Int32 btp_TypeOf(void** argOut_0) 
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FloodFillDirectionalMode)).ToPointer();
                return (1);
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
        
        /// <summary>
        /// The boxed value's GetType is typeof(FloodFillDirectionalMode) for any arg_self, so this
        /// writes the same type btp_TypeOf does.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0) 
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((FloodFillDirectionalMode)arg_self).GetType()).ToPointer();
                return (1);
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

/*
 * Exposes the ColorComparisonMode enum to a native caller through static entry points that carry
 * enum values as plain Int32 and objects as marshaled handles. The cast and reinterpret methods
 * resolve a variant or handle to a .NET object through GenericMarshaler and write the enum's
 * integer value to an out pointer. AsUniEnum and GetType go the other way, from an Int32 back to a
 * boxed enum or a Type handle. Every method except IsAssignable turns exceptions into return codes
 * and reports all but PyInterruptContextException to ExchangeHost, and no state is kept between
 * calls.
 */
using System;
using Aspose.Imaging.MagicWand;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand 
{
    public static class WrpCs_ColorCom_D8DDFBB4
    {
        /// <summary>
        /// Returns 1 and writes the integer value only when the variant resolves to a boxed
        /// ColorComparisonMode. It returns 0 for any other object, including null, because `is` is
        /// false for null, and -1 on an exception, leaving the out value unwritten in both cases.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1) 
        {
            try
            {
                Object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                
                if (varInstance is ColorComparisonMode)
                {
                    var vLaV = (ColorComparisonMode)varInstance;
                    *argOut_1 = (Int32)vLaV;
                    return (1);
                }
                
                return (0);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is swallowed without a report, so the caller sees only
                // -1.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but the input is a raw handle resolved through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1) 
        {
            try
            {
                Object varInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                ColorComparisonMode vLaV;
                
                if (varInstance is ColorComparisonMode)
                {
                    vLaV = (ColorComparisonMode)varInstance;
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
        /// There is no try/catch here, so an exception thrown while resolving the handle leaves
        /// this method instead of becoming a return code.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) 
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is ColorComparisonMode) ? 1 : 0;
        }
        
        /// <summary>
        /// The unboxing cast is not preceded by a check. A handle to any other type throws, which
        /// is reported and becomes 0, so 1 means the value was written.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1) 
        {
            try
            {
                *argOut_1 = (Int32)((ColorComparisonMode)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Converting an Int32 to an enum never validates it, so an undefined number such as 99
        /// still becomes a boxed ColorComparisonMode with value 99, and the call returns 1.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0) 
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((ColorComparisonMode)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ColorComparisonMode)).ToPointer();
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
        /// GetType on the boxed enum gives typeof(ColorComparisonMode) whatever arg_self holds, so
        /// the result matches btp_TypeOf.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0) 
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((ColorComparisonMode)arg_self).GetType()).ToPointer();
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

/*
 * Exposes the SegmentationMethod enum to native callers, which pass its values as Int32 and
 * receive objects and types as handles. The cast and reinterpret methods resolve a variant or
 * handle through GenericMarshaler and write the integer value to an out pointer, while AsUniEnum
 * and GetType produce a boxed enum or its Type from an Int32. Every method other than IsAssignable
 * converts exceptions into return codes, reporting all but PyInterruptContextException to
 * ExchangeHost. No state lives between calls.
 */
using System;
using Aspose.Imaging.Masking.Options;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking.WrpNs_Options 
{
    public static class WrpCs_Segmenta_415008DD
    {
        /// <summary>
        /// Writes the integer and returns 1 only for a boxed SegmentationMethod. Null or any other
        /// object gives 0 and an exception gives -1, and neither of those cases writes the out
        /// value.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1) 
        {
            try
            {
                Object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                
                if (varInstance is SegmentationMethod)
                {
                    var vLaV = (SegmentationMethod)varInstance;
                    *argOut_1 = (Int32)vLaV;
                    return (1);
                }
                
                return (0);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is turned into -1 with no ExchangeHost report.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Takes an IntPtr resolved with ToNotNullInstance rather than a variant, and returns the
        /// same 1, 0 or -1 codes as btp_CastTo.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1) 
        {
            try
            {
                Object varInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                SegmentationMethod vLaV;
                
                if (varInstance is SegmentationMethod)
                {
                    vLaV = (SegmentationMethod)varInstance;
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
        /// No try/catch surrounds the call, so a thrown exception reaches the caller directly.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) 
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is SegmentationMethod) ? 1 : 0;
        }
        
        /// <summary>
        /// The unboxing cast is unchecked: an object of another type throws, is reported, and gives
        /// 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1) 
        {
            try
            {
                *argOut_1 = (Int32)((SegmentationMethod)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Casting an Int32 to SegmentationMethod accepts values outside the declared members, so 7
        /// becomes a boxed enum holding 7 and the call still returns 1.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0) 
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((SegmentationMethod)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SegmentationMethod)).ToPointer();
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
        /// Any SegmentationMethod value reports typeof(SegmentationMethod) from GetType, so this
        /// writes the same type handle as btp_TypeOf.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0) 
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((SegmentationMethod)arg_self).GetType()).ToPointer();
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

// ReSharper disable InconsistentNaming
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif.WrpNs_Enums
{
    using Aspose.Imaging.Exif.Enums;
    using Aspose.WrpGen.Interop;
    using System;
    
    /// <summary>
    /// Provides the interop surface for ExifGPSAltitudeRef, whose values travel as one byte.
    /// Results come back through output pointers, and the int return carries only success, mismatch
    /// or failure.
    /// </summary>
    public static class WrpCs_ExifGPSA_DA101DB0 {
        /// <summary>
        /// Has three outcomes: 1 when the variant holds an ExifGPSAltitudeRef and its byte was
        /// stored, 0 for a different type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, byte* oarg_1) {
            try {
                var __subject = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                if (__subject is ExifGPSAltitudeRef) {
                    var __cfr__subject = (ExifGPSAltitudeRef)__subject;
                    *oarg_1 = (byte)__cfr__subject;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Works like btp_CastTo but takes a handle; the null-rejecting lookup replaces the variant
        /// read, and the return codes are the same.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, byte* oarg_1) {
            try {
                var __subject = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__subject is ExifGPSAltitudeRef) {
                    ExifGPSAltitudeRef val;
                    val = (ExifGPSAltitudeRef)__subject;
                    *oarg_1 = (byte)val;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        
        /// <summary>
        /// A pure type check with no exception handling, so failures in ToNotNullInstance propagate
        /// to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            var __inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            return __inst is ExifGPSAltitudeRef ? 1 : 0;
        }

        /// <summary>
        /// Skips the type test. Anything other than an ExifGPSAltitudeRef throws at the cast and
        /// comes back as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, byte* oarg_1) {
            try {
                *oarg_1 = (byte)((ExifGPSAltitudeRef)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The byte becomes the enum without any check, so 255 still yields a boxed value and a
        /// handle, with result 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(byte self, IntPtr* oarg_0) {
            try {
                ExifGPSAltitudeRef val = (ExifGPSAltitudeRef)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(val);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Failure here returns 0, not -1; in this class only the two cast methods use -1.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ExifGPSAltitudeRef));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The byte never changes the outcome, since GetType on any value of the enum returns
        /// typeof(ExifGPSAltitudeRef).
        /// </summary>
        public static unsafe int btp_GetType(byte self, IntPtr* oarg_0) {
            try {
                ExifGPSAltitudeRef val = (ExifGPSAltitudeRef)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(val.GetType());
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
// ReSharper restore InconsistentNaming

// ReSharper disable InconsistentNaming
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif.WrpNs_Enums
{
    using Aspose.Imaging.Exif.Enums;
    using Aspose.WrpGen.Interop;
    using System;
    
    /// <summary>
    /// Exchanges ExifFileSource values across the interop boundary as single bytes. Each entry
    /// point reports its outcome through the returned int and writes results only through the
    /// pointer argument.
    /// </summary>
    public static class WrpCs_ExifFile_AC64B2D8 {
        /// <summary>
        /// Reads the subject from a variant. It returns 1 with the byte written when the subject is
        /// an ExifFileSource, 0 when it is something else, and -1 when marshaling or the cast
        /// throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, byte* oarg_1) {
            try {
                var __subject = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                if (__subject is ExifFileSource) {
                    var __cfr__subject = (ExifFileSource)__subject;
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
        /// Gives the same 1, 0 or -1 result as btp_CastTo, but the subject comes from a handle via
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, byte* oarg_1) {
            try {
                var __subject = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__subject is ExifFileSource) {
                    ExifFileSource val;
                    val = (ExifFileSource)__subject;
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
        /// Only tests the type. With no try block, an exception from ToNotNullInstance reaches the
        /// caller rather than becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            var __inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            return __inst is ExifFileSource ? 1 : 0;
        }

        /// <summary>
        /// There is no type test before the cast, so an object that is not an ExifFileSource makes
        /// the cast throw, which is reported and yields 0 instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, byte* oarg_1) {
            try {
                *oarg_1 = (byte)((ExifFileSource)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The enum cast does no range check, so a byte such as 200 is boxed and handed back even
        /// if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(byte self, IntPtr* oarg_0) {
            try {
                ExifFileSource val = (ExifFileSource)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(val);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ExifFileSource));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// GetType on the enum value gives typeof(ExifFileSource) whatever the byte, so this writes
        /// a handle to the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(byte self, IntPtr* oarg_0) {
            try {
                ExifFileSource val = (ExifFileSource)self;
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

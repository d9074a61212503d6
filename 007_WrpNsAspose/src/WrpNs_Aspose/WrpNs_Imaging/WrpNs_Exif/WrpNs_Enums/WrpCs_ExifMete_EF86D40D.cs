// ReSharper disable InconsistentNaming
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif.WrpNs_Enums
{
    using Aspose.Imaging.Exif.Enums;
    using Aspose.WrpGen.Interop;
    using System;
    
    /// <summary>
    /// Carries ExifMeteringMode values over the interop boundary as ints, through static entry
    /// points that return status codes and write results via pointers.
    /// </summary>
    public static class WrpCs_ExifMete_EF86D40D {
        /// <summary>
        /// Converts a variant to the int of an ExifMeteringMode. It returns 1 with the value
        /// stored, 0 if the variant holds another type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                var __subject = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // Without this test, a value of another type would fail at the cast; here it
                // returns 0 instead.
                if (__subject is ExifMeteringMode) {
                    var __cfr__subject = (ExifMeteringMode)__subject;
                    *oarg_1 = (int)__cfr__subject;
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
        /// Same as btp_CastTo apart from the input, which is a handle passed to ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
            try {
                var __subject = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__subject is ExifMeteringMode) {
                    ExifMeteringMode val;
                    val = (ExifMeteringMode)__subject;
                    *oarg_1 = (int)val;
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
        /// Checks type membership only, returning 1 or 0; exceptions in resolving the handle are
        /// not caught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            var __inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            return __inst is ExifMeteringMode ? 1 : 0;
        }

        /// <summary>
        /// Assumes an ExifMeteringMode. Other objects throw at the cast, and the method returns 0
        /// after reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)((ExifMeteringMode)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// self = -1 still becomes an ExifMeteringMode and a handle, since the enum cast checks no
        /// range.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0) {
            try {
                ExifMeteringMode val = (ExifMeteringMode)self;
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
        /// The handle names the enum type itself, not a value; failure returns 0.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ExifMeteringMode));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The value is built only to call GetType, which gives typeof(ExifMeteringMode) for any
        /// int.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0) {
            try {
                ExifMeteringMode val = (ExifMeteringMode)self;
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

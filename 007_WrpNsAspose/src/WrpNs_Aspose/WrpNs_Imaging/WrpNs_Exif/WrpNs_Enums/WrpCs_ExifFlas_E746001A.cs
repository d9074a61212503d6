// ReSharper disable InconsistentNaming
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif.WrpNs_Enums
{
    using Aspose.Imaging.Exif.Enums;
    using Aspose.WrpGen.Interop;
    using System;
    
    /// <summary>
    /// Marshals ExifFlash between managed code and the caller's side as a 32-bit int. Every method
    /// returns a status code and passes data out only through pointers.
    /// </summary>
    public static class WrpCs_ExifFlas_E746001A {
        /// <summary>
        /// Returns 1 after storing the int when the variant holds an ExifFlash, 0 for any other
        /// content, and -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                var __subject = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // The type test keeps a value of another type from being stored; such input yields
                // 0 without touching the output.
                if (__subject is ExifFlash) {
                    var __cfr__subject = (ExifFlash)__subject;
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
        /// Differs from btp_CastTo only in taking an object handle resolved by ToNotNullInstance
        /// rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
            try {
                var __subject = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__subject is ExifFlash) {
                    ExifFlash val;
                    val = (ExifFlash)__subject;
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
        /// Answers 1 or 0 by type test alone; an exception thrown while resolving the handle is not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            var __inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            return __inst is ExifFlash ? 1 : 0;
        }

        /// <summary>
        /// Assumes the object is an ExifFlash. A mismatch makes the cast throw, so the result is 0
        /// after a report, not a converted value.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)((ExifFlash)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Any int converts, since enum casts are not checked against declared members. For
        /// example, self = 12345 still produces a boxed ExifFlash handle and returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0) {
            try {
                ExifFlash val = (ExifFlash)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ExifFlash));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Only the enum type matters here, so the Type handle matches btp_TypeOf for every input
        /// int.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0) {
            try {
                ExifFlash val = (ExifFlash)self;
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

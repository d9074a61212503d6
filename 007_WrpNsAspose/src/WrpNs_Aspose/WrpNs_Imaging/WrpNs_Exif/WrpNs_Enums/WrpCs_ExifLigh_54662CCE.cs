// ReSharper disable InconsistentNaming
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif.WrpNs_Enums
{
    using Aspose.Imaging.Exif.Enums;
    using Aspose.WrpGen.Interop;
    using System;
    
    /// <summary>
    /// Lets code on the other side of the interop layer test, convert and create ExifLightSource
    /// values, carried as int. Each method signals through its return value and places results
    /// behind the given pointers.
    /// </summary>
    public static class WrpCs_ExifLigh_54662CCE {
        /// <summary>
        /// A result of 1 means the variant held an ExifLightSource and its int was written; 0 means
        /// another type; -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                var __subject = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                if (__subject is ExifLightSource) {
                    var __cfr__subject = (ExifLightSource)__subject;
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
        /// Shares btp_CastTo's contract but resolves its subject from a handle through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
            try {
                var __subject = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__subject is ExifLightSource) {
                    ExifLightSource val;
                    val = (ExifLightSource)__subject;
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
        /// A bare type check. Exceptions from ToNotNullInstance are not turned into a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            var __inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            return __inst is ExifLightSource ? 1 : 0;
        }

        /// <summary>
        /// The cast is unconditional. A non-ExifLightSource throws at the cast, which is reported
        /// and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)((ExifLightSource)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Accepts every int, because converting to the enum checks no member list; the boxed
        /// result is handed back as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0) {
            try {
                ExifLightSource val = (ExifLightSource)self;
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
        /// Returns 0 on failure, unlike the cast methods, which return -1.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ExifLightSource));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Yields the Type handle for ExifLightSource regardless of self.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0) {
            try {
                ExifLightSource val = (ExifLightSource)self;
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

// ReSharper disable InconsistentNaming
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif.WrpNs_Enums
{
    using Aspose.Imaging.Exif.Enums;
    using Aspose.WrpGen.Interop;
    using System;
    
    /// <summary>
    /// Wraps the ExifGainControl enum for callers outside managed code, exchanging it as an int.
    /// The methods write through pointer arguments and return 1 for success, with 0 or -1 for the
    /// other outcomes.
    /// </summary>
    public static class WrpCs_ExifGain_71727766 {
        /// <summary>
        /// Takes variant input. It stores the int and returns 1 for an ExifGainControl, returns 0
        /// for anything else, and returns -1 if an exception is raised.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                var __subject = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // The pattern test ensures the explicit cast that follows does not throw.
                if (__subject is ExifGainControl) {
                    var __cfr__subject = (ExifGainControl)__subject;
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
        /// Like btp_CastTo, except the subject is a handle resolved by ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1) {
            try {
                var __subject = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__subject is ExifGainControl) {
                    ExifGainControl val;
                    val = (ExifGainControl)__subject;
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
        /// Yields 1 or 0 with no catch, so an exception while resolving the handle leaves this
        /// method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            var __inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            return __inst is ExifGainControl ? 1 : 0;
        }

        /// <summary>
        /// Casts without checking, so a mismatched object throws at the cast, is reported, and the
        /// method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)((ExifGainControl)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// For example, self = 7 becomes (ExifGainControl)7 whether or not a member has that value.
        /// It is boxed, and a handle is written with result 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0) {
            try {
                ExifGainControl val = (ExifGainControl)self;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ExifGainControl));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0) {
            try {
                // val.GetType() is the enum type for any int, so this agrees with btp_TypeOf.
                ExifGainControl val = (ExifGainControl)self;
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

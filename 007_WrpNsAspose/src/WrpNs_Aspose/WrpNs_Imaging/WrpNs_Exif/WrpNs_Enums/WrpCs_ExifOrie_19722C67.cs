// ReSharper disable InconsistentNaming
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Exif.WrpNs_Enums
{
    using Aspose.Imaging.Exif.Enums;
    using Aspose.WrpGen.Interop;
    using System;
    
    /// <summary>
    /// Exposes ExifOrientation through the interop layer, with values passed as 16-bit unsigned
    /// integers. Status is the int return, and all data flows through the pointer parameters.
    /// </summary>
    public static class WrpCs_ExifOrie_19722C67 {
        /// <summary>
        /// Reads from a variant. It returns 1 and stores the ushort for an ExifOrientation, 0 for
        /// other types, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, ushort* oarg_1) {
            try {
                var __subject = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // A mismatched type leaves the output untouched and returns 0.
                if (__subject is ExifOrientation) {
                    var __cfr__subject = (ExifOrientation)__subject;
                    *oarg_1 = (ushort)__cfr__subject;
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
        /// The handle counterpart of btp_CastTo, with the same three return codes.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, ushort* oarg_1) {
            try {
                var __subject = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__subject is ExifOrientation) {
                    ExifOrientation val;
                    val = (ExifOrientation)__subject;
                    *oarg_1 = (ushort)val;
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
        /// Returns 1 or 0 from the type test; nothing here catches exceptions from
        /// ToNotNullInstance.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            var __inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            return __inst is ExifOrientation ? 1 : 0;
        }

        /// <summary>
        /// Relies on the object being an ExifOrientation; otherwise the cast throws and 0 is
        /// returned after reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, ushort* oarg_1) {
            try {
                *oarg_1 = (ushort)((ExifOrientation)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The ushort is cast to the enum without a check, so 500 gives a boxed ExifOrientation and
        /// a written handle, just like a named value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(ushort self, IntPtr* oarg_0) {
            try {
                ExifOrientation val = (ExifOrientation)self;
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
        /// Writes a handle for the ExifOrientation Type; returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ExifOrientation));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The result is independent of self, because GetType on any ExifOrientation value is
        /// typeof(ExifOrientation).
        /// </summary>
        public static unsafe int btp_GetType(ushort self, IntPtr* oarg_0) {
            try {
                ExifOrientation val = (ExifOrientation)self;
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

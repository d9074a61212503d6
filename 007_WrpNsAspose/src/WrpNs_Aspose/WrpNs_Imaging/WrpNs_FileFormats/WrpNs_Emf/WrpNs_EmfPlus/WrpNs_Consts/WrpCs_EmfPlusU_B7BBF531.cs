/*
 * Lets native code pass EMF+ unit-type enum values as 32-bit integers. The cast functions take a
 * marshaled object, confirm it is this enum, and write its integer value. The reverse functions
 * turn an integer into a managed enum object, and the type functions return the enum's Type. Calls
 * are independent and report results as integer status codes.
 */
using System;
using System.Runtime.InteropServices;
using global::System.Text;
using global::System.Runtime.CompilerServices;
using global::Aspose.WrpGen.Interop;

using t_i32 = global::System.Int32;
using t_bool = global::System.Boolean;
using t_u8 = global::System.Byte;
using t_i64 = global::System.Int64;
using t_u32 = global::System.UInt32;
using t_u64 = global::System.UInt64;
using t_f32 = global::System.Single;
using t_f64 = global::System.Double;
using t_char = global::System.Char;
using t_nint = global::System.IntPtr;
using t_uintptr = global::System.UIntPtr;

using t_ref_bool = global::System.Boolean;
using t_ref_u8 = global::System.Byte;
using t_ref_u16 = global::System.UInt16;
using t_ref_u32 = global::System.UInt32;
using t_ref_u64 = global::System.UInt64;
using t_ref_i8 = global::System.SByte;
using t_ref_i16 = global::System.Int16;
using t_ref_i32 = global::System.Int32;
using t_ref_i64 = global::System.Int64;
using t_ref_nint = global::System.IntPtr;
using t_ref_f32 = global::System.Single;
using t_ref_f64 = global::System.Double;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts {
    /// <summary>
    /// Only exported functions live here. The EntryPoint strings are what native code looks up, so
    /// keep them fixed.
    /// </summary>
    public static class WrpCs_EmfPlusU_B7BBF531 {
        /// <summary>
        /// On a match, writes the integer and returns 1. Another type or null returns 0 and writes
        /// nothing. Any exception returns -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "0P3_btp_CastTo_IlAt0NFFwhSrysdfDcpZ67w_EmfPlusU_B7BBF531")]
        public static unsafe t_i32 btp_CastTo(VariantArg* iarg_0, t_i32* oarg_1) {
            try {
                global::System.Object varg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (varg_0 is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusUnitType) {
                    global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusUnitType tmp = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusUnitType)varg_0;
                    *oarg_1 = (int)tmp;
                    return 1;
                } else {
                    return 0;
                }
            }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                // This exception is absorbed without a host report, but it still yields -1.
                return -1;
            }catch(global::System.Exception e) {
                // Every other exception is recorded with the host before -1 signals the failure.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The handle-based counterpart of btp_CastTo, with the same 1/0/-1 codes. Example: a boxed
        /// unit type whose number is 6 writes 6 and returns 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "0P3_btp_CastAs_2fG4B16PyUijF1VWV8afkA_EmfPlusU_B7BBF531")]
        public static unsafe t_i32 btp_CastAs(t_nint iarg_0, t_i32* oarg_1) {
            try {
                global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusUnitType oarg0;
                global::System.Object varg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (varg_0 is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusUnitType) {
                    oarg0 = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusUnitType)varg_0;
                    *oarg_1 = (int)oarg0;
                    return 1;
                } else {
                    return 0;
                }
            }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return -1;
            }catch(global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns only 1 or 0 for a type check. It has no output pointer and no handler around the
        /// marshaling call.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "0P3_btp_IsAssignable_2fG4B16PyUijF1VWV8afkA_EmfPlusU_B7BBF531")]
        public static t_i32 btp_IsAssignable(t_nint iarg_0) {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusUnitType ? 1 : 0);
        }

        /// <summary>
        /// Unboxes directly. A mismatched or null object throws and produces 0, which is the same
        /// code used for any other exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "0P3_btp_ReInterpretObj_2fG4B16PyUijF1VWV8afkA_EmfPlusU_B7BBF531")]
        public static unsafe t_i32 btp_ReInterpretObj(t_nint iarg_0, t_i32* oarg_1) {
            try {
                *oarg_1 = (t_i32)(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusUnitType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return 0;
            }catch(global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Turns an integer into an enum object handle. Any integer is accepted, since enum casts
        /// do not check members, so 1000 yields an enum holding 1000.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "0P3_btp_AsUniEnum_QtaIdqCWK0qdp6xZtGy44w_EmfPlusU_B7BBF531")]
        public static unsafe t_i32 btp_AsUniEnum(t_i32 self, t_nint* oarg_0) {
            try{
                global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusUnitType x_self = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusUnitType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(x_self);
                return 1;
            }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return 0;
            }catch(global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Needs no argument value. Returns 1 with the enum's Type handle, or 0 if marshaling
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "0P3_btp_TypeOf_37yn7Pu7qUCCsUAhNcLDKg_EmfPlusU_B7BBF531")]
        public static unsafe t_i32 btp_TypeOf(t_nint* oarg_0) {
            try{
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusUnitType));
                return 1;
            }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return 0;
            }catch(global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// A boxed enum's GetType is the enum type, so every integer produces the same Type as
        /// btp_TypeOf.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "0P3_btp_GetType_QtaIdqCWK0qdp6xZtGy44w_EmfPlusU_B7BBF531")]
        public static unsafe t_i32 btp_GetType(t_i32 self, t_nint* oarg_0) {
            try {
                global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusUnitType x_self = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusUnitType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(x_self.GetType());
                return 1;
            }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return 0;
            }catch(global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}

/*
 * Connects native callers to the EMF+ text-rendering-hint enum, whose values cross the boundary as
 * single bytes. Cast functions check whether a marshaled object is this enum and copy its number
 * out. The reverse functions box a byte into a managed enum object, and the type functions return
 * the enum's Type. Each function is independent of the others and returns an integer status
 * instead of throwing.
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
    /// Stateless. The native side finds each method only through its EntryPoint string.
    /// </summary>
    public static class WrpCs_EmfPlusT_ED1EE7AB {
        /// <summary>
        /// Three outcomes: 1 when the variant holds this enum and the byte is written, 0 for any
        /// other type or null, and -1 if marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "0P3_btp_CastTo_IlAt0NFFwhSrysdfDcpZ67w_EmfPlusT_ED1EE7AB")]
        public static unsafe t_i32 btp_CastTo(VariantArg* iarg_0, t_u8* oarg_1) {
            try {
                global::System.Object varg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The pattern test rejects null, so a null variant lands in the 0 branch.
                if (varg_0 is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusTextRenderingHint) {
                    global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusTextRenderingHint tmp = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusTextRenderingHint)varg_0;
                    *oarg_1 = (byte)tmp;
                    return 1;
                } else {
                    return 0;
                }
            }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                // This interrupt exception is not reported to the host, yet it produces the same
                // -1 as other failures.
                return -1;
            }catch(global::System.Exception e) {
                // Non-interrupt exceptions are passed to the host so the caller can inspect them
                // after seeing -1.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Identical logic to btp_CastTo, but it starts from a handle. Example: a boxed hint whose
        /// number is 3 sets *oarg_1 to 3 and returns 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "0P3_btp_CastAs_mTeMGI8iby1qeKDR1IW8XA_EmfPlusT_ED1EE7AB")]
        public static unsafe t_i32 btp_CastAs(t_nint iarg_0, t_u8* oarg_1) {
            try {
                global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusTextRenderingHint oarg0;
                global::System.Object varg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (varg_0 is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusTextRenderingHint) {
                    oarg0 = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusTextRenderingHint)varg_0;
                    *oarg_1 = (byte)oarg0;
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
        /// Reports 1 or 0 for a type match only. It writes nothing and has no exception handler.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "0P3_btp_IsAssignable_mTeMGI8iby1qeKDR1IW8XA_EmfPlusT_ED1EE7AB")]
        public static t_i32 btp_IsAssignable(t_nint iarg_0) {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusTextRenderingHint ? 1 : 0);
        }

        /// <summary>
        /// The unboxing cast runs with no prior test. A wrong type or null throws, and the result
        /// is 0, so it cannot be told apart from other failures.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "0P3_btp_ReInterpretObj_mTeMGI8iby1qeKDR1IW8XA_EmfPlusT_ED1EE7AB")]
        public static unsafe t_i32 btp_ReInterpretObj(t_nint iarg_0, t_u8* oarg_1) {
            try {
                *oarg_1 = (t_u8)(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusTextRenderingHint)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return 0;
            }catch(global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Builds an enum object from a raw byte and returns its handle. Enum casts are unchecked,
        /// so 255 gives an enum holding 255 even if no member has that number.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "0P3_btp_AsUniEnum_ZkyTE3F1z0ujsgntwj8djw_EmfPlusT_ED1EE7AB")]
        public static unsafe t_i32 btp_AsUniEnum(t_u8 self, t_nint* oarg_0) {
            try{
                global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusTextRenderingHint x_self = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusTextRenderingHint)self;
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
        /// Input-free. Stores a handle to the enum's Type and returns 1, or returns 0 when
        /// marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "0P3_btp_TypeOf_37yn7Pu7qUCCsUAhNcLDKg_EmfPlusT_ED1EE7AB")]
        public static unsafe t_i32 btp_TypeOf(t_nint* oarg_0) {
            try{
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusTextRenderingHint));
                return 1;
            }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return 0;
            }catch(global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Because GetType on any boxed enum value returns its enum type, the result is the same
        /// Type as btp_TypeOf regardless of the byte.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "0P3_btp_GetType_ZkyTE3F1z0ujsgntwj8djw_EmfPlusT_ED1EE7AB")]
        public static unsafe t_i32 btp_GetType(t_u8 self, t_nint* oarg_0) {
            try {
                global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusTextRenderingHint x_self = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusTextRenderingHint)self;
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

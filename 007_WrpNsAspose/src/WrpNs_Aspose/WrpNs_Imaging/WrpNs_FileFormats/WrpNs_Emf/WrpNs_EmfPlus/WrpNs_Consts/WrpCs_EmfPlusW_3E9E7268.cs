/*
 * Exposes the EMF+ wrap-mode enum to native callers, carrying values as 32-bit integers. Native
 * code calls the cast functions to check a marshaled object and read its number. It calls the
 * reverse functions to build a managed enum object from an integer, and the type functions to get
 * the enum's Type. No call relies on another, and each returns an integer status.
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
    /// Stateless. Native lookups go through the EntryPoint strings, so renaming one breaks the
    /// native binding.
    /// </summary>
    public static class WrpCs_EmfPlusW_3E9E7268 {
        /// <summary>
        /// Writes the integer and returns 1 only when the variant is this enum. Other types and
        /// null return 0 with oarg_1 untouched, and exceptions return -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "0P3_btp_CastTo_IlAt0NFFwhSrysdfDcpZ67w_EmfPlusW_3E9E7268")]
        public static unsafe t_i32 btp_CastTo(VariantArg* iarg_0, t_i32* oarg_1) {
            try {
                global::System.Object varg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null never matches this test, so it follows the 0 path.
                if (varg_0 is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusWrapMode) {
                    global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusWrapMode tmp = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusWrapMode)varg_0;
                    *oarg_1 = (int)tmp;
                    return 1;
                } else {
                    return 0;
                }
            }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                // The interrupt exception skips ReportException and simply returns -1.
                return -1;
            }catch(global::System.Exception e) {
                // Other exceptions reach the host before -1 is returned, keeping their details
                // available.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same behavior as btp_CastTo for a handle input. Example: a boxed wrap mode with number 2
        /// writes 2 and returns 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "0P3_btp_CastAs_dgaG4LZNE0S7nvVyZHGTRg_EmfPlusW_3E9E7268")]
        public static unsafe t_i32 btp_CastAs(t_nint iarg_0, t_i32* oarg_1) {
            try {
                global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusWrapMode oarg0;
                global::System.Object varg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (varg_0 is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusWrapMode) {
                    oarg0 = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusWrapMode)varg_0;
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
        /// Plain type test returning 1 or 0. There is no output and no exception handler.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "0P3_btp_IsAssignable_dgaG4LZNE0S7nvVyZHGTRg_EmfPlusW_3E9E7268")]
        public static t_i32 btp_IsAssignable(t_nint iarg_0) {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusWrapMode ? 1 : 0);
        }

        /// <summary>
        /// No type check precedes the unboxing cast. A wrong type or null throws and returns 0, the
        /// same as any failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "0P3_btp_ReInterpretObj_dgaG4LZNE0S7nvVyZHGTRg_EmfPlusW_3E9E7268")]
        public static unsafe t_i32 btp_ReInterpretObj(t_nint iarg_0, t_i32* oarg_1) {
            try {
                *oarg_1 = (t_i32)(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusWrapMode)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return 0;
            }catch(global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes an integer as the enum and returns its handle. The cast accepts values outside the
        /// named members, so 42 becomes an enum holding 42.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "0P3_btp_AsUniEnum_QtaIdqCWK0qdp6xZtGy44w_EmfPlusW_3E9E7268")]
        public static unsafe t_i32 btp_AsUniEnum(t_i32 self, t_nint* oarg_0) {
            try{
                global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusWrapMode x_self = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusWrapMode)self;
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
        /// Independent of any value. Hands back the enum's Type with status 1, or 0 if marshaling
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "0P3_btp_TypeOf_37yn7Pu7qUCCsUAhNcLDKg_EmfPlusW_3E9E7268")]
        public static unsafe t_i32 btp_TypeOf(t_nint* oarg_0) {
            try{
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusWrapMode));
                return 1;
            }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return 0;
            }catch(global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// For a boxed enum, GetType returns the enum type, so the result equals btp_TypeOf's for
        /// any integer given.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "0P3_btp_GetType_QtaIdqCWK0qdp6xZtGy44w_EmfPlusW_3E9E7268")]
        public static unsafe t_i32 btp_GetType(t_i32 self, t_nint* oarg_0) {
            try {
                global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusWrapMode x_self = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusWrapMode)self;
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

/*
 * Lets native callers exchange values of the EMF blend-function alpha-format enum as single bytes.
 * Each static method is reached through its exported entry-point name. The cast methods test a
 * marshaled object and copy out its number, the reverse methods build a managed enum object from a
 * raw byte, and the type methods return the enum's Type. No state is kept between calls, so they
 * can be made in any order.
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

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
    /// <summary>
    /// The EntryPoint strings are the names that native code binds to, so changing one breaks that
    /// binding.
    /// </summary>
    public static class WrpCs_AlphaFor_E1F2C614 {
        /// <summary>
        /// When the variant holds this enum, this returns 1 and writes the number to oarg_1. Any
        /// other type, including null, returns 0 and leaves oarg_1 untouched. If marshaling throws,
        /// it returns -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "0P3_btp_CastTo_IlAt0NFFwhSrysdfDcpZ67w_AlphaFor_E1F2C614")]
        public static unsafe t_i32 btp_CastTo(VariantArg* iarg_0, t_u8* oarg_1) {
            try {
                global::System.Object varg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (varg_0 is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction.AlphaFormatEnum) {
                    global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction.AlphaFormatEnum tmp = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction.AlphaFormatEnum)varg_0;
                    *oarg_1 = (byte)tmp;
                    return 1;
                } else {
                    return 0;
                }
            }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                // This exception is not passed to ReportException, but it still maps to -1, the
                // same code as any other failure.
                return -1;
            }catch(global::System.Exception e) {
                // Other exceptions go to the host first, so their details are kept before -1 is
                // returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but the input is an object handle rather than a
        /// variant. Example: a boxed value whose number is 2 gives *oarg_1 = 2 and a return of 1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "0P3_btp_CastAs_mTeMGI8iby1qeKDR1IW8XA_AlphaFor_E1F2C614")]
        public static unsafe t_i32 btp_CastAs(t_nint iarg_0, t_u8* oarg_1) {
            try {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction.AlphaFormatEnum oarg0;
                global::System.Object varg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (varg_0 is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction.AlphaFormatEnum) {
                    oarg0 = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction.AlphaFormatEnum)varg_0;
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
        /// Only tests the type and writes nothing. No handler surrounds the call, so the result is
        /// 1 or 0, with no -1 case.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "0P3_btp_IsAssignable_mTeMGI8iby1qeKDR1IW8XA_AlphaFor_E1F2C614")]
        public static t_i32 btp_IsAssignable(t_nint iarg_0) {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction.AlphaFormatEnum ? 1 : 0);
        }

        /// <summary>
        /// No type test comes first. A wrong or null object makes the unboxing cast throw, which
        /// returns 0, so a mismatch and a failure look the same here.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "0P3_btp_ReInterpretObj_mTeMGI8iby1qeKDR1IW8XA_AlphaFor_E1F2C614")]
        public static unsafe t_i32 btp_ReInterpretObj(t_nint iarg_0, t_u8* oarg_1) {
            try {
                *oarg_1 = (t_u8)(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction.AlphaFormatEnum)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return 0;
            }catch(global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Rebuilds an enum object from a raw byte and stores its handle. Enum casts do not
        /// validate, so a byte that names no member, such as 200, still yields a value holding 200.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "0P3_btp_AsUniEnum_ZkyTE3F1z0ujsgntwj8djw_AlphaFor_E1F2C614")]
        public static unsafe t_i32 btp_AsUniEnum(t_u8 self, t_nint* oarg_0) {
            try{
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction.AlphaFormatEnum x_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction.AlphaFormatEnum)self;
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
        /// Needs no value. Returns 1 with a handle to the enum's Type, or 0 if marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "0P3_btp_TypeOf_37yn7Pu7qUCCsUAhNcLDKg_AlphaFor_E1F2C614")]
        public static unsafe t_i32 btp_TypeOf(t_nint* oarg_0) {
            try{
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction.AlphaFormatEnum));
                return 1;
            }catch(global::Aspose.WrpGen.Interop.PyInterruptContextException e) {
                return 0;
            }catch(global::System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// For a boxed enum, GetType returns the enum type itself, so every input byte gives the
        /// same Type as btp_TypeOf.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "0P3_btp_GetType_ZkyTE3F1z0ujsgntwj8djw_AlphaFor_E1F2C614")]
        public static unsafe t_i32 btp_GetType(t_u8 self, t_nint* oarg_0) {
            try {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction.AlphaFormatEnum x_self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBlendFunction.AlphaFormatEnum)self;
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

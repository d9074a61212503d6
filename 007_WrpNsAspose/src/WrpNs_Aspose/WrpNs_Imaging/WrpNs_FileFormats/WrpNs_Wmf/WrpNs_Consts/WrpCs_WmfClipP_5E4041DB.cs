/*
 * Moves WmfClipPrecisionFlags values between managed objects and the single byte that the native
 * side passes through U1 pointers. Inbound calls turn a handle or a VariantArg into an object with
 * a GenericMarshaler method, test or cast it to the enum, and write the byte out. Outbound calls
 * cast a byte back to the enum and box it into a handle with FromObjInstance. The int return value
 * carries the status, and the class holds no state, so calls can come in any order.
 */
using Aspose.WrpGen.Interop;
using Microsoft.CSharp.RuntimeBinder;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Consts {
    public static class WrpCs_WmfClipP_5E4041DB
    {
    /// <summary>
    /// Returns 1 with the byte written when the VariantArg holds this enum, 0 for any other object,
    /// and -1 when an exception is caught, so a type mismatch and an error stay distinct; the
    /// output byte is written only on the 1 path.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I4)]
    public unsafe static int btp_CastTo([MarshalAs(UnmanagedType.LPStruct)] VariantArg* iarg_0, [MarshalAs(UnmanagedType.U1)] byte* oarg_1) { //Function __cast__ in class WmfClipPrecisionFlags: 
        try {
            object obj_22 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // The `is` test matches only a box whose runtime type is this enum, so a boxed plain
            // integer with the same number, or a null result, gives 0.
            if (obj_22 is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfClipPrecisionFlags) {
                global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfClipPrecisionFlags gclr_cs_r_arg23 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfClipPrecisionFlags)obj_22;
                *oarg_1 = (byte)gclr_cs_r_arg23;
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException e) {
            // Catch clauses are tried in order, so an interrupt is handled here and only traced,
            // while any other exception reaches the next clause, which also sends it to
            // ExchangeHost.ReportException.
            System.Diagnostics.Trace.TraceError("Interrupt executing Python code in function __cast__ in class WmfClipPrecisionFlags. {0}", e);
            return -1;
        } catch (System.Exception e) {
            System.Diagnostics.Trace.TraceError("An exception was thrown executing function __cast__ in class WmfClipPrecisionFlags. {0}", e);
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Has the same 1/0/-1 contract as btp_CastTo, but the input is an object handle read by
    /// ToNotNullInstance instead of a VariantArg.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I4)]
    public unsafe static int btp_CastAs(IntPtr iarg_0, [MarshalAs(UnmanagedType.U1)] byte* oarg_1) { //Function __cast_as__ in class WmfClipPrecisionFlags: 
        try {
            global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfClipPrecisionFlags gclr_imp_r_result24;
            object obj_25 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj_25 is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfClipPrecisionFlags) {
                gclr_imp_r_result24 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfClipPrecisionFlags)obj_25;
                *oarg_1 = (byte)gclr_imp_r_result24;
                return 1;
            }
                return 0;
        } catch (PyInterruptContextException e) {
            System.Diagnostics.Trace.TraceError("Interrupt executing Python code in function __cast_as__ in class WmfClipPrecisionFlags. {0}", e);
            return -1;
        } catch (System.Exception e) {
            System.Diagnostics.Trace.TraceError("An exception was thrown executing function __cast_as__ in class WmfClipPrecisionFlags. {0}", e);
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Runs the conversion and type test of btp_CastAs without writing anything; with no catch
    /// blocks here, an exception from the conversion is not mapped to a status.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I4)]
    public static int btp_IsAssignable(IntPtr iarg_0) { //Function __is_instance_of__ in class WmfClipPrecisionFlags: 
        return (int)(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfClipPrecisionFlags ? 1 : 0);
    }

    /// <summary>
    /// Skips the type test and relies on the cast alone, so a wrong type and an error both end in
    /// 0.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I4)]
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, [MarshalAs(UnmanagedType.U1)] byte* oarg_1) { //Function __reinterpret_from_obj__ in class WmfClipPrecisionFlags: 
        try {
            // The unboxing cast below throws for null or for a box of another type; the CLR does
            // accept a box of the enum's underlying integral type.
            object obj_26 = GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = (byte)((global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfClipPrecisionFlags)obj_26);

            return 1;
        } catch (PyInterruptContextException e) {
            System.Diagnostics.Trace.TraceError("Interrupt executing Python code in function __reinterpret_from_obj__ in class WmfClipPrecisionFlags. {0}", e);
            return 0;
        } catch (System.Exception e) {
            System.Diagnostics.Trace.TraceError("An exception was thrown executing function __reinterpret_from_obj__ in class WmfClipPrecisionFlags. {0}", e);
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    [return:MarshalAs(UnmanagedType.I4)]
    public unsafe static int btp_AsUniEnum([MarshalAs(UnmanagedType.U1)] byte self, IntPtr* oarg_0) { //Function __as_universal_enum__ in class WmfClipPrecisionFlags: 
        try {
            // Casting a number to an enum checks for no named member, so a byte such as 255 still
            // yields a value holding 255.
            global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfClipPrecisionFlags gclr_imp_r_result27 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfClipPrecisionFlags)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(gclr_imp_r_result27);
            return 1;
        } catch (PyInterruptContextException e) {
            System.Diagnostics.Trace.TraceError("Interrupt executing Python code in function __as_universal_enum__ in class WmfClipPrecisionFlags. {0}", e);
            return 0;
        } catch (System.Exception e) {
            System.Diagnostics.Trace.TraceError("An exception was thrown executing function __as_universal_enum__ in class WmfClipPrecisionFlags. {0}", e);
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns a handle to the enum's System.Type without needing any instance, with 1 or 0 as the
    /// status.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I4)]
    public unsafe static int btp_TypeOf(IntPtr* oarg_0) { //Constructor of type object: 

        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfClipPrecisionFlags));
            return 1;
        } catch (PyInterruptContextException e) {
            System.Diagnostics.Trace.TraceError("Interrupt executing Python code in constructor of type object. {0}", e);
            return 0;
        } catch (System.Exception e) {
            System.Diagnostics.Trace.TraceError("An exception was thrown executing constructor of type object. {0}", e);
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
    /// <summary>
    /// Yields the same Type as btp_TypeOf by way of a value: GetType boxes the cast enum, and the
    /// box's runtime type is the enum whatever the number is.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I4)]
    public unsafe static int btp_GetType([MarshalAs(UnmanagedType.U1)] byte self, IntPtr* oarg_0) { //Function GetType in class Enum
        try {
            global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfClipPrecisionFlags gclr_imp_r_result28 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfClipPrecisionFlags)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(gclr_imp_r_result28.GetType());
            return 1;
        } catch (PyInterruptContextException e) {
            System.Diagnostics.Trace.TraceError("Interrupt executing Python code in function GetType in class Enum. {0}", e);
            return 0;
        } catch (System.Exception e) {
            System.Diagnostics.Trace.TraceError("An exception was thrown executing function GetType in class Enum. {0}", e);
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
}

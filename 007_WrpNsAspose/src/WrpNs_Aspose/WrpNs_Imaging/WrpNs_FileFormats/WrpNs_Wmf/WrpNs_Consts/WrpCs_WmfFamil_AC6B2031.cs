/*
 * Passes WmfFamilyFont values between managed code and a native one-byte form carried through U1
 * pointers. Calls inward turn a VariantArg or a handle into an object with GenericMarshaler, check
 * or cast it to the enum, and store the byte through an output pointer. Calls outward cast a byte
 * to the enum and box it into a handle with FromObjInstance. The methods share no state, and their
 * int return value is the only status a caller gets.
 */
using Aspose.WrpGen.Interop;
using Microsoft.CSharp.RuntimeBinder;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Consts {
    public static class WrpCs_WmfFamil_AC6B2031
    {
    /// <summary>
    /// Stores the byte and returns 1 when the VariantArg holds a WmfFamilyFont, returns 0 for any
    /// other object, and returns -1 after a caught exception; only the 1 path writes the output.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I4)]
    public unsafe static int btp_CastTo([MarshalAs(UnmanagedType.LPStruct)] VariantArg* iarg_0, [MarshalAs(UnmanagedType.U1)] byte* oarg_1) { //Function __cast__ in class WmfFamilyFont: 
        try {
            object obj_22 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // The check passes only for a box whose runtime type is this enum, so a boxed integer
            // with an equal value, or null, returns 0.
            if (obj_22 is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFamilyFont) {
                global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFamilyFont gclr_cs_r_arg23 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFamilyFont)obj_22;
                *oarg_1 = (byte)gclr_cs_r_arg23;
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException e) {
            // Order matters among the catch clauses: an interrupt is traced here and nothing else
            // is done, while any other exception is both traced and handed to
            // ExchangeHost.ReportException in the next clause.
            System.Diagnostics.Trace.TraceError("Interrupt executing Python code in function __cast__ in class WmfFamilyFont. {0}", e);
            return -1;
        } catch (System.Exception e) {
            System.Diagnostics.Trace.TraceError("An exception was thrown executing function __cast__ in class WmfFamilyFont. {0}", e);
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Keeps the 1/0/-1 meaning of btp_CastTo, with the input taken from a handle by
    /// ToNotNullInstance.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I4)]
    public unsafe static int btp_CastAs(IntPtr iarg_0, [MarshalAs(UnmanagedType.U1)] byte* oarg_1) { //Function __cast_as__ in class WmfFamilyFont: 
        try {
            global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFamilyFont gclr_imp_r_result24;
            object obj_25 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj_25 is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFamilyFont) {
                gclr_imp_r_result24 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFamilyFont)obj_25;
                *oarg_1 = (byte)gclr_imp_r_result24;
                return 1;
            }
                return 0;
        } catch (PyInterruptContextException e) {
            System.Diagnostics.Trace.TraceError("Interrupt executing Python code in function __cast_as__ in class WmfFamilyFont. {0}", e);
            return -1;
        } catch (System.Exception e) {
            System.Diagnostics.Trace.TraceError("An exception was thrown executing function __cast_as__ in class WmfFamilyFont. {0}", e);
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Performs the btp_CastAs conversion and type check without an output; lacking a catch, an
    /// exception from the conversion is not converted to a status.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I4)]
    public static int btp_IsAssignable(IntPtr iarg_0) { //Function __is_instance_of__ in class WmfFamilyFont: 
        return (int)(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFamilyFont ? 1 : 0);
    }

    /// <summary>
    /// Does no type test and lets the cast decide, so a mismatched type and an exception both give
    /// 0.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I4)]
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, [MarshalAs(UnmanagedType.U1)] byte* oarg_1) { //Function __reinterpret_from_obj__ in class WmfFamilyFont: 
        try {
            // Unboxing throws for null or for a box of some other type; the CLR still permits a
            // box of the enum's underlying integral type.
            object obj_26 = GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = (byte)((global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFamilyFont)obj_26);

            return 1;
        } catch (PyInterruptContextException e) {
            System.Diagnostics.Trace.TraceError("Interrupt executing Python code in function __reinterpret_from_obj__ in class WmfFamilyFont. {0}", e);
            return 0;
        } catch (System.Exception e) {
            System.Diagnostics.Trace.TraceError("An exception was thrown executing function __reinterpret_from_obj__ in class WmfFamilyFont. {0}", e);
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    [return:MarshalAs(UnmanagedType.I4)]
    public unsafe static int btp_AsUniEnum([MarshalAs(UnmanagedType.U1)] byte self, IntPtr* oarg_0) { //Function __as_universal_enum__ in class WmfFamilyFont: 
        try {
            // The enum cast does not check for a named member, so a byte of 200 becomes a
            // WmfFamilyFont holding 200.
            global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFamilyFont gclr_imp_r_result27 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFamilyFont)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(gclr_imp_r_result27);
            return 1;
        } catch (PyInterruptContextException e) {
            System.Diagnostics.Trace.TraceError("Interrupt executing Python code in function __as_universal_enum__ in class WmfFamilyFont. {0}", e);
            return 0;
        } catch (System.Exception e) {
            System.Diagnostics.Trace.TraceError("An exception was thrown executing function __as_universal_enum__ in class WmfFamilyFont. {0}", e);
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Supplies a handle to WmfFamilyFont's System.Type with no instance involved, reporting 1 or
    /// 0.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I4)]
    public unsafe static int btp_TypeOf(IntPtr* oarg_0) { //Constructor of type object: 

        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFamilyFont));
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
    /// Reaches btp_TypeOf's Type through a value: GetType on the boxed enum always reports
    /// WmfFamilyFont, whatever byte was passed.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I4)]
    public unsafe static int btp_GetType([MarshalAs(UnmanagedType.U1)] byte self, IntPtr* oarg_0) { //Function GetType in class Enum
        try {
            global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFamilyFont gclr_imp_r_result28 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFamilyFont)self;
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

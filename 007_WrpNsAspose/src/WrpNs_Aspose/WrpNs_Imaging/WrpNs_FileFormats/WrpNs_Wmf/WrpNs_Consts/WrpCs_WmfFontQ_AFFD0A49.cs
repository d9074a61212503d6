/*
 * Moves WmfFontQuality values across the native boundary as single bytes passed through U1
 * pointers. For input, GenericMarshaler turns a VariantArg or a handle into an object, which is
 * tested or cast to the enum before its byte is written out. For output, a byte is cast to the
 * enum and boxed into a handle with FromObjInstance. Nothing is kept between calls, and each
 * method reports success or failure through its int result.
 */
using Aspose.WrpGen.Interop;
using Microsoft.CSharp.RuntimeBinder;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Consts {
    public static class WrpCs_WmfFontQ_AFFD0A49
    {
    /// <summary>
    /// Returns 1 after writing the byte when the VariantArg holds a WmfFontQuality, 0 when it holds
    /// another object, and -1 for a caught exception, so callers can separate a mismatch from an
    /// error; the output is written only on the 1 path.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I4)]
    public unsafe static int btp_CastTo([MarshalAs(UnmanagedType.LPStruct)] VariantArg* iarg_0, [MarshalAs(UnmanagedType.U1)] byte* oarg_1) { //Function __cast__ in class WmfFontQuality: 
        try {
            object obj_22 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // The `is` operator needs the box's runtime type to be this enum, so null or a boxed
            // integer of the same value fails and returns 0.
            if (obj_22 is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFontQuality) {
                global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFontQuality gclr_cs_r_arg23 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFontQuality)obj_22;
                *oarg_1 = (byte)gclr_cs_r_arg23;
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException e) {
            // Catch clauses run in order: an interrupt is traced here without further action,
            // while other exceptions fall through to the general clause, which traces them and
            // also hands them to ExchangeHost.ReportException.
            System.Diagnostics.Trace.TraceError("Interrupt executing Python code in function __cast__ in class WmfFontQuality. {0}", e);
            return -1;
        } catch (System.Exception e) {
            System.Diagnostics.Trace.TraceError("An exception was thrown executing function __cast__ in class WmfFontQuality. {0}", e);
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Gives the same 1, 0 or -1 as btp_CastTo, but the object comes from a handle through
    /// ToNotNullInstance.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I4)]
    public unsafe static int btp_CastAs(IntPtr iarg_0, [MarshalAs(UnmanagedType.U1)] byte* oarg_1) { //Function __cast_as__ in class WmfFontQuality: 
        try {
            global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFontQuality gclr_imp_r_result24;
            object obj_25 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj_25 is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFontQuality) {
                gclr_imp_r_result24 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFontQuality)obj_25;
                *oarg_1 = (byte)gclr_imp_r_result24;
                return 1;
            }
                return 0;
        } catch (PyInterruptContextException e) {
            System.Diagnostics.Trace.TraceError("Interrupt executing Python code in function __cast_as__ in class WmfFontQuality. {0}", e);
            return -1;
        } catch (System.Exception e) {
            System.Diagnostics.Trace.TraceError("An exception was thrown executing function __cast_as__ in class WmfFontQuality. {0}", e);
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Repeats btp_CastAs's conversion and test, returning the result with no output; without a
    /// catch, an exception from the conversion is not reported as a status.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I4)]
    public static int btp_IsAssignable(IntPtr iarg_0) { //Function __is_instance_of__ in class WmfFontQuality: 
        return (int)(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFontQuality ? 1 : 0);
    }

    /// <summary>
    /// Relies on the cast instead of a type test, so a wrong type and an exception both yield 0.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I4)]
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, [MarshalAs(UnmanagedType.U1)] byte* oarg_1) { //Function __reinterpret_from_obj__ in class WmfFontQuality: 
        try {
            // The unboxing cast throws on null or on a box of a different type, yet the CLR
            // permits a box of the enum's underlying integral type.
            object obj_26 = GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = (byte)((global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFontQuality)obj_26);

            return 1;
        } catch (PyInterruptContextException e) {
            System.Diagnostics.Trace.TraceError("Interrupt executing Python code in function __reinterpret_from_obj__ in class WmfFontQuality. {0}", e);
            return 0;
        } catch (System.Exception e) {
            System.Diagnostics.Trace.TraceError("An exception was thrown executing function __reinterpret_from_obj__ in class WmfFontQuality. {0}", e);
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    [return:MarshalAs(UnmanagedType.I4)]
    public unsafe static int btp_AsUniEnum([MarshalAs(UnmanagedType.U1)] byte self, IntPtr* oarg_0) { //Function __as_universal_enum__ in class WmfFontQuality: 
        try {
            // Any number survives a cast to an enum, so a byte such as 99 with no named quality
            // still gives a WmfFontQuality holding 99.
            global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFontQuality gclr_imp_r_result27 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFontQuality)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(gclr_imp_r_result27);
            return 1;
        } catch (PyInterruptContextException e) {
            System.Diagnostics.Trace.TraceError("Interrupt executing Python code in function __as_universal_enum__ in class WmfFontQuality. {0}", e);
            return 0;
        } catch (System.Exception e) {
            System.Diagnostics.Trace.TraceError("An exception was thrown executing function __as_universal_enum__ in class WmfFontQuality. {0}", e);
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Needs no value; it hands back a handle to WmfFontQuality's System.Type, with 1 or 0 as the
    /// status.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I4)]
    public unsafe static int btp_TypeOf(IntPtr* oarg_0) { //Constructor of type object: 

        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFontQuality));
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
    /// Arrives at btp_TypeOf's Type through a value: the byte is cast to the enum, and GetType on
    /// the box reports WmfFontQuality for every byte.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I4)]
    public unsafe static int btp_GetType([MarshalAs(UnmanagedType.U1)] byte self, IntPtr* oarg_0) { //Function GetType in class Enum
        try {
            global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFontQuality gclr_imp_r_result28 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFontQuality)self;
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

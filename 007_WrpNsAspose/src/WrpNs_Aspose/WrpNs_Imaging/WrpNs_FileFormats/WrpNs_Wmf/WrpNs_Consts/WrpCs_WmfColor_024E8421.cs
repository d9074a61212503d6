/*
 * Carries WmfColorUsageEnum values across the native boundary as four-byte ints passed through I4
 * pointers. Calls into managed code convert a VariantArg or a handle to an object through
 * GenericMarshaler, check or cast it to the enum, and store its int form through the output
 * pointer. Calls out of managed code cast an int to the enum and box it into a handle with
 * FromObjInstance. Every entry point is static and stateless and reports its outcome as the int it
 * returns.
 */
using Aspose.WrpGen.Interop;
using Microsoft.CSharp.RuntimeBinder;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Consts {
    public static class WrpCs_WmfColor_024E8421
    {
    /// <summary>
    /// Gives 1 and writes the int when the VariantArg converts to this enum, 0 when it converts to
    /// something else, and -1 after a caught exception; the output is left untouched unless 1 is
    /// returned.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I4)]
    public unsafe static int btp_CastTo([MarshalAs(UnmanagedType.LPStruct)] VariantArg* iarg_0, [MarshalAs(UnmanagedType.I4)] int* oarg_1) { //Function __cast__ in class WmfColorUsageEnum: 
        try {
            object obj_22 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Only a box whose runtime type is exactly WmfColorUsageEnum passes; a boxed int with
            // the same value, or null, fails the test and produces 0.
            if (obj_22 is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfColorUsageEnum) {
                global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfColorUsageEnum gclr_cs_r_arg23 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfColorUsageEnum)obj_22;
                *oarg_1 = (int)gclr_cs_r_arg23;
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException e) {
            // Clauses are checked in order: an interrupt is traced here and nothing more, and
            // other exceptions fall to the general clause, which traces them and also passes them
            // to ExchangeHost.ReportException.
            System.Diagnostics.Trace.TraceError("Interrupt executing Python code in function __cast__ in class WmfColorUsageEnum. {0}", e);
            return -1;
        } catch (System.Exception e) {
            System.Diagnostics.Trace.TraceError("An exception was thrown executing function __cast__ in class WmfColorUsageEnum. {0}", e);
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Follows the btp_CastTo contract of 1, 0 or -1, except that the input is a handle converted
    /// by ToNotNullInstance.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I4)]
    public unsafe static int btp_CastAs(IntPtr iarg_0, [MarshalAs(UnmanagedType.I4)] int* oarg_1) { //Function __cast_as__ in class WmfColorUsageEnum: 
        try {
            global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfColorUsageEnum gclr_imp_r_result24;
            object obj_25 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj_25 is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfColorUsageEnum) {
                gclr_imp_r_result24 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfColorUsageEnum)obj_25;
                *oarg_1 = (int)gclr_imp_r_result24;
                return 1;
            }
                return 0;
        } catch (PyInterruptContextException e) {
            System.Diagnostics.Trace.TraceError("Interrupt executing Python code in function __cast_as__ in class WmfColorUsageEnum. {0}", e);
            return -1;
        } catch (System.Exception e) {
            System.Diagnostics.Trace.TraceError("An exception was thrown executing function __cast_as__ in class WmfColorUsageEnum. {0}", e);
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Uses the same conversion and test as btp_CastAs but writes nothing; because no catch
    /// surrounds it, an exception from the conversion is not turned into a status.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I4)]
    public static int btp_IsAssignable(IntPtr iarg_0) { //Function __is_instance_of__ in class WmfColorUsageEnum: 
        return (int)(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfColorUsageEnum ? 1 : 0);
    }

    /// <summary>
    /// Casts without testing first, so an object of the wrong type and a caught error both return
    /// 0.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I4)]
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, [MarshalAs(UnmanagedType.I4)] int* oarg_1) { //Function __reinterpret_from_obj__ in class WmfColorUsageEnum: 
        try {
            // Unboxing throws on null or on a box of another type, but the CLR also accepts a box
            // of the enum's underlying integral type.
            object obj_26 = GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = (int)((global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfColorUsageEnum)obj_26);

            return 1;
        } catch (PyInterruptContextException e) {
            System.Diagnostics.Trace.TraceError("Interrupt executing Python code in function __reinterpret_from_obj__ in class WmfColorUsageEnum. {0}", e);
            return 0;
        } catch (System.Exception e) {
            System.Diagnostics.Trace.TraceError("An exception was thrown executing function __reinterpret_from_obj__ in class WmfColorUsageEnum. {0}", e);
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    [return:MarshalAs(UnmanagedType.I4)]
    public unsafe static int btp_AsUniEnum([MarshalAs(UnmanagedType.I4)] int self, IntPtr* oarg_0) { //Function __as_universal_enum__ in class WmfColorUsageEnum: 
        try {
            // No named-member check happens when an int is cast to an enum, so a value such as
            // 1000 still yields an enum holding 1000.
            global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfColorUsageEnum gclr_imp_r_result27 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfColorUsageEnum)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(gclr_imp_r_result27);
            return 1;
        } catch (PyInterruptContextException e) {
            System.Diagnostics.Trace.TraceError("Interrupt executing Python code in function __as_universal_enum__ in class WmfColorUsageEnum. {0}", e);
            return 0;
        } catch (System.Exception e) {
            System.Diagnostics.Trace.TraceError("An exception was thrown executing function __as_universal_enum__ in class WmfColorUsageEnum. {0}", e);
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Needs no instance; it returns a handle to the enum's System.Type, with 1 for success and 0
    /// for a caught exception.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I4)]
    public unsafe static int btp_TypeOf(IntPtr* oarg_0) { //Constructor of type object: 

        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfColorUsageEnum));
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
    /// Reaches the same Type as btp_TypeOf through a value: GetType runs on the boxed enum, whose
    /// runtime type is WmfColorUsageEnum for any number.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I4)]
    public unsafe static int btp_GetType([MarshalAs(UnmanagedType.I4)] int self, IntPtr* oarg_0) { //Function GetType in class Enum
        try {
            global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfColorUsageEnum gclr_imp_r_result28 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfColorUsageEnum)self;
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

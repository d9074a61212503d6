/*
 * Bridges WmfFloodFillMode values between managed objects and a native four-byte int handed over
 * through I4 pointers. On the way in, a VariantArg or a handle becomes an object via
 * GenericMarshaler, is tested or cast to the enum, and its int value is written through the output
 * pointer. On the way out, an int is cast to the enum and boxed into a handle with
 * FromObjInstance. The class holds no state, and every method returns an int status.
 */
using Aspose.WrpGen.Interop;
using Microsoft.CSharp.RuntimeBinder;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Consts {
    public static class WrpCs_WmfFlood_83CC8A95
    {
    /// <summary>
    /// Returns 1 and writes the int for a VariantArg holding this enum, 0 for a different object,
    /// and -1 when an exception is caught, so a wrong type is not mistaken for a failure; nothing
    /// is written unless 1 is returned.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I4)]
    public unsafe static int btp_CastTo([MarshalAs(UnmanagedType.LPStruct)] VariantArg* iarg_0, [MarshalAs(UnmanagedType.I4)] int* oarg_1) { //Function __cast__ in class WmfFloodFillMode: 
        try {
            object obj_22 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Only a box of runtime type WmfFloodFillMode matches; null, or a boxed int that
            // happens to carry a valid value, returns 0.
            if (obj_22 is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFloodFillMode) {
                global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFloodFillMode gclr_cs_r_arg23 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFloodFillMode)obj_22;
                *oarg_1 = (int)gclr_cs_r_arg23;
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException e) {
            // The catch clauses are checked in order, so an interrupt is only traced here, and
            // other exceptions reach the general clause, which also calls
            // ExchangeHost.ReportException.
            System.Diagnostics.Trace.TraceError("Interrupt executing Python code in function __cast__ in class WmfFloodFillMode. {0}", e);
            return -1;
        } catch (System.Exception e) {
            System.Diagnostics.Trace.TraceError("An exception was thrown executing function __cast__ in class WmfFloodFillMode. {0}", e);
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Shares btp_CastTo's 1, 0 and -1 results, but converts a handle with ToNotNullInstance
    /// instead of a VariantArg.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I4)]
    public unsafe static int btp_CastAs(IntPtr iarg_0, [MarshalAs(UnmanagedType.I4)] int* oarg_1) { //Function __cast_as__ in class WmfFloodFillMode: 
        try {
            global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFloodFillMode gclr_imp_r_result24;
            object obj_25 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj_25 is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFloodFillMode) {
                gclr_imp_r_result24 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFloodFillMode)obj_25;
                *oarg_1 = (int)gclr_imp_r_result24;
                return 1;
            }
                return 0;
        } catch (PyInterruptContextException e) {
            System.Diagnostics.Trace.TraceError("Interrupt executing Python code in function __cast_as__ in class WmfFloodFillMode. {0}", e);
            return -1;
        } catch (System.Exception e) {
            System.Diagnostics.Trace.TraceError("An exception was thrown executing function __cast_as__ in class WmfFloodFillMode. {0}", e);
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Runs the same conversion and test as btp_CastAs and returns their answer; as nothing catches
    /// here, an exception from the conversion is not translated to a status.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I4)]
    public static int btp_IsAssignable(IntPtr iarg_0) { //Function __is_instance_of__ in class WmfFloodFillMode: 
        return (int)(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFloodFillMode ? 1 : 0);
    }

    /// <summary>
    /// No type test precedes the cast, so both an unsuitable object and an exception lead to 0.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I4)]
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, [MarshalAs(UnmanagedType.I4)] int* oarg_1) { //Function __reinterpret_from_obj__ in class WmfFloodFillMode: 
        try {
            // The unboxing below throws for null or for a box of another type; a box of the enum's
            // underlying integral type is still accepted by the CLR.
            object obj_26 = GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = (int)((global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFloodFillMode)obj_26);

            return 1;
        } catch (PyInterruptContextException e) {
            System.Diagnostics.Trace.TraceError("Interrupt executing Python code in function __reinterpret_from_obj__ in class WmfFloodFillMode. {0}", e);
            return 0;
        } catch (System.Exception e) {
            System.Diagnostics.Trace.TraceError("An exception was thrown executing function __reinterpret_from_obj__ in class WmfFloodFillMode. {0}", e);
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    [return:MarshalAs(UnmanagedType.I4)]
    public unsafe static int btp_AsUniEnum([MarshalAs(UnmanagedType.I4)] int self, IntPtr* oarg_0) { //Function __as_universal_enum__ in class WmfFloodFillMode: 
        try {
            // Casting to an enum keeps any number, so an int such as 42 with no named mode still
            // yields a WmfFloodFillMode holding 42.
            global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFloodFillMode gclr_imp_r_result27 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFloodFillMode)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(gclr_imp_r_result27);
            return 1;
        } catch (PyInterruptContextException e) {
            System.Diagnostics.Trace.TraceError("Interrupt executing Python code in function __as_universal_enum__ in class WmfFloodFillMode. {0}", e);
            return 0;
        } catch (System.Exception e) {
            System.Diagnostics.Trace.TraceError("An exception was thrown executing function __as_universal_enum__ in class WmfFloodFillMode. {0}", e);
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns a handle to the WmfFloodFillMode System.Type without using an instance, with 1 on
    /// success and 0 on a caught exception.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I4)]
    public unsafe static int btp_TypeOf(IntPtr* oarg_0) { //Constructor of type object: 

        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFloodFillMode));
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
    /// Comes to the same Type as btp_TypeOf via an instance: the int is cast to the enum, and
    /// GetType on its box returns WmfFloodFillMode for any value.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I4)]
    public unsafe static int btp_GetType([MarshalAs(UnmanagedType.I4)] int self, IntPtr* oarg_0) { //Function GetType in class Enum
        try {
            global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFloodFillMode gclr_imp_r_result28 = (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFloodFillMode)self;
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

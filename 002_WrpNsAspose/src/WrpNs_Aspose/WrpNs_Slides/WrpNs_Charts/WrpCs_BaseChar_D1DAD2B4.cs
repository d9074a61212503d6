/*
 * Exposes a BaseChartValue to a native caller through static entry points that take the object as
 * an IntPtr handle, resolve it with GenericMarshaler.ToObjInstance and cast it to BaseChartValue.
 * The accessors read or write DataSourceType as an Int32 and Data as a variant converted by
 * VariantMarshaler. The btp_ helpers test, cast and reinterpret handles and hand out the Type
 * object. Each wrapped body ignores PyInterruptContextException, passes any other exception to
 * ExchangeHost.ReportException, and then returns a default or status value instead of throwing.
 */
using System;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
public static class WrpCs_BaseChar_D1DAD2B4 {
public static Int32 get_DataSourceType(IntPtr arg_self) {
try {
        // The enum is widened to Int32; if the handle is not a BaseChartValue the cast throws, the
        // exception is reported and the caller gets 0.
        return (Int32)((global::Aspose.Slides.Charts.BaseChartValue)GenericMarshaler.ToObjInstance(arg_self)).DataSourceType;
} catch (PyInterruptContextException) { return default(Int32); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
}
/// <summary>
/// The Int32 is cast straight to DataSourceType with no range check here, so a number that names no
/// declared member is passed to the setter as it is.
/// </summary>
public static void set_DataSourceType(IntPtr arg_self, Int32 arg_0) {
try {
        ((global::Aspose.Slides.Charts.BaseChartValue)GenericMarshaler.ToObjInstance(arg_self)).DataSourceType = (global::Aspose.Slides.Charts.DataSourceType)arg_0;
} catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
public static IntPtr get_Data(IntPtr arg_self) {
try {
        // The value comes back as a new IntPtr from VariantMarshaler.FromVariant; after a caught
        // exception the caller gets IntPtr.Zero instead.
        return VariantMarshaler.FromVariant(((global::Aspose.Slides.Charts.BaseChartValue)GenericMarshaler.ToObjInstance(arg_self)).Data, PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException) { return default(IntPtr); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
}
public unsafe static void set_Data(IntPtr arg_self, VariantArg* arg_0) {
try {
        ((global::Aspose.Slides.Charts.BaseChartValue)GenericMarshaler.ToObjInstance(arg_self)).Data = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Status codes: 1 when the variant holds null or a BaseChartValue and a handle was written to
/// argOut_1, 0 when it holds another type and nothing was written, -1 when an exception was caught.
/// </summary>
public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
try {
        Object inst = GenericMarshaler.ToVarInstance(arg_0);
        // Null counts as a successful cast, so a null reference is marshaled back rather than
        // treated as a type mismatch.
        if (inst == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
            return 1;
        }
        if (inst is global::Aspose.Slides.Charts.BaseChartValue) {
            global::Aspose.Slides.Charts.BaseChartValue cast = (global::Aspose.Slides.Charts.BaseChartValue)inst;
            *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
            return 1;
        }
        return 0;
} catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}
/// <summary>
/// Unlike btp_CastTo this starts from a handle read through ToNotNullInstance and uses an as-cast,
/// so it has no null branch: 1 means written, 0 means another type, -1 means an exception.
/// </summary>
public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
try {
        global::Aspose.Slides.Charts.BaseChartValue cast = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.Charts.BaseChartValue;
        if (cast != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
            return 1;
        }
        return 0;
} catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}
public static Int32 btp_IsAssignable(IntPtr arg_0) {
 // There is no try block here, so any exception from ToNotNullInstance reaches the caller instead
 // of being reported.
 if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.Slides.Charts.BaseChartValue)) return 0;
return 1;
}
/// <summary>
/// The type is not checked first: a wrong type makes the cast throw InvalidCastException, which is
/// reported and turns into a return of 0.
/// </summary>
public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
try {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Charts.BaseChartValue)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
} catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
public unsafe static Int32 btp_TypeOf(void** argOut_0) {
try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.BaseChartValue)).ToPointer();
        return 1;
} catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
}
}

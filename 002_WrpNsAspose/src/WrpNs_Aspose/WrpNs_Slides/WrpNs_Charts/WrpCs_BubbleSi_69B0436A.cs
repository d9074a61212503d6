/*
 * Lets a native caller move BubbleSizeRepresentationType values across the boundary as plain Int32
 * numbers. btp_CastTo and btp_CastAs unbox a boxed enum from a variant or a handle,
 * btp_ReInterpretObj does the same with a direct cast, and btp_AsUniEnum boxes an Int32 back into
 * a managed object handle. Status results follow the shared scheme of the btp_ helpers: 1 on
 * success, 0 on a type mismatch, and -1 or 0 after an exception is caught and reported.
 */
using System;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
public static class WrpCs_BubbleSi_69B0436A {
public unsafe static Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1) {
try {
        Object inst = GenericMarshaler.ToVarInstance(arg_0);
        // No null branch is needed: a null variant fails this is-test, so it returns 0 rather than
        // 1.
        if (inst is global::Aspose.Slides.Charts.BubbleSizeRepresentationType) {
            global::Aspose.Slides.Charts.BubbleSizeRepresentationType resT = (global::Aspose.Slides.Charts.BubbleSizeRepresentationType)inst;
            *argOut_1 = (Int32)resT;
            return 1;
        }
        return 0;
} catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}
public unsafe static Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1) {
try {
        Object inst = GenericMarshaler.ToNotNullInstance(arg_0);
        if (inst is global::Aspose.Slides.Charts.BubbleSizeRepresentationType) {
            global::Aspose.Slides.Charts.BubbleSizeRepresentationType resT = (global::Aspose.Slides.Charts.BubbleSizeRepresentationType)inst;
            *argOut_1 = (Int32)resT;
            return 1;
        }
        return 0;
} catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}
public static Int32 btp_IsAssignable(IntPtr arg_0) {
 // There is no try block, so exceptions from ToNotNullInstance reach the caller.
 if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.Slides.Charts.BubbleSizeRepresentationType)) return 0;
return 1;
}
public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1) {
// This unboxing cast throws unless the object is exactly this enum; the exception is reported and
// 0 is returned.
try {
        *argOut_1 = (Int32)((global::Aspose.Slides.Charts.BubbleSizeRepresentationType)GenericMarshaler.ToObjInstance(arg_0));
        return 1;
} catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Casting an Int32 to an enum never throws, so any number, for example 99, is boxed as a
/// BubbleSizeRepresentationType even if it names no member.
/// </summary>
public unsafe static Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0) {
try {
        *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Charts.BubbleSizeRepresentationType)arg_self).ToPointer();
        return 1;
} catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
public unsafe static Int32 btp_TypeOf(void** argOut_0) {
try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.BubbleSizeRepresentationType)).ToPointer();
        return 1;
} catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// The integer is boxed as the enum before GetType is called, so the Type returned is
/// BubbleSizeRepresentationType for every input.
/// </summary>
public unsafe static Int32 btp_GetType(Int32 arg_self, void** argOut_0) {
try {
        *argOut_0 = GenericMarshaler.FromObjInstance((((global::Aspose.Slides.Charts.BubbleSizeRepresentationType)arg_self).GetType())).ToPointer();
        return 1;
} catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
}
}

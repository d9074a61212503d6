/*
 * Converts CategoryAxisType values between boxed managed objects and the Int32 numbers a native
 * caller works with. The cast helpers unbox a variant or handle into argOut_1 and return 1 on a
 * match or 0 otherwise, btp_AsUniEnum boxes a number back into an object handle, and btp_TypeOf
 * and btp_GetType hand out the enum's Type. Exceptions other than PyInterruptContextException are
 * passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.Slides.Charts;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
public static class WrpCs_Category_2877648F {
public unsafe static Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1) {
try {
        Object inst = GenericMarshaler.ToVarInstance(arg_0);
        // A null or any other boxed type fails this is-test, so argOut_1 is written only for a
        // real CategoryAxisType.
        if (inst is global::Aspose.Slides.Charts.CategoryAxisType) {
            global::Aspose.Slides.Charts.CategoryAxisType resT = (global::Aspose.Slides.Charts.CategoryAxisType)inst;
            *argOut_1 = (Int32)resT;
            return 1;
        }
        return 0;
} catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}
/// <summary>
/// This follows the same logic as btp_CastTo but starts from a non-null handle; a return of -1
/// signals a caught exception.
/// </summary>
public unsafe static Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1) {
try {
        Object inst = GenericMarshaler.ToNotNullInstance(arg_0);
        if (inst is global::Aspose.Slides.Charts.CategoryAxisType) {
            global::Aspose.Slides.Charts.CategoryAxisType resT = (global::Aspose.Slides.Charts.CategoryAxisType)inst;
            *argOut_1 = (Int32)resT;
            return 1;
        }
        return 0;
} catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}
public static Int32 btp_IsAssignable(IntPtr arg_0) {
 if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.Slides.Charts.CategoryAxisType)) return 0;
return 1;
}
/// <summary>
/// Unboxing requires the object to be exactly CategoryAxisType; otherwise the cast throws, the
/// exception is reported, and 0 is returned.
/// </summary>
public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1) {
try {
        *argOut_1 = (Int32)((global::Aspose.Slides.Charts.CategoryAxisType)GenericMarshaler.ToObjInstance(arg_0));
        return 1;
} catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Any Int32 is accepted, because the enum cast does not check that the value names a member.
/// </summary>
public unsafe static Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0) {
try {
        *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Charts.CategoryAxisType)arg_self).ToPointer();
        return 1;
} catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
public unsafe static Int32 btp_TypeOf(void** argOut_0) {
try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Charts.CategoryAxisType)).ToPointer();
        return 1;
} catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Returns the same Type as btp_TypeOf, because the number is boxed as CategoryAxisType before
/// GetType is called.
/// </summary>
public unsafe static Int32 btp_GetType(Int32 arg_self, void** argOut_0) {
try {
        *argOut_0 = GenericMarshaler.FromObjInstance((((global::Aspose.Slides.Charts.CategoryAxisType)arg_self).GetType())).ToPointer();
        return 1;
} catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
}
}

/*
 * Provides the same cast, type-test and type-lookup entry points for the
 * Aspose.Words.Drawing.TextPathAlignment enum, which crosses the native boundary as its underlying
 * Int32 value instead of an object handle. The cast functions write that number to argOut_1, while
 * btp_AsUniEnum and btp_GetType box a number back into the enum to hand out an object handle or
 * its Type.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{ 

public static class WrpCs_TextPath_CA27C9AA {
/// <summary>
/// There is no null branch here, so a null variant fails the type test and returns 0.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1) {
try {
Object obj = GenericMarshaler.ToVarInstance(arg_0);
if (obj is Aspose.Words.Drawing.TextPathAlignment) {
Aspose.Words.Drawing.TextPathAlignment v = (Aspose.Words.Drawing.TextPathAlignment)obj;

*argOut_1 = (System.Int32)v;
return 1;
}
return 0;
} catch (PyInterruptContextException) {
    return -1;
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
    return -1;
}
}
public static unsafe int btp_CastAs(System.IntPtr arg_0, System.Int32* argOut_1) {
try {
Aspose.Words.Drawing.TextPathAlignment v;
object obj = GenericMarshaler.ToNotNullInstance(arg_0);
if (obj is Aspose.Words.Drawing.TextPathAlignment) {
v = (Aspose.Words.Drawing.TextPathAlignment)obj;

*argOut_1 = (System.Int32)v;
return 1;
}
return 0;
} catch (PyInterruptContextException) {
    return -1;
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
    return -1;
}
}
public static int btp_IsAssignable(System.IntPtr arg_0) {
object objb = GenericMarshaler.ToNotNullInstance(arg_0);
if (!(objb is Aspose.Words.Drawing.TextPathAlignment)) return 0; return 1;
}
/// <summary>
/// The unboxing cast throws when the handle's object is not this enum; the exception is reported
/// and 0 is returned.
/// </summary>
public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, System.Int32* argOut_1) {
try {
 Aspose.Words.Drawing.TextPathAlignment winst = (Aspose.Words.Drawing.TextPathAlignment)GenericMarshaler.ToObjInstance(arg_0);

*argOut_1 = (System.Int32)winst;
return 1;
} catch (PyInterruptContextException) {
    return 0;
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
    return 0;
}
}

/// <summary>
/// The cast does not check for a defined member, so any Int32 is boxed as this enum; for example 5
/// yields a boxed TextPathAlignment holding 5 whether or not a member has that value.
/// </summary>
public static unsafe int btp_AsUniEnum(System.Int32 arg_self, void** argOut_0) {
try {

*argOut_0 = GenericMarshaler.FromObjInstance((Object)(Aspose.Words.Drawing.TextPathAlignment)arg_self).ToPointer();
return 1;
} catch (PyInterruptContextException) {
    return 0;
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
    return 0;
}
}

public static unsafe int btp_TypeOf(void** argOut_0) {
try {

*argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Words.Drawing.TextPathAlignment)).ToPointer();
return 1;
} catch (PyInterruptContextException) {
    return 0;
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
    return 0;
}
}

public static unsafe int btp_GetType(System.Int32 arg_self, void** argOut_0) {
try {

*argOut_0 = GenericMarshaler.FromObjInstance(((Object)(Aspose.Words.Drawing.TextPathAlignment)arg_self).GetType()).ToPointer();
return 1;
} catch (PyInterruptContextException) {
    return 0;
} catch (Exception e__ECT) {
    ExchangeHost.ReportException(e__ECT);
    return 0;
}
}

} //end of class WrpCs_TextPath_CA27C9AA
} //end of file.

/*
 * Exposes ITextShaperFactory to a foreign caller: two GetTextShaper overloads ask the factory
 * behind a handle for a shaper, and the btp_ helpers check, cast and report the interface type.
 * The overloads return void and hand the shaper back through a PyObjectOutArg filled by
 * FromImplInstance. On failure there is no return value to signal it: non-interrupt exceptions are
 * reported to ExchangeHost, and interrupts are dropped silently.
 */
using System;

using Aspose.Words.Layout;
using Aspose.Words.Saving;
using Aspose.Words.Shaping;
using Aspose.Words.Fonts;
using Aspose;
using Aspose.Words;
using Aspose.Words.Themes;
using System.Security.Cryptography.X509Certificates;
using System.Net.Mail;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Shaping {
public static class WrpCs_ITextSha_7A9BD206 {

/// <summary>
/// The string is converted with GenericMarshaler.ToString and the int is passed unchanged; the
/// result is cast to object before FromImplInstance writes it into argRes.
/// </summary>
public unsafe static void call_000_GetTextShaper(nint arg_self, PyStringArg* arg_0, int arg_1, PyObjectOutArg* argRes) {
try {
    GenericMarshaler.FromImplInstance((object)((Aspose.Words.Shaping.ITextShaperFactory)GenericMarshaler.ToObjInstance(arg_self)).GetTextShaper(
        GenericMarshaler.ToString(arg_0), 
        arg_1), argRes);
} 
catch (PyInterruptContextException) { 
}
catch (Exception argExc) { 
    ExchangeHost.ReportException(argExc); 
} 
}

/// <summary>
/// Works like the two-argument overload, with an extra byte array converted by
/// GenericMarshaler.ToBytes and placed between the string and the int.
/// </summary>
public unsafe static void call_001_GetTextShaper(nint arg_self, PyStringArg* arg_0, PyBytesArg* arg_1, int arg_2, PyObjectOutArg* argRes) {
try {
    GenericMarshaler.FromImplInstance((object)((Aspose.Words.Shaping.ITextShaperFactory)GenericMarshaler.ToObjInstance(arg_self)).GetTextShaper(
        GenericMarshaler.ToString(arg_0), 
        GenericMarshaler.ToBytes(arg_1), 
        arg_2), argRes);
} 
catch (PyInterruptContextException) { 
}
catch (Exception argExc) { 
    ExchangeHost.ReportException(argExc); 
} 
}

/// <summary>
/// Returns 1 for null or a factory with a handle written, 0 for another type, and -1 after an
/// exception.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
try {
    Object argVal = GenericMarshaler.ToVarInstance(arg_0);
    if (argVal == null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(argVal).ToPointer();
        return 1;
    }
    if (!(argVal is Aspose.Words.Shaping.ITextShaperFactory)) return 0;
    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Shaping.ITextShaperFactory)argVal).ToPointer();
} 
catch (PyInterruptContextException) { 
    return -1; 
}
catch (Exception argExc) { 
    ExchangeHost.ReportException(argExc); 
    return -1; 
} 

return 1;
}

public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
try {
    Aspose.Words.Shaping.ITextShaperFactory argNat = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Words.Shaping.ITextShaperFactory;
    if (argNat == null) return 0;
    *argOut_1 = GenericMarshaler.FromObjInstance(argNat).ToPointer();
} 
catch (PyInterruptContextException) { 
    return -1; 
}
catch (Exception argExc) { 
    ExchangeHost.ReportException(argExc); 
    return -1; 
} 

return 1;
}

public unsafe static int btp_IsAssignable(VariantArg* arg_0) {
    return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Words.Shaping.ITextShaperFactory ? 1 : 0;
}

public unsafe static int btp_TypeOf(void** argOut_0) {
try {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Shaping.ITextShaperFactory)).ToPointer();
} 
catch (PyInterruptContextException) { 
    return 0; 
}
catch (Exception argExc) { 
    ExchangeHost.ReportException(argExc); 
    return 0; 
} 

return 1;
}
}

}

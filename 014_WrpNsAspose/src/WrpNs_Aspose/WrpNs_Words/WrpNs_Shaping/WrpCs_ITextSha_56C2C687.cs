/*
 * Exposes the ITextShaper interface to a foreign caller: one entry point forwards ShapeText to the
 * object behind a handle, and the btp_ helpers check, cast and report the interface type.
 * Arguments cross as handles, VariantArg pointers and plain ints; failures are reported through
 * ExchangeHost and come back as 0 or -1.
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
public static class WrpCs_ITextSha_56C2C687 {

/// <summary>
/// The three VariantArg arrays go through their SiApiArray converters with
/// PyExceptionOrigin.PyInterrupt, and the two ints are cast straight to Direction and
/// UnicodeScript, which C# does without checking for a defined member. The shaped result comes back
/// as a handle, or 0 on failure.
/// </summary>
public unsafe static nint call_000_ShapeText(nint arg_self, VariantArg* arg_0, int arg_1, int arg_2, VariantArg* arg_3, VariantArg* arg_4) {
try {
    return GenericMarshaler.FromObjInstance(((Aspose.Words.Shaping.ITextShaper)GenericMarshaler.ToObjInstance(arg_self)).ShapeText(
        SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), 
        (Aspose.Words.Shaping.Direction)arg_1, 
        (Aspose.Words.Shaping.UnicodeScript)arg_2, 
        SiApiArray_4CCBB53E.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt), 
        SiApiArray_17C3B16F.ToProtoArray(arg_4, PyExceptionOrigin.PyInterrupt)));
} 
catch (PyInterruptContextException) { 
    return 0; 
}
catch (Exception argExc) { 
    ExchangeHost.ReportException(argExc); 
    return 0; 
} 
}

public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
try {
    Object argVal = GenericMarshaler.ToVarInstance(arg_0);
    if (argVal == null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(argVal).ToPointer();
        return 1;
    }
    if (!(argVal is Aspose.Words.Shaping.ITextShaper)) return 0;
    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Shaping.ITextShaper)argVal).ToPointer();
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

/// <summary>
/// Takes a VariantArg and uses ToVarNotNullInstance followed by as, so an object not implementing
/// ITextShaper gives 0 instead of throwing.
/// </summary>
public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
try {
    Aspose.Words.Shaping.ITextShaper argNat = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Words.Shaping.ITextShaper;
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
    return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Words.Shaping.ITextShaper ? 1 : 0;
}

public unsafe static int btp_TypeOf(void** argOut_0) {
try {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Shaping.ITextShaper)).ToPointer();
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

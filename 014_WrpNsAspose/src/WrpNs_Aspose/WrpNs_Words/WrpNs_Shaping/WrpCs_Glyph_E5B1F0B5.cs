/*
 * Exposes Aspose.Words.Shaping.Glyph to a foreign caller through static entry points that take and
 * return marshaled handles (nint) instead of object references. Each entry point turns arg_self
 * back into a Glyph with GenericMarshaler.ToObjInstance, calls the library member and converts the
 * result back. No exception leaves these methods through their try blocks: a
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and both return zero or default.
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
public static class WrpCs_Glyph_E5B1F0B5 {

/// <summary>
/// Passes one int and three shorts straight through, in order, to the Glyph constructor and returns
/// the handle from FromNotNullInstance, or 0 if construction failed or was interrupted.
/// </summary>
public static nint ctor_000_Glyph(int arg_0, short arg_1, short arg_2, short arg_3) {
try {
    return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Shaping.Glyph(
        arg_0, 
        arg_1, 
        arg_2, 
        arg_3));
} 
catch (PyInterruptContextException) { 
    return 0; 
}
catch (Exception argExc) { 
    ExchangeHost.ReportException(argExc); 
    return 0; 
} 
}

/// <summary>
/// A failure returns 0.0f, which the return value alone cannot tell apart from a real zero width.
/// </summary>
public static float call_000_GetWidth(nint arg_self, int arg_0, float arg_1) {
try {
    return ((Aspose.Words.Shaping.Glyph)GenericMarshaler.ToObjInstance(arg_self)).GetWidth(
        arg_0, 
        arg_1);
} 
catch (PyInterruptContextException) { 
    return default; 
}
catch (Exception argExc) { 
    ExchangeHost.ReportException(argExc); 
    return default; 
} 
}

public static nint call_000_Clone(nint arg_self) {
try {
    return GenericMarshaler.FromObjInstance(((Aspose.Words.Shaping.Glyph)GenericMarshaler.ToObjInstance(arg_self)).Clone());
} 
catch (PyInterruptContextException) { 
    return 0; 
}
catch (Exception argExc) { 
    ExchangeHost.ReportException(argExc); 
    return 0; 
} 
}

/// <summary>
/// Each getter casts the handle to Glyph, so a handle to another type throws InvalidCastException,
/// which is reported and turns into 0.
/// </summary>
public static int get_GlyphIndex(nint arg_self) {
try {
    return ((Aspose.Words.Shaping.Glyph)GenericMarshaler.ToObjInstance(arg_self)).GlyphIndex;
} 
catch (PyInterruptContextException) { 
    return 0; 
}
catch (Exception argExc) { 
    ExchangeHost.ReportException(argExc); 
    return 0; 
} 
}

public static short get_Advance(nint arg_self) {
try {
    return ((Aspose.Words.Shaping.Glyph)GenericMarshaler.ToObjInstance(arg_self)).Advance;
} 
catch (PyInterruptContextException) { 
    return 0; 
}
catch (Exception argExc) { 
    ExchangeHost.ReportException(argExc); 
    return 0; 
} 
}

public static short get_AdditionalAdvance(nint arg_self) {
try {
    return ((Aspose.Words.Shaping.Glyph)GenericMarshaler.ToObjInstance(arg_self)).AdditionalAdvance;
} 
catch (PyInterruptContextException) { 
    return 0; 
}
catch (Exception argExc) { 
    ExchangeHost.ReportException(argExc); 
    return 0; 
} 
}

public static short get_AdvanceOffset(nint arg_self) {
try {
    return ((Aspose.Words.Shaping.Glyph)GenericMarshaler.ToObjInstance(arg_self)).AdvanceOffset;
} 
catch (PyInterruptContextException) { 
    return 0; 
}
catch (Exception argExc) { 
    ExchangeHost.ReportException(argExc); 
    return 0; 
} 
}

public static short get_AscenderOffset(nint arg_self) {
try {
    return ((Aspose.Words.Shaping.Glyph)GenericMarshaler.ToObjInstance(arg_self)).AscenderOffset;
} 
catch (PyInterruptContextException) { 
    return 0; 
}
catch (Exception argExc) { 
    ExchangeHost.ReportException(argExc); 
    return 0; 
} 
}

/// <summary>
/// Returns 1 when the variant holds null or a Glyph and a handle was written to argOut_1, 0 for any
/// other type with nothing written, and -1 when an exception was caught.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
try {
    Object argVal = GenericMarshaler.ToVarInstance(arg_0);
    // Null counts as a successful cast and is passed on as a handle rather than rejected.
    if (argVal == null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(argVal).ToPointer();
        return 1;
    }
    if (!(argVal is Aspose.Words.Shaping.Glyph)) return 0;
    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Shaping.Glyph)argVal).ToPointer();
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
/// Takes a handle rather than a variant and uses as, so a non-Glyph object returns 0 instead of
/// throwing.
/// </summary>
public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
try {
    Aspose.Words.Shaping.Glyph argNat = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Shaping.Glyph;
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

/// <summary>
/// There is no try block, so an exception from ToNotNullInstance is not reported here.
/// </summary>
public static int btp_IsAssignable(nint arg_0) {
    return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Shaping.Glyph ? 1 : 0;
}

/// <summary>
/// Casts without a check: a wrong type throws, is reported and returns 0; 1 means success.
/// </summary>
public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
try {
    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Shaping.Glyph)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

/// <summary>
/// Writes a handle to the Glyph Type object, not to an instance.
/// </summary>
public unsafe static int btp_TypeOf(void** argOut_0) {
try {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Shaping.Glyph)).ToPointer();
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

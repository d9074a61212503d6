/*
 * Exposes the PSD library's StringFormat class and the StringFormatFlags, StringTrimming and
 * TextRenderingHint enums to a foreign caller as flat static functions that take and return
 * handles, Int32 values and VariantArg pointers. Objects cross the boundary as handles:
 * GenericMarshaler.ToObjInstance turns an incoming nint into the managed object, and
 * FromObjInstance or FromNotNullInstance wraps a result back into one. Enum values travel as plain
 * Int32 and are cast at the boundary. The btp_ functions form a type-check and cast protocol that
 * repeats for each of the four wrapped types.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.PSD;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>
    /// Instance and static wrappers for StringFormat. In each method a PyInterruptContextException
    /// is swallowed and the default value returned without a report, while any other exception goes
    /// to ExchangeHost.ReportException before the default is returned. So a 0 handle or 0 value
    /// alone does not tell success from failure.
    /// </summary>
    public static class WrpCs_StringFo_BF027441
    {
/// <summary>
/// FromNotNullInstance fits here because the result of a constructor call can't be null.
/// </summary>
public static nint ctor_000_StringFormat( )
{
    try { return GenericMarshaler.FromNotNullInstance(new StringFormat()); }
    catch (PyInterruptContextException __pyEx) {return default(nint);}
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return default(nint); }
}

/// <summary>
/// The Int32 is cast to StringFormatFlags with no range or bit check, so whatever bits the caller
/// passes reach the constructor unchanged.
/// </summary>
public static nint ctor_001_StringFormat(Int32 arg_0)
{
    try { return GenericMarshaler.FromNotNullInstance(new StringFormat((StringFormatFlags) arg_0)); }
    catch (PyInterruptContextException __pyEx) {return default(nint);}
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return default(nint); }
}

/// <summary>
/// The handle is cast to StringFormat. A handle to any other type throws InvalidCastException,
/// which is reported and yields a 0 handle.
/// </summary>
public static nint ctor_002_StringFormat(nint arg_0)
{
    try { return GenericMarshaler.FromNotNullInstance(new StringFormat((StringFormat) GenericMarshaler.ToObjInstance(arg_0))); }
    catch (PyInterruptContextException __pyEx) {return default(nint);}
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return default(nint); }
}

/// <summary>
/// The receiver is unwrapped, DeepClone is called on it, and the result is wrapped with
/// FromObjInstance, the form used throughout for values returned by a call.
/// </summary>
public static nint call_000_DeepClone(nint arg_self)
{
    try { return 
GenericMarshaler.FromObjInstance(((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).DeepClone());
     }
    catch (PyInterruptContextException __pyEx) {return default(nint);}
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return default(nint); }
}

/// <summary>
/// The tab-stop array arrives as a VariantArg pointer and is converted by
/// SiApiArray_FCB07591.ToProtoArray before the call. A failure in that conversion lands in the same
/// catch blocks as one thrown by SetTabStops, and nothing is returned either way.
/// </summary>
public static unsafe void call_000_SetTabStops(nint arg_self, Single arg_0, VariantArg * arg_1)
{
    try { ((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).SetTabStops(arg_0,SiApiArray_FCB07591.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)); }
    catch (PyInterruptContextException __pyEx) {}
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); }
}

/// <summary>
/// Enum-valued properties are read and returned as their Int32 value. The same pattern repeats for
/// Alignment, LineAlignment, HotkeyPrefix, Trimming and DigitSubstitutionMethod.
/// </summary>
public static Int32 get_FormatFlags(nint arg_self)
{
    try { return (Int32) ((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).FormatFlags; }
    catch (PyInterruptContextException __pyEx) {return default(Int32);}
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return default(Int32); }
}

/// <summary>
/// Setters take the enum as Int32 and cast it unchecked, so any integer, for example 99, is handed
/// to the property as is. Whether it is rejected depends on the property setter, and a rejection is
/// only reported, never returned.
/// </summary>
public static void set_FormatFlags(nint arg_self, Int32 arg_0)
{
    try { ((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).FormatFlags = (StringFormatFlags) arg_0; }
    catch (PyInterruptContextException __pyEx) {}
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); }
}

public static Int32 get_Alignment(nint arg_self)
{
    try { return (Int32) ((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).Alignment; }
    catch (PyInterruptContextException __pyEx) {return default(Int32);}
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return default(Int32); }
}

public static void set_Alignment(nint arg_self, Int32 arg_0)
{
    try { ((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).Alignment = (StringAlignment) arg_0; }
    catch (PyInterruptContextException __pyEx) {}
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); }
}

public static Int32 get_LineAlignment(nint arg_self)
{
    try { return (Int32) ((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).LineAlignment; }
    catch (PyInterruptContextException __pyEx) {return default(Int32);}
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return default(Int32); }
}

public static void set_LineAlignment(nint arg_self, Int32 arg_0)
{
    try { ((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).LineAlignment = (StringAlignment) arg_0; }
    catch (PyInterruptContextException __pyEx) {}
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); }
}

public static Int32 get_HotkeyPrefix(nint arg_self)
{
    try { return (Int32) ((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).HotkeyPrefix; }
    catch (PyInterruptContextException __pyEx) {return default(Int32);}
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return default(Int32); }
}

public static void set_HotkeyPrefix(nint arg_self, Int32 arg_0)
{
    try { ((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).HotkeyPrefix = (HotkeyPrefix) arg_0; }
    catch (PyInterruptContextException __pyEx) {}
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); }
}

public static Int32 get_Trimming(nint arg_self)
{
    try { return (Int32) ((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).Trimming; }
    catch (PyInterruptContextException __pyEx) {return default(Int32);}
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return default(Int32); }
}

public static void set_Trimming(nint arg_self, Int32 arg_0)
{
    try { ((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).Trimming = (StringTrimming) arg_0; }
    catch (PyInterruptContextException __pyEx) {}
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); }
}

public static Int32 get_DigitSubstitutionMethod(nint arg_self)
{
    try { return (Int32) ((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).DigitSubstitutionMethod; }
    catch (PyInterruptContextException __pyEx) {return default(Int32);}
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return default(Int32); }
}

public static void set_DigitSubstitutionMethod(nint arg_self, Int32 arg_0)
{
    try { ((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).DigitSubstitutionMethod = (StringDigitSubstitute) arg_0; }
    catch (PyInterruptContextException __pyEx) {}
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); }
}

/// <summary>
/// This property is already an Int32, so unlike the enum getters it is returned without a cast.
/// </summary>
public static Int32 get_DigitSubstitutionLanguage(nint arg_self)
{
    try { return 
((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).DigitSubstitutionLanguage;
     }
    catch (PyInterruptContextException __pyEx) {return default(Int32);}
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return default(Int32); }
}

public static void set_DigitSubstitutionLanguage(nint arg_self, Int32 arg_0)
{
    try { ((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).DigitSubstitutionLanguage = arg_0; }
    catch (PyInterruptContextException __pyEx) {}
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); }
}

/// <summary>
/// A failure returns 0, which cannot be told apart from a real offset of 0.
/// </summary>
public static Single get_FirstTabOffset(nint arg_self)
{
    try { return 
((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).FirstTabOffset;
     }
    catch (PyInterruptContextException __pyEx) {return default(Single);}
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return default(Single); }
}

/// <summary>
/// The TabStops array is passed back as one object handle via FromObjInstance, not element by
/// element. The caller reads the values through that handle.
/// </summary>
public static nint get_TabStops(nint arg_self)
{
    try { return 
GenericMarshaler.FromObjInstance(((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).TabStops);
     }
    catch (PyInterruptContextException __pyEx) {return default(nint);}
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return default(nint); }
}

/// <summary>
/// PointF is a struct, so it is boxed inside a new SiApiStruct&lt;PointF&gt; to obtain a handle.
/// set_CustomCharIdent accepts that same wrapper back through its Kind 1 branch.
/// </summary>
public static nint get_CustomCharIdent(nint arg_self)
{
    try { return 
GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).CustomCharIdent));
     }
    catch (PyInterruptContextException __pyEx) {return default(nint);}
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return default(nint); }
}

/// <summary>
/// The VariantArg's Value is a GCHandle pointer. When Kind is 1, its target is cast to
/// SiApiStruct&lt;PointF&gt; and the inner Value is taken. For any other Kind, the target is
/// unboxed directly as PointF. A target of a different type throws InvalidCastException, which is
/// reported, and the property is not assigned.
/// </summary>
public static unsafe void set_CustomCharIdent(nint arg_self, VariantArg * arg_0)
{
    try { ((StringFormat) GenericMarshaler.ToObjInstance(arg_self)).CustomCharIdent = arg_0->Kind == 1
                                                                                      ? ((SiApiStruct<PointF>) GCHandle.FromIntPtr(
                                                                                                                              arg_0->Value).Target)
                                                                                      .Value
                                                                                      : (PointF) GCHandle.FromIntPtr(
                                                                                                                     arg_0->Value).Target; }
    catch (PyInterruptContextException __pyEx) {}
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); }
}

/// <summary>
/// Static getters take no receiver handle. The shared GenericDefault and GenericTypographic
/// instances are wrapped like any other returned object.
/// </summary>
public static nint getsa_GenericDefault()
{
    try { return 
GenericMarshaler.FromObjInstance(StringFormat.GenericDefault);
     }
    catch (PyInterruptContextException __pyEx) {return default(nint);}
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return default(nint); }
}

public static nint getsa_GenericTypographic()
{
    try { return 
GenericMarshaler.FromObjInstance(StringFormat.GenericTypographic);
     }
    catch (PyInterruptContextException __pyEx) {return default(nint);}
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return default(nint); }
}

/// <summary>
/// Converts a variant to a StringFormat handle and reports the outcome as a tri-state. It returns 1
/// when converted and *argOut_1 is written, 0 when the type is wrong and *argOut_1 is left
/// untouched, and -1 when an exception occurs. For example, a variant holding a
/// TransparencySupporter yields 0.
/// </summary>
public static unsafe Int32 btp_CastTo(VariantArg * arg_0, void ** argOut_1)
{
    try {
    Object __var = GenericMarshaler.ToVarInstance(arg_0);
    {
    // A null variant counts as a successful cast. The handle FromObjInstance gives for null is
    // written and 1 is returned, so a caller can receive a null handle together with a success
    // code.
    if (__var == null)
    {
        *argOut_1 = GenericMarshaler.FromObjInstance(__var).ToPointer();
        return 1;
    }
}

{
    // The as test accepts StringFormat or any subclass of it.
    StringFormat __inst = __var as StringFormat;
    if (__inst is not null)
    {
        *argOut_1 = GenericMarshaler.FromObjInstance(__inst).ToPointer();
        return 1;
    }
}
return 0; }
    catch (PyInterruptContextException __pyEx) { return -1; }
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return -1; }
}

/// <summary>
/// Works like btp_CastTo, but starts from an existing handle resolved with ToNotNullInstance, so
/// there is no null branch and a null handle can't produce 1. The 1, 0 and -1 results carry the
/// same meanings.
/// </summary>
public static unsafe Int32 btp_CastAs(nint arg_0, void ** argOut_1)
{
    try {
    {
    StringFormat __inst = GenericMarshaler.ToNotNullInstance(arg_0) as StringFormat;
    if (__inst is not null)
    {
        *argOut_1 = GenericMarshaler.FromObjInstance(__inst).ToPointer();
        return 1;
    }
}
return 0; }
    catch (PyInterruptContextException __pyEx) { return -1; }
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return -1; }
}

/// <summary>
/// There is no try/catch here, so an exception from ToNotNullInstance propagates to the caller
/// instead of being reported.
/// </summary>
public static Int32 btp_IsAssignable(nint arg_0)
{
    return GenericMarshaler.ToNotNullInstance(arg_0) is StringFormat ? 1 : 0;
}

/// <summary>
/// This is an unchecked cast. An object of the wrong type throws and the function returns 0, not
/// the -1 the cast functions use, so here 0 means failure rather than "not this type".
/// </summary>
public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void ** argOut_1)
{
    try {
    {
    StringFormat __inst = (StringFormat) GenericMarshaler.ToObjInstance(arg_0);
    *argOut_1 = GenericMarshaler.FromObjInstance(__inst).ToPointer();
    return 1;
}
    }
    catch (PyInterruptContextException __pyEx) { return 0; }
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return 0; }
}

/// <summary>
/// Writes a handle to the System.Type object. It returns 1, or 0 if wrapping throws.
/// </summary>
public static unsafe Int32 btp_TypeOf(void ** argOut_0)
{
    try {
    {
    System.Type __type = typeof(Aspose.PSD.StringFormat);
    *argOut_0 = GenericMarshaler.FromObjInstance(__type).ToPointer();
    return 1;
}
    }
    catch (PyInterruptContextException __pyEx) { return 0; }
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return 0; }
}
    }
}
namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>
    /// Casting protocol for StringFormatFlags, whose values cross the boundary as Int32 rather than
    /// as handles. The cast functions write the numeric value into *argOut_1 and return 1, 0 or -1
    /// with the same meanings as in the StringFormat wrapper. StringTrimming and TextRenderingHint
    /// below repeat this layout.
    /// </summary>
    public static class WrpCs_StringFo_18B0176A
    {
public static unsafe Int32 btp_CastTo(VariantArg * arg_0, Int32 * argOut_1)
{
    try {
    {
    Object __var = GenericMarshaler.ToVarInstance(arg_0);
    // A null variant fails this type pattern and returns 0, unlike the reference-type btp_CastTo,
    // which accepts null.
    if (__var is StringFormatFlags __inst)
    {
        *argOut_1 = (Int32) __inst;
        return 1;
    }
}
return 0; }
    catch (PyInterruptContextException __pyEx) { return -1; }
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return -1; }
}

/// <summary>
/// This is the same test as btp_CastTo, written as a separate is check and cast. The handle goes
/// through ToNotNullInstance, so there is no variant step.
/// </summary>
public static unsafe Int32 btp_CastAs(nint arg_0, Int32 * argOut_1)
{
    try {
    {
    StringFormatFlags __inst;
    Object __var = GenericMarshaler.ToNotNullInstance(arg_0);
    if (__var is StringFormatFlags)
    {
        __inst = (StringFormatFlags) __var;
        *argOut_1 = (Int32) __inst;
        return 1;
    }
}
return 0; }
    catch (PyInterruptContextException __pyEx) { return -1; }
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return -1; }
}

public static Int32 btp_IsAssignable(nint arg_0)
{
    return GenericMarshaler.ToNotNullInstance(arg_0) is StringFormatFlags ? 1 : 0;
}

/// <summary>
/// This is an unboxing cast with no type test. An incompatible object throws, which is reported and
/// returns 0.
/// </summary>
public static unsafe Int32 btp_ReInterpretObj(nint arg_0, Int32 * argOut_1)
{
    try {
    {
    *argOut_1 = (Int32) (StringFormatFlags) GenericMarshaler.ToObjInstance(arg_0);
    return 1;
}
    }
    catch (PyInterruptContextException __pyEx) { return 0; }
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return 0; }
}

/// <summary>
/// Does the reverse of btp_CastTo: a raw Int32 is boxed as StringFormatFlags and its handle
/// returned. For example, 0 becomes a boxed StringFormatFlags with value 0 whether or not a member
/// carries that value.
/// </summary>
public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void ** argOut_0)
{
    try {
    *argOut_0 = GenericMarshaler.FromObjInstance((Object) (StringFormatFlags) arg_self).ToPointer();
    return 1; }
    catch (PyInterruptContextException __pyEx) { return 0; }
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return 0; }
}

public static unsafe Int32 btp_TypeOf(void ** argOut_0)
{
    try {
    {
    System.Type __type = typeof(Aspose.PSD.StringFormatFlags);
    *argOut_0 = GenericMarshaler.FromObjInstance(__type).ToPointer();
    return 1;
}
    }
    catch (PyInterruptContextException __pyEx) { return 0; }
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return 0; }
}

/// <summary>
/// GetType on the cast value gives the enum type itself for any input, so the result matches
/// btp_TypeOf.
/// </summary>
public static unsafe Int32 btp_GetType(Int32 arg_self, void ** argOut_0)
{
    try {
    {
    System.Type __type = ((StringFormatFlags) arg_self).GetType();
    *argOut_0 = GenericMarshaler.FromObjInstance(__type).ToPointer();
    return 1;
}
    }
    catch (PyInterruptContextException __pyEx) { return 0; }
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return 0; }
}
    }

}
namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>
    /// Applies the same Int32-based casting protocol to StringTrimming.
    /// </summary>
    public static class WrpCs_StringTr_9BA7C9DB
    {
public static unsafe Int32 btp_CastTo(VariantArg * arg_0, Int32 * argOut_1)
{
    try {
    {
    Object __var = GenericMarshaler.ToVarInstance(arg_0);
    if (__var is StringTrimming __inst)
    {
        *argOut_1 = (Int32) __inst;
        return 1;
    }
}
return 0; }
    catch (PyInterruptContextException __pyEx) { return -1; }
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return -1; }
}

public static unsafe Int32 btp_CastAs(nint arg_0, Int32 * argOut_1)
{
    try {
    {
    StringTrimming __inst;
    Object __var = GenericMarshaler.ToNotNullInstance(arg_0);
    if (__var is StringTrimming)
    {
        __inst = (StringTrimming) __var;
        *argOut_1 = (Int32) __inst;
        return 1;
    }
}
return 0; }
    catch (PyInterruptContextException __pyEx) { return -1; }
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return -1; }
}

public static Int32 btp_IsAssignable(nint arg_0)
{
    return GenericMarshaler.ToNotNullInstance(arg_0) is StringTrimming ? 1 : 0;
}

public static unsafe Int32 btp_ReInterpretObj(nint arg_0, Int32 * argOut_1)
{
    try {
    {
    *argOut_1 = (Int32) (StringTrimming) GenericMarshaler.ToObjInstance(arg_0);
    return 1;
}
    }
    catch (PyInterruptContextException __pyEx) { return 0; }
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return 0; }
}

public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void ** argOut_0)
{
    try {
    *argOut_0 = GenericMarshaler.FromObjInstance((Object) (StringTrimming) arg_self).ToPointer();
    return 1; }
    catch (PyInterruptContextException __pyEx) { return 0; }
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return 0; }
}

public static unsafe Int32 btp_TypeOf(void ** argOut_0)
{
    try {
    {
    System.Type __type = typeof(Aspose.PSD.StringTrimming);
    *argOut_0 = GenericMarshaler.FromObjInstance(__type).ToPointer();
    return 1;
}
    }
    catch (PyInterruptContextException __pyEx) { return 0; }
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return 0; }
}

public static unsafe Int32 btp_GetType(Int32 arg_self, void ** argOut_0)
{
    try {
    {
    System.Type __type = ((StringTrimming) arg_self).GetType();
    *argOut_0 = GenericMarshaler.FromObjInstance(__type).ToPointer();
    return 1;
}
    }
    catch (PyInterruptContextException __pyEx) { return 0; }
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return 0; }
}
    }

}
namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>
    /// Applies the same protocol to TextRenderingHint; only the enum type differs.
    /// </summary>
    public static class WrpCs_TextRend_6D509322
    {
public static unsafe Int32 btp_CastTo(VariantArg * arg_0, Int32 * argOut_1)
{
    try {
    {
    Object __var = GenericMarshaler.ToVarInstance(arg_0);
    if (__var is TextRenderingHint __inst)
    {
        *argOut_1 = (Int32) __inst;
        return 1;
    }
}
return 0; }
    catch (PyInterruptContextException __pyEx) { return -1; }
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return -1; }
}

public static unsafe Int32 btp_CastAs(nint arg_0, Int32 * argOut_1)
{
    try {
    {
    TextRenderingHint __inst;
    Object __var = GenericMarshaler.ToNotNullInstance(arg_0);
    if (__var is TextRenderingHint)
    {
        __inst = (TextRenderingHint) __var;
        *argOut_1 = (Int32) __inst;
        return 1;
    }
}
return 0; }
    catch (PyInterruptContextException __pyEx) { return -1; }
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return -1; }
}

public static Int32 btp_IsAssignable(nint arg_0)
{
    return GenericMarshaler.ToNotNullInstance(arg_0) is TextRenderingHint ? 1 : 0;
}

public static unsafe Int32 btp_ReInterpretObj(nint arg_0, Int32 * argOut_1)
{
    try {
    {
    *argOut_1 = (Int32) (TextRenderingHint) GenericMarshaler.ToObjInstance(arg_0);
    return 1;
}
    }
    catch (PyInterruptContextException __pyEx) { return 0; }
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return 0; }
}

public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void ** argOut_0)
{
    try {
    *argOut_0 = GenericMarshaler.FromObjInstance((Object) (TextRenderingHint) arg_self).ToPointer();
    return 1; }
    catch (PyInterruptContextException __pyEx) { return 0; }
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return 0; }
}

public static unsafe Int32 btp_TypeOf(void ** argOut_0)
{
    try {
    {
    System.Type __type = typeof(Aspose.PSD.TextRenderingHint);
    *argOut_0 = GenericMarshaler.FromObjInstance(__type).ToPointer();
    return 1;
}
    }
    catch (PyInterruptContextException __pyEx) { return 0; }
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return 0; }
}

public static unsafe Int32 btp_GetType(Int32 arg_self, void ** argOut_0)
{
    try {
    {
    System.Type __type = ((TextRenderingHint) arg_self).GetType();
    *argOut_0 = GenericMarshaler.FromObjInstance(__type).ToPointer();
    return 1;
}
    }
    catch (PyInterruptContextException __pyEx) { return 0; }
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return 0; }
}
    }

}

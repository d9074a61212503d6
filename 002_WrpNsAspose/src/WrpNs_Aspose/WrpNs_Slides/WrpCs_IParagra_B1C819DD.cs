/*
 * Lets callers that hold only nint handles and VariantArg values read and write the formatting of
 * an Aspose.Slides IParagraphFormat. Each accessor turns its self handle back into an object with
 * GenericMarshaler.ToObjInstance, casts it to IParagraphFormat, touches one member and converts
 * the result. Floats and shorts pass through unchanged, enums travel as int or sbyte, and object
 * results go through DowncastMarshaler.FromInstance into a VariantArg. Every method except
 * btp_IsAssignable catches all exceptions: after a PyInterruptContextException it returns quietly,
 * and for anything else it calls ExchangeHost.ReportException first. The btp_ methods answer type
 * questions about IParagraphFormat: casting, assignability and Type handles.
 */
#pragma warning disable 1587
#pragma warning disable 1591

using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides {
/// <summary>
/// The class has no fields, so it shares no state between calls and they may come in any order.
/// Each method redoes the handle-to-object conversion on its own.
/// </summary>
public static class WrpCs_IParagra_B1C819DD {
#region exc-class TypeBridgeClassBridge
/// <summary>
/// Calls GetEffective and wraps whatever it returns with DowncastMarshaler.FromInstance. The caller
/// gets default(VariantArg) instead when an interrupt or a reported exception ends the call.
/// </summary>
public static Aspose.WrpGen.Interop.VariantArg call_000_GetEffective(nint self) {
    try {
        // The explicit cast throws InvalidCastException when the handle refers to something that
        // is not an IParagraphFormat, and the general catch reports it. A handle that resolves to
        // null passes the cast and fails on the next line with NullReferenceException, which is
        // reported the same way.
        var selfObj = (global::Aspose.Slides.IParagraphFormat)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(selfObj.GetEffective(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
    }
    catch (global::System.Exception ex) {
        // Ordinary failures go to the host before returning, because default(VariantArg) on its
        // own does not tell the caller that the call failed.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
    }
}
/// <summary>
/// Follows the same pattern as call_000_GetEffective, applied to the Bullet property. This class
/// has no set_Bullet.
/// </summary>
public static Aspose.WrpGen.Interop.VariantArg get_Bullet(nint self) {
    try {
        var selfObj = (global::Aspose.Slides.IParagraphFormat)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(selfObj.Bullet, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
    }
}
/// <summary>
/// Returns Depth as a short without conversion. On failure it returns 0, which the caller cannot
/// tell apart from a stored 0 by the return value alone.
/// </summary>
public static short get_Depth(nint self) {
    try {
        var selfObj = (global::Aspose.Slides.IParagraphFormat)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        return selfObj.Depth;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
}
/// <summary>
/// Writes the short straight into Depth. Any range rule belongs to the IParagraphFormat setter; if
/// that setter throws, the exception is reported and goes no further.
/// </summary>
public static void set_Depth(nint self, short iarg_0) {
    try {
        var selfObj = (global::Aspose.Slides.IParagraphFormat)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        selfObj.Depth = iarg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return ;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return ;
    }
}
/// <summary>
/// Returns the TextAlignment enum as its underlying integer, so a member whose value is 2 comes
/// back as 2. set_Alignment reverses this conversion.
/// </summary>
public static int get_Alignment(nint self) {
    try {
        var selfObj = (global::Aspose.Slides.IParagraphFormat)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        return (int)(selfObj.Alignment);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
}
/// <summary>
/// The int-to-enum cast accepts any integer, including ones that name no TextAlignment member. Any
/// check on the value is left to the property setter.
/// </summary>
public static void set_Alignment(nint self, int iarg_0) {
    try {
        var selfObj = (global::Aspose.Slides.IParagraphFormat)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        selfObj.Alignment = (global::Aspose.Slides.TextAlignment)(iarg_0);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return ;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return ;
    }
}
/// <summary>
/// Passes SpaceWithin through as a float. Any caught failure gives 0.
/// </summary>
public static float get_SpaceWithin(nint self) {
    try {
        var selfObj = (global::Aspose.Slides.IParagraphFormat)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        return selfObj.SpaceWithin;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
}
/// <summary>
/// Assigns the float as received. The SpaceBefore and SpaceAfter setters below follow the same
/// shape.
/// </summary>
public static void set_SpaceWithin(nint self, float iarg_0) {
    try {
        var selfObj = (global::Aspose.Slides.IParagraphFormat)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        selfObj.SpaceWithin = iarg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return ;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return ;
    }
}
/// <summary>
/// Works like get_SpaceWithin, reading SpaceBefore instead.
/// </summary>
public static float get_SpaceBefore(nint self) {
    try {
        var selfObj = (global::Aspose.Slides.IParagraphFormat)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        return selfObj.SpaceBefore;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
}
/// <summary>
/// Assigns SpaceBefore from the given float without conversion.
/// </summary>
public static void set_SpaceBefore(nint self, float iarg_0) {
    try {
        var selfObj = (global::Aspose.Slides.IParagraphFormat)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        selfObj.SpaceBefore = iarg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return ;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return ;
    }
}
/// <summary>
/// Reads SpaceAfter, or gives 0 after any caught failure.
/// </summary>
public static float get_SpaceAfter(nint self) {
    try {
        var selfObj = (global::Aspose.Slides.IParagraphFormat)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        return selfObj.SpaceAfter;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
}
/// <summary>
/// Assigns SpaceAfter. If the setter throws, the exception is reported and stops here.
/// </summary>
public static void set_SpaceAfter(nint self, float iarg_0) {
    try {
        var selfObj = (global::Aspose.Slides.IParagraphFormat)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        selfObj.SpaceAfter = iarg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return ;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return ;
    }
}
/// <summary>
/// Sends NullableBool as a signed byte: the enum goes to int first and then narrows to sbyte.
/// Values from -128 to 127 come through unchanged, so -1 stays -1 and 1 stays 1, and the signed
/// type keeps negative members intact.
/// </summary>
public static sbyte get_EastAsianLineBreak(nint self) {
    try {
        var selfObj = (global::Aspose.Slides.IParagraphFormat)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        return (sbyte)(int)(selfObj.EastAsianLineBreak);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
}
/// <summary>
/// The cast accepts any sbyte, whether or not it names a NullableBool member. Values read from
/// get_EastAsianLineBreak round-trip exactly.
/// </summary>
public static void set_EastAsianLineBreak(nint self, sbyte iarg_0) {
    try {
        var selfObj = (global::Aspose.Slides.IParagraphFormat)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        selfObj.EastAsianLineBreak = (global::Aspose.Slides.NullableBool)(iarg_0);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return ;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return ;
    }
}
/// <summary>
/// Uses the same NullableBool-to-sbyte narrowing as get_EastAsianLineBreak.
/// </summary>
public static sbyte get_RightToLeft(nint self) {
    try {
        var selfObj = (global::Aspose.Slides.IParagraphFormat)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        return (sbyte)(int)(selfObj.RightToLeft);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
}
/// <summary>
/// Reverses get_RightToLeft by casting the sbyte straight back to NullableBool.
/// </summary>
public static void set_RightToLeft(nint self, sbyte iarg_0) {
    try {
        var selfObj = (global::Aspose.Slides.IParagraphFormat)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        selfObj.RightToLeft = (global::Aspose.Slides.NullableBool)(iarg_0);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return ;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return ;
    }
}
/// <summary>
/// Narrows LatinLineBreak to sbyte by way of int, as the other NullableBool getters do.
/// </summary>
public static sbyte get_LatinLineBreak(nint self) {
    try {
        var selfObj = (global::Aspose.Slides.IParagraphFormat)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        return (sbyte)(int)(selfObj.LatinLineBreak);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
}
/// <summary>
/// Stores LatinLineBreak from the sbyte code with no membership check.
/// </summary>
public static void set_LatinLineBreak(nint self, sbyte iarg_0) {
    try {
        var selfObj = (global::Aspose.Slides.IParagraphFormat)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        selfObj.LatinLineBreak = (global::Aspose.Slides.NullableBool)(iarg_0);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return ;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return ;
    }
}
/// <summary>
/// Sends HangingPunctuation with the same sbyte encoding of NullableBool.
/// </summary>
public static sbyte get_HangingPunctuation(nint self) {
    try {
        var selfObj = (global::Aspose.Slides.IParagraphFormat)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        return (sbyte)(int)(selfObj.HangingPunctuation);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
}
/// <summary>
/// Casts the sbyte code back to NullableBool and assigns HangingPunctuation.
/// </summary>
public static void set_HangingPunctuation(nint self, sbyte iarg_0) {
    try {
        var selfObj = (global::Aspose.Slides.IParagraphFormat)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        selfObj.HangingPunctuation = (global::Aspose.Slides.NullableBool)(iarg_0);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return ;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return ;
    }
}
/// <summary>
/// Passes MarginLeft through as a float, or 0 on failure.
/// </summary>
public static float get_MarginLeft(nint self) {
    try {
        var selfObj = (global::Aspose.Slides.IParagraphFormat)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        return selfObj.MarginLeft;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
}
/// <summary>
/// Assigns MarginLeft unchanged. Any limits are the setter's to enforce.
/// </summary>
public static void set_MarginLeft(nint self, float iarg_0) {
    try {
        var selfObj = (global::Aspose.Slides.IParagraphFormat)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        selfObj.MarginLeft = iarg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return ;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return ;
    }
}
/// <summary>
/// Passes MarginRight through as a float, or 0 on failure.
/// </summary>
public static float get_MarginRight(nint self) {
    try {
        var selfObj = (global::Aspose.Slides.IParagraphFormat)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        return selfObj.MarginRight;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
}
/// <summary>
/// Assigns MarginRight unchanged.
/// </summary>
public static void set_MarginRight(nint self, float iarg_0) {
    try {
        var selfObj = (global::Aspose.Slides.IParagraphFormat)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        selfObj.MarginRight = iarg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return ;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return ;
    }
}
/// <summary>
/// Returns Indent as a float without conversion.
/// </summary>
public static float get_Indent(nint self) {
    try {
        var selfObj = (global::Aspose.Slides.IParagraphFormat)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        return selfObj.Indent;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
}
/// <summary>
/// Writes Indent as given. A setter exception is reported, not rethrown.
/// </summary>
public static void set_Indent(nint self, float iarg_0) {
    try {
        var selfObj = (global::Aspose.Slides.IParagraphFormat)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        selfObj.Indent = iarg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return ;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return ;
    }
}
/// <summary>
/// Returns DefaultTabSize as a float. A caught failure gives 0.
/// </summary>
public static float get_DefaultTabSize(nint self) {
    try {
        var selfObj = (global::Aspose.Slides.IParagraphFormat)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        return selfObj.DefaultTabSize;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
}
/// <summary>
/// Assigns DefaultTabSize from the float argument.
/// </summary>
public static void set_DefaultTabSize(nint self, float iarg_0) {
    try {
        var selfObj = (global::Aspose.Slides.IParagraphFormat)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        selfObj.DefaultTabSize = iarg_0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return ;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return ;
    }
}
/// <summary>
/// Returns the Tabs object through DowncastMarshaler.FromInstance. This class has no set_Tabs, so
/// the handle returned here is the only way it exposes the tabs.
/// </summary>
public static Aspose.WrpGen.Interop.VariantArg get_Tabs(nint self) {
    try {
        var selfObj = (global::Aspose.Slides.IParagraphFormat)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(selfObj.Tabs, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
    }
}
/// <summary>
/// Returns FontAlignment as its underlying int, in the same way get_Alignment handles
/// TextAlignment.
/// </summary>
public static int get_FontAlignment(nint self) {
    try {
        var selfObj = (global::Aspose.Slides.IParagraphFormat)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        return (int)(selfObj.FontAlignment);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
}
/// <summary>
/// Casts the int to FontAlignment without checking that it names a member.
/// </summary>
public static void set_FontAlignment(nint self, int iarg_0) {
    try {
        var selfObj = (global::Aspose.Slides.IParagraphFormat)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        selfObj.FontAlignment = (global::Aspose.Slides.FontAlignment)(iarg_0);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return ;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return ;
    }
}
/// <summary>
/// Wraps DefaultPortionFormat in a VariantArg. This class offers no setter for it.
/// </summary>
public static Aspose.WrpGen.Interop.VariantArg get_DefaultPortionFormat(nint self) {
    try {
        var selfObj = (global::Aspose.Slides.IParagraphFormat)(((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)))) ;
        return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(selfObj.DefaultPortionFormat, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return default;
    }
}


/// <summary>
/// Returns 1 and writes the handle when the value is an IParagraphFormat or null. It returns 0 on a
/// type mismatch without touching oarg_1, and -1 after an interrupt or a reported exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
    try {
        // This conversion may yield null, which the next branch handles; btp_CastAs uses the
        // not-null variant instead.
        var obj = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0));
        // A null value counts as a successful cast: the handle for null is written and 1 is
        // returned, so null never yields a mismatch.
        if (obj == null) {
            *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj) ;
            return 1;
        }
        // The is test checks the runtime type, so any class that implements IParagraphFormat
        // passes.
        if (obj is global::Aspose.Slides.IParagraphFormat) {
            *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.IParagraphFormat)obj);
            return 1;
         }
        // Signals a mismatch; nothing has been written to oarg_1.
        return 0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
    }
}
/// <summary>
/// Works like btp_CastTo, but reads the value with ToDualGensNotNullInstance and tests it with as.
/// It has no null branch, so a value of another type gives 0, a match gives 1 with the handle
/// written, and -1 follows an exception.
/// </summary>
public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
    try {
        var obj = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0));
        {
            // On a mismatch, as yields null instead of throwing, and the null test below decides
            // the outcome.
            var obj_as = obj as global::Aspose.Slides.IParagraphFormat;
            if (obj_as != null)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_as);
                return 1;
            }
        }
        // Returns 0 when the object is not an IParagraphFormat; oarg_1 is left as it was.
        return 0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
    }
}
/// <summary>
/// Returns 1 when the value is an IParagraphFormat and 0 otherwise. It has no try/catch, so an
/// exception from ToDualGensNotNullInstance leaves this method without going through
/// ReportException.
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
     var self = ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0)));
    int isAssignable = 0;
    if (self is global::Aspose.Slides.IParagraphFormat) isAssignable = 1;
     return isAssignable;
}
/// <summary>
/// Writes a handle to the Type object for the IParagraphFormat interface. Here 1 means success and
/// 0 means failure; unlike the cast methods, 0 is never a type answer.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0) {
    try {
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IParagraphFormat)) ;
        return 1;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// Writes the runtime type of the object behind self. GetType gives the object's own type, never an
/// interface type, so the result always differs from what btp_TypeOf writes.
/// </summary>
public static unsafe int btp_GetType(nint self, nint* oarg_0) {
    try {
        var selfObj = (global::Aspose.Slides.IParagraphFormat)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((selfObj.GetType()));
        return 1;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// Returns a handle to a Func&lt;object&gt;. Each call of that delegate builds a new
/// RwpCs_IParagra_B1C819DD, and nothing is built until it is invoked. Failure returns IntPtr.Zero.
/// </summary>
public static nint btp_GetTpExtraBind() {
    try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Func<object>(() => new WrpNs_Aspose.WrpNs_Slides.RwpCs_IParagra_B1C819DD())) ;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return IntPtr.Zero;
    }
    catch (System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}
#endregion
}
}

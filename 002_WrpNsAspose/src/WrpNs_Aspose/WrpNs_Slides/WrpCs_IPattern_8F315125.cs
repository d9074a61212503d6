/*
 * Exposes the members of an Aspose.Slides IPatternFormat to callers that hold the object only as
 * an IntPtr handle, along with a set of cast and type queries. Each instance method does the same
 * steps: it turns self back into an object through GenericMarshaler.ToObjInstance, casts it to
 * IPatternFormat, calls the member, and marshals the result back as an IntPtr, a VariantArg or an
 * sbyte. Every method except btp_IsAssignable catches its own errors. A
 * PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException. Both paths return the method's failure value: IntPtr.Zero, a
 * default VariantArg, 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using System.Drawing;

namespace WrpNs_Aspose.WrpNs_Slides {
public static class WrpCs_IPattern_8F315125 {

/// <summary>
/// This is the two-color overload of GetTileImage, and the image comes back as an IntPtr from
/// GenericMarshaler.FromObjInstance. If self is not an IPatternFormat, the cast throws
/// InvalidCastException, which lands in the general catch, is reported, and yields IntPtr.Zero.
/// </summary>
public static unsafe IntPtr call_000_GetTileImage(IntPtr self, VariantArg* iarg_0 /* System.Drawing.Color */, VariantArg* iarg_1 /* System.Drawing.Color */) {
try {
var out0 = ((Aspose.Slides.IPatternFormat)GenericMarshaler.ToObjInstance(self)).GetTileImage(GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_1));
return GenericMarshaler.FromObjInstance(out0);
} catch (PyInterruptContextException) {
return IntPtr.Zero;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return IntPtr.Zero;
}
}

/// <summary>
/// This one-color overload of GetTileImage is marshaled the same way as the two-color overload.
/// </summary>
public static unsafe IntPtr call_001_GetTileImage(IntPtr self, VariantArg* iarg_0 /* System.Drawing.Color */) {
try {
var out0 = ((Aspose.Slides.IPatternFormat)GenericMarshaler.ToObjInstance(self)).GetTileImage(GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0));
return GenericMarshaler.FromObjInstance(out0);
} catch (PyInterruptContextException) {
return IntPtr.Zero;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return IntPtr.Zero;
}
}

/// <summary>
/// GetTile returns its result through DowncastMarshaler.FromInstance as a VariantArg rather than an
/// IntPtr, so its failure value is a default VariantArg.
/// </summary>
public static unsafe VariantArg call_000_GetTile(IntPtr self, VariantArg* iarg_0 /* System.Drawing.Color */, VariantArg* iarg_1 /* System.Drawing.Color */) {
try {
var out0 = ((Aspose.Slides.IPatternFormat)GenericMarshaler.ToObjInstance(self)).GetTile(GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_1));
return DowncastMarshaler.FromInstance(out0, PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException) {
VariantArg out0 = default;
return out0;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
VariantArg out0 = default;
return out0;
}
}

public static unsafe VariantArg call_001_GetTile(IntPtr self, VariantArg* iarg_0 /* System.Drawing.Color */) {
try {
var out0 = ((Aspose.Slides.IPatternFormat)GenericMarshaler.ToObjInstance(self)).GetTile(GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0));
return DowncastMarshaler.FromInstance(out0, PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException) {
VariantArg out0 = default;
return out0;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
VariantArg out0 = default;
return out0;
}
}

/// <summary>
/// The enum goes out through int to sbyte. In an unchecked context that narrowing keeps only the
/// low eight bits, so a value outside -128..127 would wrap instead of failing; for example, a style
/// of value 3 comes out as 3.
/// </summary>
public static sbyte get_PatternStyle(IntPtr self) {
try {
var out0 /* Aspose.Slides.PatternStyle */ = ((Aspose.Slides.IPatternFormat)GenericMarshaler.ToObjInstance(self)).PatternStyle;
return (sbyte)(int)out0;
} catch (PyInterruptContextException) {
return 0;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

/// <summary>
/// The incoming sbyte is widened to int and cast to PatternStyle with no range check, so any value,
/// named or not, is stored as given; for example, 5 becomes (PatternStyle)5. Errors are reported,
/// but nothing is returned to tell the caller the set did not happen.
/// </summary>
public static void set_PatternStyle(IntPtr self, sbyte iarg_0) {
try {
((Aspose.Slides.IPatternFormat)GenericMarshaler.ToObjInstance(self)).PatternStyle = (Aspose.Slides.PatternStyle)(int)iarg_0;
} catch (PyInterruptContextException) {
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// The Color struct is returned as a VariantArg through DowncastMarshaler, and a default VariantArg
/// stands for failure.
/// </summary>
public static VariantArg get_ForeColor(IntPtr self) {
try {
var out0 /* System.Drawing.Color */ = ((Aspose.Slides.IPatternFormat)GenericMarshaler.ToObjInstance(self)).ForeColor;
return DowncastMarshaler.FromInstance(out0, PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException) {
VariantArg out0 /* System.Drawing.Color */ = default;
return out0;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
VariantArg out0 /* System.Drawing.Color */ = default;
return out0;
}
}

public static VariantArg get_BackColor(IntPtr self) {
try {
var out0 /* System.Drawing.Color */ = ((Aspose.Slides.IPatternFormat)GenericMarshaler.ToObjInstance(self)).BackColor;
return DowncastMarshaler.FromInstance(out0, PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException) {
VariantArg out0 /* System.Drawing.Color */ = default;
return out0;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
VariantArg out0 /* System.Drawing.Color */ = default;
return out0;
}
}

/// <summary>
/// On success it returns 1 with the handle written to oarg_1. It returns 0 when the object is not
/// an IPatternFormat, leaving oarg_1 unwritten, and -1 when an exception was caught.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0 /* object */, IntPtr* oarg_1 /* Aspose.Slides.IPatternFormat */) {
try {
var inTmp0 = GenericMarshaler.ToDualGensInstance(iarg_0);
// A null input counts as a successful cast: the null itself is marshaled into oarg_1 and 1 is
// returned.
if (inTmp0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(inTmp0); return 1; }
var out0 = inTmp0 as Aspose.Slides.IPatternFormat;
if (out0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(out0); return 1;}
return 0;
} catch (PyInterruptContextException) {
return -1;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return -1;
}
}

/// <summary>
/// Unlike btp_CastTo, this reads the input through ToDualGensNotNullInstance, so null gets no
/// success shortcut; the same 1, 0 and -1 codes apply.
/// </summary>
public static unsafe int btp_CastAs(VariantArg* iarg_0 /* object */, IntPtr* oarg_1 /* Aspose.Slides.IPatternFormat */) {
try {
var inTmp0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
var out0 = inTmp0 as Aspose.Slides.IPatternFormat;
if (out0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(out0); return 1;}
return 0;
} catch (PyInterruptContextException) {
return -1;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return -1;
}
}

/// <summary>
/// There is no try block here, so any exception from reading the argument reaches the caller
/// directly instead of being reported.
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg* iarg_0 /* object */) {
var inTmp0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
if ((inTmp0 is Aspose.Slides.IPatternFormat)) { return 1; }
return 0;
}

/// <summary>
/// This writes the static IPatternFormat type, whereas btp_GetType writes the runtime type of the
/// concrete object behind self.
/// </summary>
public static unsafe int btp_TypeOf(IntPtr* oarg_0 /* Stc`1?<System.Type> */) {
try {
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IPatternFormat));
return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0 /* Stc`1?<System.Type> */) {
try {
var inTmp0 = (Aspose.Slides.IPatternFormat)GenericMarshaler.ToObjInstance(self);
*oarg_0 = GenericMarshaler.FromObjInstance(inTmp0.GetType());
return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

/// <summary>
/// It marshals a factory delegate rather than an object, and each call of that delegate builds a
/// fresh RwpCs_IPattern_8F315125.
/// </summary>
public static IntPtr btp_GetTpExtraBind() {
try {
return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IPattern_8F315125()));
} catch (PyInterruptContextException) {
return IntPtr.Zero;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return IntPtr.Zero;
}
}

}

}

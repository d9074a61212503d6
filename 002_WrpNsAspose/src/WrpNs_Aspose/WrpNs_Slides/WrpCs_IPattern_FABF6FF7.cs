/*
 * Exposes the read-only members of an Aspose.Slides IPatternFormatEffectiveData to callers holding
 * an IntPtr handle, plus cast and type queries. Each entry point unmarshals self with
 * GenericMarshaler.ToObjInstance, casts it to IPatternFormatEffectiveData, reads or calls the
 * member, and marshals the result back. Only getters are present, so PatternStyle cannot be set
 * through this class. Outside btp_IsAssignable, a PyInterruptContextException is swallowed and any
 * other exception goes to ExchangeHost.ReportException, and both return the method's failure
 * value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides;
using System.Drawing;

namespace WrpNs_Aspose.WrpNs_Slides {
public static class WrpCs_IPattern_FABF6FF7 {

/// <summary>
/// The tile image comes back as an IntPtr handle, with IntPtr.Zero on either exception path,
/// including a failed cast of self.
/// </summary>
public static unsafe IntPtr call_000_GetTileImage(IntPtr self, VariantArg* iarg_0 /* System.Drawing.Color */, VariantArg* iarg_1 /* System.Drawing.Color */) {
try {
var out0 = ((Aspose.Slides.IPatternFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).GetTileImage(GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_1));
return GenericMarshaler.FromObjInstance(out0);
} catch (PyInterruptContextException) {
return IntPtr.Zero;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return IntPtr.Zero;
}
}

/// <summary>
/// GetTileIImage takes the same two colors, but its result goes through
/// DowncastMarshaler.FromInstance as a VariantArg, so failure yields a default VariantArg.
/// </summary>
public static unsafe VariantArg call_000_GetTileIImage(IntPtr self, VariantArg* iarg_0 /* System.Drawing.Color */, VariantArg* iarg_1 /* System.Drawing.Color */) {
try {
var out0 = ((Aspose.Slides.IPatternFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).GetTileIImage(GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_1));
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
/// The enum value is narrowed through int to sbyte, and 0 is also the value returned on failure.
/// </summary>
public static sbyte get_PatternStyle(IntPtr self) {
try {
var out0 /* Aspose.Slides.PatternStyle */ = ((Aspose.Slides.IPatternFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).PatternStyle;
return (sbyte)(int)out0;
} catch (PyInterruptContextException) {
return 0;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

/// <summary>
/// Colors go out here through WrpQr_Color_18668428.FromInstance as an IntPtr, so failure gives
/// IntPtr.Zero rather than a default VariantArg.
/// </summary>
public static IntPtr get_ForeColor(IntPtr self) {
try {
var out0 /* System.Drawing.Color */ = ((Aspose.Slides.IPatternFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).ForeColor;
return WrpQr_Color_18668428.FromInstance(out0, PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException) {
return IntPtr.Zero;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return IntPtr.Zero;
}
}

public static IntPtr get_BackColor(IntPtr self) {
try {
var out0 /* System.Drawing.Color */ = ((Aspose.Slides.IPatternFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).BackColor;
return WrpQr_Color_18668428.FromInstance(out0, PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException) {
return IntPtr.Zero;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return IntPtr.Zero;
}
}

/// <summary>
/// It returns 1 with oarg_1 written, 0 when the object is some other type, and -1 on an exception.
/// A null input is marshaled as is and counts as success.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0 /* object */, IntPtr* oarg_1 /* Aspose.Slides.IPatternFormatEffectiveData */) {
try {
var inTmp0 = GenericMarshaler.ToDualGensInstance(iarg_0);
if (inTmp0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(inTmp0); return 1; }
var out0 = inTmp0 as Aspose.Slides.IPatternFormatEffectiveData;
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
/// The input is read through the not-null path with no null shortcut, so only an actual
/// IPatternFormatEffectiveData gives 1.
/// </summary>
public static unsafe int btp_CastAs(VariantArg* iarg_0 /* object */, IntPtr* oarg_1 /* Aspose.Slides.IPatternFormatEffectiveData */) {
try {
var inTmp0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
var out0 = inTmp0 as Aspose.Slides.IPatternFormatEffectiveData;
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
/// Exceptions from reading the argument are not caught here and propagate to the caller.
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg* iarg_0 /* object */) {
var inTmp0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
if ((inTmp0 is Aspose.Slides.IPatternFormatEffectiveData)) { return 1; }
return 0;
}

public static unsafe int btp_TypeOf(IntPtr* oarg_0 /* Stc`1?<System.Type> */) {
try {
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IPatternFormatEffectiveData));
return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

/// <summary>
/// This reports the concrete runtime type of self, which is the implementing class rather than the
/// interface that btp_TypeOf writes.
/// </summary>
public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0 /* Stc`1?<System.Type> */) {
try {
var inTmp0 = (Aspose.Slides.IPatternFormatEffectiveData)GenericMarshaler.ToObjInstance(self);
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
/// It hands out a delegate that creates a new RwpCs_IPattern_FABF6FF7 on each invocation.
/// </summary>
public static IntPtr btp_GetTpExtraBind() {
try {
return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IPattern_FABF6FF7()));
} catch (PyInterruptContextException) {
return IntPtr.Zero;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return IntPtr.Zero;
}
}

}

}

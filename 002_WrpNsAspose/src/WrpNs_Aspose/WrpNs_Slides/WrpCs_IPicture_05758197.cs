/*
 * Exposes the read-only members of an Aspose.Slides IPictureEffectiveData (the image, the long
 * link path and the image transform) to callers holding an IntPtr handle, together with cast and
 * type queries. Each getter unmarshals self, casts it to IPictureEffectiveData and marshals the
 * value back. A failed cast or any other exception is reported through
 * ExchangeHost.ReportException, while a PyInterruptContextException is dropped silently. Both
 * paths return the empty value of the method's return type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides {
public static class WrpCs_IPicture_05758197 {

/// <summary>
/// The image object is returned as a VariantArg through DowncastMarshaler.FromInstance, and a
/// default VariantArg signals failure.
/// </summary>
public static VariantArg get_Image(IntPtr self) {
try {
var out0 = ((Aspose.Slides.IPictureEffectiveData)GenericMarshaler.ToObjInstance(self)).Image;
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
/// The string is handed back through GenericMarshaler.FromString, and IntPtr.Zero is returned on
/// either exception path.
/// </summary>
public static IntPtr get_LinkPathLong(IntPtr self) {
try {
var out0 /* string */ = ((Aspose.Slides.IPictureEffectiveData)GenericMarshaler.ToObjInstance(self)).LinkPathLong;
return GenericMarshaler.FromString(out0, PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException) {
return IntPtr.Zero;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return IntPtr.Zero;
}
}

/// <summary>
/// The transform is marshaled the same way as Image, with a default VariantArg on failure.
/// </summary>
public static VariantArg get_ImageTransform(IntPtr self) {
try {
var out0 = ((Aspose.Slides.IPictureEffectiveData)GenericMarshaler.ToObjInstance(self)).ImageTransform;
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
/// A return of 1 means oarg_1 holds the result, including a marshaled null when the input was null.
/// A return of 0 means the object is not an IPictureEffectiveData and oarg_1 is untouched, and -1
/// means an exception was caught.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0 /* object */, IntPtr* oarg_1 /* Aspose.Slides.IPictureEffectiveData */) {
try {
var inTmp0 = GenericMarshaler.ToDualGensInstance(iarg_0);
if (inTmp0 == null) { *oarg_1 = GenericMarshaler.FromObjInstance(inTmp0); return 1; }
var out0 = inTmp0 as Aspose.Slides.IPictureEffectiveData;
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
/// There is no null shortcut: the input is read through ToDualGensNotNullInstance before the
/// as-cast.
/// </summary>
public static unsafe int btp_CastAs(VariantArg* iarg_0 /* object */, IntPtr* oarg_1 /* Aspose.Slides.IPictureEffectiveData */) {
try {
var inTmp0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
var out0 = inTmp0 as Aspose.Slides.IPictureEffectiveData;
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
/// This sits outside any try block, so exceptions from reading the argument propagate to the
/// caller.
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg* iarg_0 /* object */) {
var inTmp0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
if ((inTmp0 is Aspose.Slides.IPictureEffectiveData)) { return 1; }
return 0;
}

public static unsafe int btp_TypeOf(IntPtr* oarg_0 /* Stc`1?<System.Type> */) {
try {
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IPictureEffectiveData));
return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}

/// <summary>
/// It writes inTmp0.GetType(), the concrete class, not the interface type that btp_TypeOf writes.
/// </summary>
public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0 /* Stc`1?<System.Type> */) {
try {
var inTmp0 = (Aspose.Slides.IPictureEffectiveData)GenericMarshaler.ToObjInstance(self);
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
/// The marshaled delegate creates a new RwpCs_IPicture_05758197 each time it is invoked.
/// </summary>
public static IntPtr btp_GetTpExtraBind() {
try {
return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IPicture_05758197()));
} catch (PyInterruptContextException) {
return IntPtr.Zero;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return IntPtr.Zero;
}
}

}

}

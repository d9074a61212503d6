/*
 * Exposes the properties of a ZoomObject as getter and setter pairs and adds type checks on
 * ZoomObject instances. Each method turns the self handle into a ZoomObject with
 * GenericMarshaler.ToObjInstance and a direct cast, then reads or writes one property. Enums cross
 * as Int32, booleans as one-byte values, images as VariantArg, and durations as Single. No getter
 * or setter lets an exception escape. PyInterruptContextException is swallowed, other exceptions
 * are reported through ExchangeHost.ReportException, and a getter then returns 0, false or an
 * empty VariantArg. That means such a value can come either from the property or from a caught
 * exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using WrpNs_Aspose.WrpNs_Slides;
using System.Runtime.InteropServices;
using System;
using WrpNs_Aspose.WrpNs_Slides;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings;

namespace WrpNs_Aspose.WrpNs_Slides {
public static class WrpCs_ZoomObje_3FAF8266 {
/// <summary>
/// Returns the ZoomImageType as its Int32 value; on an exception it returns 0, the same as a real
/// value of 0.
/// </summary>
public static Int32 get_ImageType(System.IntPtr self) {
try {
return (Int32)((ZoomObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
self)).ImageType;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception ex__) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
return 0;
}
}
/// <summary>
/// The C# cast from Int32 to ZoomImageType performs no range check, so any integer is passed to the
/// property setter. What happens with an undefined value is up to ZoomObject.
/// </summary>
public static void set_ImageType(System.IntPtr self, Int32 iarg_0) {
try {
((ZoomObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
self)).ImageType = (ZoomImageType)iarg_0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (System.Exception ex__) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
}
}
/// <summary>
/// MarshalAs I1 makes the result cross as a single byte rather than a four-byte Win32 BOOL. On an
/// exception the result is false.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_ReturnToParent(System.IntPtr self) {
try {
return (bool)((ZoomObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
self)).ReturnToParent;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return false;
} catch (System.Exception ex__) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
return false;
}
}
/// <summary>
/// The incoming flag is also marshaled as one byte, matching the getter. A failed assignment is
/// reported and leaves the method without raising.
/// </summary>
public static void set_ReturnToParent(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] Boolean iarg_0) {
try {
((ZoomObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
self)).ReturnToParent = (Boolean)iarg_0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (System.Exception ex__) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
}
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_ShowBackground(System.IntPtr self) {
try {
return (bool)((ZoomObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
self)).ShowBackground;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return false;
} catch (System.Exception ex__) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
return false;
}
}
public static void set_ShowBackground(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] Boolean iarg_0) {
try {
((ZoomObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
self)).ShowBackground = (Boolean)iarg_0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (System.Exception ex__) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
}
}
/// <summary>
/// Wraps the image with DowncastMarshaler.FromInstance. A caught exception produces an empty
/// VariantArg instead.
/// </summary>
public static Aspose.WrpGen.Interop.VariantArg get_ZoomImage(System.IntPtr self) {
try {
return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
((ZoomObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
self)).ZoomImage, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return new Aspose.WrpGen.Interop.VariantArg();
} catch (System.Exception ex__) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
return new Aspose.WrpGen.Interop.VariantArg();
}
}
/// <summary>
/// ToTwinOrgnInstance converts the variant to an IPPImage, with RwpCs_IPPImage_B3FA11BF as its
/// second type argument, before it is assigned. A conversion error skips the assignment and is
/// reported.
/// </summary>
public unsafe static void set_ZoomImage(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
try {
((ZoomObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
self)).ZoomImage = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<IPPImage, RwpCs_IPPImage_B3FA11BF>(
iarg_0);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (System.Exception ex__) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
}
}
/// <summary>
/// Returns the duration as a Single; 0 is returned after a caught exception.
/// </summary>
public static Single get_TransitionDuration(System.IntPtr self) {
try {
return (Single)((ZoomObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
self)).TransitionDuration;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception ex__) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
return 0;
}
}
/// <summary>
/// Passes the Single through unchanged. This code performs no range check, so any value, including
/// negative ones or NaN, is handed to the property.
/// </summary>
public static void set_TransitionDuration(System.IntPtr self, Single iarg_0) {
try {
((ZoomObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
self)).TransitionDuration = (Single)iarg_0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (System.Exception ex__) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
}
}
/// <summary>
/// A null variant succeeds, returning 1 with the null passed to FromObjInstance. A non-null object
/// that is not a ZoomObject returns 0, and an exception returns -1.
/// </summary>
public unsafe static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
try {
object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(
iarg_0);
if (obj == null) {
*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
obj);
return 1;
}
ZoomObject cs_inst = (ZoomObject)(obj as ZoomObject);
if ((object)cs_inst != null) {
*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
cs_inst);
return 1;
} else {
return 0;
}
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
} catch (System.Exception ex__) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
return -1;
}
}
/// <summary>
/// Reads a handle with ToNotNullInstance, so there is no null branch. An as-cast that fails gives
/// 0.
/// </summary>
public unsafe static Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
try {
ZoomObject cs_inst = (ZoomObject)(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
iarg_0) as ZoomObject);
if ((object)cs_inst != null) {
*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
cs_inst);
return 1;
} else {
return 0;
}
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
} catch (System.Exception ex__) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
return -1;
}
}
/// <summary>
/// Has no try block, so marshaler exceptions reach the caller. Returns 1 only for a ZoomObject.
/// </summary>
public static Int32 btp_IsAssignable(System.IntPtr iarg_0) {
if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
iarg_0) is ZoomObject == false) {
return 0;
} else {
return 1;
}
}
/// <summary>
/// The direct cast throws on a mismatched object; that exception is reported and 0 is returned.
/// </summary>
public unsafe static Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
try {
*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
(ZoomObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
iarg_0));
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception ex__) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
return 0;
}
}
public unsafe static Int32 btp_TypeOf(System.IntPtr* oarg_0) {
try {
*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
typeof(ZoomObject));
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception ex__) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
return 0;
}
}
}
}

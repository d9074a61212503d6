/*
 * Exposes the ViewType enum to the caller as static entry points that test, convert and describe
 * values. Each ViewType crosses the boundary as its Int32 value through an out pointer. Every
 * method except btp_IsAssignable catches exceptions and returns a status code instead.
 * PyInterruptContextException is swallowed silently; any other exception first goes to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using WrpNs_Aspose.WrpNs_Slides;
using System;
using WrpNs_Aspose.WrpNs_Slides;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings;

namespace WrpNs_Aspose.WrpNs_Slides {
public static class WrpCs_ViewType_500FF9D1 {
/// <summary>
/// Unwraps the variant with ToDualGensInstance and writes the value only when the object is a boxed
/// ViewType. Returns 1 on a match, 0 for any other object including null, and -1 after an
/// exception, so a mismatch can be told apart from a failure.
/// </summary>
public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1) {
try {
object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(
iarg_0);
if (obj is ViewType == true) {
ViewType cs_inst = (ViewType)obj;
*oarg_1 = (Int32)cs_inst;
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
public unsafe static Int32 btp_CastAs(System.IntPtr iarg_0, Int32* oarg_1) {
try {
object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
iarg_0);
if (obj is ViewType == true) {
ViewType cs_inst = (ViewType)obj;
*oarg_1 = (Int32)cs_inst;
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
/// Has no try block, so an exception thrown while unwrapping the handle reaches the caller. Returns
/// 1 only when the unwrapped object is a ViewType.
/// </summary>
public static Int32 btp_IsAssignable(System.IntPtr iarg_0) {
if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
iarg_0) is ViewType == false) {
return 0;
} else {
return 1;
}
}
/// <summary>
/// Casts without checking the type first. A handle to anything but a ViewType makes the cast throw,
/// and that becomes a return of 0.
/// </summary>
public unsafe static Int32 btp_ReInterpretObj(System.IntPtr iarg_0, Int32* oarg_1) {
try {
ViewType cs_inst = (ViewType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
iarg_0);
*oarg_1 = (Int32)cs_inst;
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception ex__) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
return 0;
}
}
/// <summary>
/// Boxes the Int32 as a ViewType object and hands out a marshaler handle to that boxed value.
/// </summary>
public unsafe static Int32 btp_AsUniEnum(Int32 self, System.IntPtr* oarg_0) {
try {
ViewType cs_self = (ViewType)self;
*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
((System.Object)cs_self));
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
typeof(ViewType));
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception ex__) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
return 0;
}
}
/// <summary>
/// For a boxed enum, GetType yields typeof(ViewType), so the handle names the same type as
/// btp_TypeOf.
/// </summary>
public unsafe static Int32 btp_GetType(Int32 self, System.IntPtr* oarg_0) {
try {
ViewType cs_self = (ViewType)self;
*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
((System.Object)cs_self).GetType());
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

/*
 * Gives the caller access to a ZoomFrame's TargetSlide property and to type checks on ZoomFrame
 * objects. Objects arrive and leave as IntPtr handles that GenericMarshaler turns into instances
 * and back. Apart from btp_IsAssignable, errors do not escape. PyInterruptContextException is
 * swallowed, other exceptions go to ExchangeHost.ReportException, and then a default value or
 * status code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using WrpNs_Aspose.WrpNs_Slides;
using System;
using WrpNs_Aspose.WrpNs_Slides;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings;

namespace WrpNs_Aspose.WrpNs_Slides {
public static class WrpCs_ZoomFram_EF832B6A {
/// <summary>
/// Wraps the slide as a VariantArg through DowncastMarshaler.FromInstance. When unwrapping, reading
/// or wrapping throws, an empty VariantArg is returned in its place.
/// </summary>
public static Aspose.WrpGen.Interop.VariantArg get_TargetSlide(System.IntPtr self) {
try {
return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
((ZoomFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
self)).TargetSlide, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return new Aspose.WrpGen.Interop.VariantArg();
} catch (System.Exception ex__) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
return new Aspose.WrpGen.Interop.VariantArg();
}
}
/// <summary>
/// Converts the incoming variant to an ISlide with ToTwinOrgnInstance before assigning it. If the
/// conversion throws, the assignment is skipped and the method still returns normally.
/// </summary>
public unsafe static void set_TargetSlide(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
try {
((ZoomFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
self)).TargetSlide = Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<ISlide, RwpCs_ISlide_D37CEEF0>(
iarg_0);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (System.Exception ex__) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
}
}
/// <summary>
/// A null variant counts as a successful cast: the null is handed to FromObjInstance and 1 is
/// returned. A non-null object of another type gives 0, and an exception gives -1.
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
ZoomFrame cs_inst = (ZoomFrame)(obj as ZoomFrame);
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
/// Starts from a handle through ToNotNullInstance rather than from a variant, so null has no
/// special branch here. When the as-cast yields null, the method returns 0.
/// </summary>
public unsafe static Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
try {
ZoomFrame cs_inst = (ZoomFrame)(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
iarg_0) as ZoomFrame);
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
/// Has no handler, so an exception from the marshaler propagates to the caller. Otherwise returns 1
/// for a ZoomFrame and 0 for anything else.
/// </summary>
public static Int32 btp_IsAssignable(System.IntPtr iarg_0) {
if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
iarg_0) is ZoomFrame == false) {
return 0;
} else {
return 1;
}
}
/// <summary>
/// The direct cast throws on an object that is not a ZoomFrame. That exception is reported and the
/// method returns 0.
/// </summary>
public unsafe static Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
try {
*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
(ZoomFrame)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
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
typeof(ZoomFrame));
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

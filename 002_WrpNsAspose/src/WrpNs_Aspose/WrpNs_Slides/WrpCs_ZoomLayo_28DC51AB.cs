/*
 * Provides entry points that let the caller test, convert and describe ZoomLayout values. Each
 * value is carried as its Int32 value through out pointers. Except for btp_IsAssignable, every
 * method traps exceptions and signals them through its return value. PyInterruptContextException
 * is ignored; other exceptions are reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using WrpNs_Aspose.WrpNs_Slides;
using System;
using WrpNs_Aspose.WrpNs_Slides;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings;

namespace WrpNs_Aspose.WrpNs_Slides {
public static class WrpCs_ZoomLayo_28DC51AB {
/// <summary>
/// Only a boxed ZoomLayout is written out, returning 1. Null or any other object returns 0, and a
/// caught exception returns -1, so three outcomes are possible.
/// </summary>
public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1) {
try {
object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(
iarg_0);
if (obj is ZoomLayout == true) {
ZoomLayout cs_inst = (ZoomLayout)obj;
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
/// Reads the object from a handle with ToNotNullInstance. The result codes match btp_CastTo: 1, 0
/// or -1.
/// </summary>
public unsafe static Int32 btp_CastAs(System.IntPtr iarg_0, Int32* oarg_1) {
try {
object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
iarg_0);
if (obj is ZoomLayout == true) {
ZoomLayout cs_inst = (ZoomLayout)obj;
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
/// Has no exception handling, so a marshaler error propagates. Returns 1 for a ZoomLayout, else 0.
/// </summary>
public static Int32 btp_IsAssignable(System.IntPtr iarg_0) {
if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
iarg_0) is ZoomLayout == false) {
return 0;
} else {
return 1;
}
}
/// <summary>
/// Casts without a check; a wrong type throws inside the try and yields 0.
/// </summary>
public unsafe static Int32 btp_ReInterpretObj(System.IntPtr iarg_0, Int32* oarg_1) {
try {
ZoomLayout cs_inst = (ZoomLayout)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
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
/// Turns the Int32 into a boxed ZoomLayout object and passes out its handle.
/// </summary>
public unsafe static Int32 btp_AsUniEnum(Int32 self, System.IntPtr* oarg_0) {
try {
ZoomLayout cs_self = (ZoomLayout)self;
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
typeof(ZoomLayout));
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception ex__) {
Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
return 0;
}
}
/// <summary>
/// A boxed enum's GetType is the enum type, so this agrees with btp_TypeOf.
/// </summary>
public unsafe static Int32 btp_GetType(Int32 self, System.IntPtr* oarg_0) {
try {
ZoomLayout cs_self = (ZoomLayout)self;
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

/*
 * Gives the interop layer access to WmfPointObject: a constructor, a get/set pair for its Point,
 * and the shared btp_ cast and type helpers. The getter boxes the Point in SiApiStruct before
 * marshaling and the setter reads it back with ToStcInstance, so the host sees the value through a
 * wrapper object. Every method except btp_IsAssignable catches exceptions: interrupts are
 * swallowed, other exceptions are reported, and a zero value is returned.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
public static class WrpCs_WmfPoint_C8796A01 {
public static IntPtr ctor_000_WmfPointObject() { try { 
return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPointObject());
} catch(PyInterruptContextException) {  return IntPtr.Zero; } catch (Exception thr) { ExchangeHost.ReportException(thr); return IntPtr.Zero; } }
public static IntPtr get_Point(IntPtr self) {  try { 
return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Point>(((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPointObject)GenericMarshaler.ToObjInstance(self)).Point));
} catch(PyInterruptContextException) {  return IntPtr.Zero; } catch (Exception thr) { ExchangeHost.ReportException(thr); return IntPtr.Zero; } }
public static unsafe void set_Point(IntPtr self, VariantArg* iarg_0) {  try { 
((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPointObject)GenericMarshaler.ToObjInstance(self)).Point = GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Point>(iarg_0);
} catch(PyInterruptContextException) { } catch (Exception thr) { ExchangeHost.ReportException(thr); } }
/// <summary>
/// Returns 1 with the converted handle, 0 when the value is neither null nor a WmfPointObject, and
/// -1 after a caught exception; null input counts as success.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                object obj = 
GenericMarshaler.ToDualGensInstance(iarg_0);
if (null == null && obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(null); return 1; }
var iobj_0 = obj as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPointObject;if((iobj_0) != null) { *oarg_1 = GenericMarshaler.FromObjInstance(iobj_0); return 1; }
return 0;
 }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception thr) { ExchangeHost.ReportException(thr); return -1; }
}
/// <summary>
/// Only non-null input is accepted here; a value of another type returns 0 and leaves oarg_1
/// unwritten.
/// </summary>
public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                var iobj_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPointObject;if((iobj_0) != null) { *oarg_1 = GenericMarshaler.FromObjInstance(iobj_0); return 1; }
return 0;
 }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception thr) { ExchangeHost.ReportException(thr); return -1; }
}
public static int btp_IsAssignable(IntPtr iarg_0) { return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPointObject ? 1 : 0; }
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                
*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPointObject)GenericMarshaler.ToObjInstance(iarg_0));
return 1;
 }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception thr) { ExchangeHost.ReportException(thr); return 0; }
}
public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPointObject));
return 1;
 }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception thr) { ExchangeHost.ReportException(thr); return 0; }
}
}
}

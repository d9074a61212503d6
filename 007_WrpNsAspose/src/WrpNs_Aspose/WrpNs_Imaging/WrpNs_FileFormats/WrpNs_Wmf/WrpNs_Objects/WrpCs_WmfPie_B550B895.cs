/*
 * Exposes the WMF pie record class to a Python-facing interop layer through static entry points
 * that take and return IntPtr handles. Each entry point unwraps self with
 * GenericMarshaler.ToObjInstance, casts it to WmfPie, and reads or writes one member, with Point
 * values carried inside SiApiStruct. Every try block swallows PyInterruptContextException, hands
 * any other exception to ExchangeHost.ReportException, and then returns a zero value, so callers
 * must treat IntPtr.Zero or 0 as a possible failure. The btp_ methods give the host type checks
 * and casts.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
public static class WrpCs_WmfPie_B550B895 {
public static IntPtr ctor_000_WmfPie() { try { 
return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPie());
} catch(PyInterruptContextException) {  return IntPtr.Zero; } catch (Exception thr) { ExchangeHost.ReportException(thr); return IntPtr.Zero; } }
public static IntPtr get_Radial2(IntPtr self) {  try { 
// The Point is wrapped in SiApiStruct<Point> before marshaling so that a value type can be handed
// out behind an object handle, and set_Radial2 reads it back with ToStcInstance.
return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Point>(((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPie)GenericMarshaler.ToObjInstance(self)).Radial2));
} catch(PyInterruptContextException) {  return IntPtr.Zero; } catch (Exception thr) { ExchangeHost.ReportException(thr); return IntPtr.Zero; } }
public static unsafe void set_Radial2(IntPtr self, VariantArg* iarg_0) {  try { 
((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPie)GenericMarshaler.ToObjInstance(self)).Radial2 = GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Point>(iarg_0);
} catch(PyInterruptContextException) { } catch (Exception thr) { ExchangeHost.ReportException(thr); } }
public static IntPtr get_Radial1(IntPtr self) {  try { 
return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Point>(((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPie)GenericMarshaler.ToObjInstance(self)).Radial1));
} catch(PyInterruptContextException) {  return IntPtr.Zero; } catch (Exception thr) { ExchangeHost.ReportException(thr); return IntPtr.Zero; } }
public static unsafe void set_Radial1(IntPtr self, VariantArg* iarg_0) {  try { 
((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPie)GenericMarshaler.ToObjInstance(self)).Radial1 = GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Point>(iarg_0);
} catch(PyInterruptContextException) { } catch (Exception thr) { ExchangeHost.ReportException(thr); } }
/// <summary>
/// Returns 1 with the converted handle, 0 when the value is not a WmfPie, and -1 when an exception
/// was caught.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                object obj = 
GenericMarshaler.ToDualGensInstance(iarg_0);
// A null input counts as a successful cast and writes the marshaled null to oarg_1.
if (null == null && obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(null); return 1; }
// The as-cast also accepts subclasses of WmfPie.
var iobj_0 = obj as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPie;if((iobj_0) != null) { *oarg_1 = GenericMarshaler.FromObjInstance(iobj_0); return 1; }
return 0;
 }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception thr) { ExchangeHost.ReportException(thr); return -1; }
}
public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                // The input is read with ToNotNullInstance, so this method has no null-success
                // branch; an instance of another type gives 0 and leaves oarg_1 unwritten.
                var iobj_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPie;if((iobj_0) != null) { *oarg_1 = GenericMarshaler.FromObjInstance(iobj_0); return 1; }
return 0;
 }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception thr) { ExchangeHost.ReportException(thr); return -1; }
}
/// <summary>
/// There is no try/catch here, so any exception from ToNotNullInstance reaches the caller instead
/// of being reported.
/// </summary>
public static int btp_IsAssignable(IntPtr iarg_0) { return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPie ? 1 : 0; }
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                
*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPie)GenericMarshaler.ToObjInstance(iarg_0));
return 1;
 }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception thr) { ExchangeHost.ReportException(thr); return 0; }
}
public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPie));
return 1;
 }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception thr) { ExchangeHost.ReportException(thr); return 0; }
}
}
}

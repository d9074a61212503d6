/*
 * Exposes WmfPolygon to the interop layer: a constructor, the point count as a short, the point
 * array, and the btp_ helpers for casting and type checks. Values pass as IntPtr handles that are
 * unwrapped with GenericMarshaler, and the array setter converts the incoming variant with
 * SiApiArray_1345708E.ToProtoArray. Every method except btp_IsAssignable catches exceptions,
 * swallowing interrupts and reporting the rest, and returns 0 or IntPtr.Zero on failure.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
public static class WrpCs_WmfPolyg_65794CEA {
public static IntPtr ctor_000_WmfPolygon() { try { 
return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolygon());
} catch(PyInterruptContextException) {  return IntPtr.Zero; } catch (Exception thr) { ExchangeHost.ReportException(thr); return IntPtr.Zero; } }
public static short get_NumberOfPoint(IntPtr self) {  try { 
return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolygon)GenericMarshaler.ToObjInstance(self)).NumberOfPoint;
} catch(PyInterruptContextException) {  return 0; } catch (Exception thr) { ExchangeHost.ReportException(thr); return 0; } }
/// <summary>
/// This wrapper sets only NumberOfPoint and does not touch APoints; any link between the count and
/// the array is left to WmfPolygon itself.
/// </summary>
public static void set_NumberOfPoint(IntPtr self, short iarg_0) {  try { 
((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolygon)GenericMarshaler.ToObjInstance(self)).NumberOfPoint = iarg_0;
} catch(PyInterruptContextException) { } catch (Exception thr) { ExchangeHost.ReportException(thr); } }
public static IntPtr get_APoints(IntPtr self) {  try { 
// Uses FromObjInstance rather than FromNotNullInstance, so a null array is handed to the marshaler
// as it is.
return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolygon)GenericMarshaler.ToObjInstance(self)).APoints);
} catch(PyInterruptContextException) {  return IntPtr.Zero; } catch (Exception thr) { ExchangeHost.ReportException(thr); return IntPtr.Zero; } }
/// <summary>
/// The incoming variant is converted by SiApiArray_1345708E.ToProtoArray with
/// PyExceptionOrigin.PyInterrupt, and the resulting array replaces APoints as a whole.
/// </summary>
public static unsafe void set_APoints(IntPtr self, VariantArg* iarg_0) {  try { 
((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolygon)GenericMarshaler.ToObjInstance(self)).APoints = SiApiArray_1345708E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
} catch(PyInterruptContextException) { } catch (Exception thr) { ExchangeHost.ReportException(thr); } }
public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                object obj = 
GenericMarshaler.ToDualGensInstance(iarg_0);
// A null input is a successful cast that yields the marshaled null; otherwise the as-cast below
// accepts WmfPolygon and its subclasses.
if (null == null && obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(null); return 1; }
var iobj_0 = obj as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolygon;if((iobj_0) != null) { *oarg_1 = GenericMarshaler.FromObjInstance(iobj_0); return 1; }
return 0;
 }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception thr) { ExchangeHost.ReportException(thr); return -1; }
}
public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                var iobj_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolygon;if((iobj_0) != null) { *oarg_1 = GenericMarshaler.FromObjInstance(iobj_0); return 1; }
return 0;
 }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception thr) { ExchangeHost.ReportException(thr); return -1; }
}
/// <summary>
/// Unlike the other entry points, this one has no try/catch, so an exception from ToNotNullInstance
/// propagates to the caller.
/// </summary>
public static int btp_IsAssignable(IntPtr iarg_0) { return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolygon ? 1 : 0; }
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                
*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolygon)GenericMarshaler.ToObjInstance(iarg_0));
return 1;
 }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception thr) { ExchangeHost.ReportException(thr); return 0; }
}
public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPolygon));
return 1;
 }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception thr) { ExchangeHost.ReportException(thr); return 0; }
}
}
}

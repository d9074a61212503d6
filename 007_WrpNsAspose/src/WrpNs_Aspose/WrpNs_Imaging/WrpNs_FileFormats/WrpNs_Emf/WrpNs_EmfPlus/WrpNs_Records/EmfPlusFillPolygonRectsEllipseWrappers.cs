/*
 * Exposes the EMF+ fill-polygon, fill-rects and fill-ellipse record types to an unmanaged caller
 * through three static wrapper classes that share one pattern. Every entry point takes opaque
 * handles or VariantArg pointers and turns them into CLR objects with GenericMarshaler. It then
 * runs the constructor or property accessor and turns any result back into a handle. Two exception
 * paths apply to all members except btp_IsAssignable. A PyInterruptContextException is swallowed
 * silently, and any other exception goes to ExchangeHost.ReportException. In both cases the method
 * returns a default value (0, false or -1), so callers must treat those values as possible
 * failures.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records {
/// <summary>
/// Wraps EmfPlusFillPolygon: a constructor, the IsColor, IsCompressed, IsRelative, BrushId and
/// PointData accessors, and five btp_ helpers for type checks and casts.
/// </summary>
public static class  WrpCs_EmfPlusF_117DB609 /* class EmfPlusFillPolygon */  { 
/// <summary>
/// Builds an EmfPlusFillPolygon from the handle of an existing EmfPlusRecord and returns a handle
/// to the new object, or 0 if anything throws.
/// </summary>
public static nint ctor_000_EmfPlusFillPolygon(
nint    arg_0
      )  {
try {
// A handle whose object is not an EmfPlusRecord makes this cast throw InvalidCastException, which
// the general catch reports before returning 0.
var arg_0_CLR = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0);
var result = new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPolygon(arg_0_CLR);
return GenericMarshaler.FromNotNullInstance(result); }
catch (PyInterruptContextException) {
// An interrupt returns the null handle without reporting, unlike the general catch below.
return 0;
}
catch (System.Exception ex__) {
// The exception is reported before returning, so the caller can tell a failed construction from a
// 0 handle by checking the reported error.
ExchangeHost.ReportException(ex__);
return 0; }
}
/// <summary>
/// The getter hands back the flag as a single byte. A false caused by an exception looks the same
/// as a real false, except that the exception was reported.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static 
bool get_IsColor(nint    arg_self
) {
try {
var self_CLR = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPolygon)GenericMarshaler.ToObjInstance(arg_self);
var result = self_CLR.IsColor;
return result; }
catch (PyInterruptContextException) {
return false;
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
return false; }
}
public static 
void set_IsColor(nint    arg_self, 
[MarshalAs(UnmanagedType.I1)] bool    arg_0
)  {
// Setters return nothing, so a failure shows only through ReportException. If the handle cast
// throws, the property keeps its old value.
try {
var self_CLR = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPolygon)GenericMarshaler.ToObjInstance(arg_self);
var arg_0_CLR = arg_0;
self_CLR.IsColor = arg_0_CLR;
}
catch (PyInterruptContextException) {
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
}
}
[return: MarshalAs(UnmanagedType.I1)]
public static 
bool get_IsCompressed(nint    arg_self
) {
try {
var self_CLR = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPolygon)GenericMarshaler.ToObjInstance(arg_self);
var result = self_CLR.IsCompressed;
return result; }
catch (PyInterruptContextException) {
return false;
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
return false; }
}
public static 
void set_IsCompressed(nint    arg_self, 
[MarshalAs(UnmanagedType.I1)] bool    arg_0
)  {
try {
var self_CLR = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPolygon)GenericMarshaler.ToObjInstance(arg_self);
var arg_0_CLR = arg_0;
self_CLR.IsCompressed = arg_0_CLR;
}
catch (PyInterruptContextException) {
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
}
}
[return: MarshalAs(UnmanagedType.I1)]
public static 
bool get_IsRelative(nint    arg_self
) {
try {
var self_CLR = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPolygon)GenericMarshaler.ToObjInstance(arg_self);
var result = self_CLR.IsRelative;
return result; }
catch (PyInterruptContextException) {
return false;
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
return false; }
}
public static 
void set_IsRelative(nint    arg_self, 
[MarshalAs(UnmanagedType.I1)] bool    arg_0
)  {
try {
var self_CLR = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPolygon)GenericMarshaler.ToObjInstance(arg_self);
var arg_0_CLR = arg_0;
self_CLR.IsRelative = arg_0_CLR;
}
catch (PyInterruptContextException) {
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
}
}
/// <summary>
/// A BrushId of 0 is also what any exception yields, so 0 alone does not prove the read succeeded.
/// </summary>
public static 
int  get_BrushId(nint    arg_self
) {
try {
var self_CLR = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPolygon)GenericMarshaler.ToObjInstance(arg_self);
var result = self_CLR.BrushId;
return result; }
catch (PyInterruptContextException) {
return default (int);
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
return default (int); }
}
public static 
void set_BrushId(nint    arg_self, 
int     arg_0
)  {
try {
var self_CLR = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPolygon)GenericMarshaler.ToObjInstance(arg_self);
var arg_0_CLR = arg_0;
self_CLR.BrushId = arg_0_CLR;
}
catch (PyInterruptContextException) {
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
}
}
/// <summary>
/// Returns the PointData value as a handle made by FromObjInstance, or 0 after an exception.
/// </summary>
public static unsafe 
nint get_PointData(nint    arg_self
) {
try {
var self_CLR = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPolygon)GenericMarshaler.ToObjInstance(arg_self);
var result = self_CLR.PointData;
return GenericMarshaler.FromObjInstance(result); }
catch (PyInterruptContextException) {
return 0;
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
return 0; }
}
public static unsafe 
void set_PointData(nint    arg_self, 
VariantArg* arg_0
)  {
try {
var self_CLR = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPolygon)GenericMarshaler.ToObjInstance(arg_self);
// Converts the variant argument into the array type that PointData takes, before the property is
// assigned. If the conversion throws, PointData stays unchanged.
var arg_0_CLR = SiApiArray_8626AC59.ToProtoArray((VariantArg*)arg_0, PyExceptionOrigin.PyInterrupt);
self_CLR.PointData = arg_0_CLR;
}
catch (PyInterruptContextException) {
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
}
}
/// <summary>
/// Return codes: 1 means argOut_1 holds a usable handle, 0 means the value is not an
/// EmfPlusFillPolygon, and -1 means an exception occurred.
/// </summary>
public static unsafe 
int  btp_CastTo(VariantArg* arg_0, void** argOut_1
) {
try {
var arg_0_CLR = (object)GenericMarshaler.ToVarInstance((VariantArg*)arg_0);
// A null variant counts as a successful cast. The null is marshaled into argOut_1 and 1 is
// returned before any type test.
if (arg_0_CLR == null) { *((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(arg_0_CLR); return 1; }
var result_0 = arg_0_CLR as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPolygon;
// The `as` test lets a subclass instance pass. The output handle is rebuilt from the typed
// reference.
if ((object)result_0 != null) { *((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(result_0); return 1; }
return 0; }
catch (PyInterruptContextException) {
return -1;
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
return -1; }
}
/// <summary>
/// Unlike btp_CastTo, this takes a handle rather than a variant and goes through ToNotNullInstance,
/// so there is no null-means-success branch here. It returns 1, 0 or -1 with the same meaning.
/// </summary>
public static unsafe 
int  btp_CastAs(nint    arg_0, void** argOut_1
) {
try {
var arg_0_CLR = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPolygon;
if ((object)arg_0_CLR != null) { *((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(arg_0_CLR); return 1; }
return 0; }
catch (PyInterruptContextException) {
return -1;
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
return -1; }
}
/// <summary>
/// Has no exception handling of its own. It returns 1 when the handle's object is an
/// EmfPlusFillPolygon or a subclass, and 0 otherwise.
/// </summary>
public static 
int  btp_IsAssignable(nint    arg_0
) { return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPolygon ? 1 : 0; 
}
/// <summary>
/// Uses a hard cast instead of `as`. A wrong type throws InvalidCastException, which is reported,
/// and the method returns 0 rather than -1.
/// </summary>
public static unsafe 
int  btp_ReInterpretObj(nint    arg_0, void** argOut_1
) {
try {
*((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPolygon)GenericMarshaler.ToObjInstance((IntPtr)arg_0));
return 1; }
catch (PyInterruptContextException) {
return 0;
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
return 0; }
}
/// <summary>
/// Writes a handle to the System.Type of EmfPlusFillPolygon into argOut_0 and returns 1. It returns
/// 0 only if marshaling throws.
/// </summary>
public static unsafe 
int  btp_TypeOf(void** argOut_0
) {
try {
*((IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillPolygon));
return 1; }
catch (PyInterruptContextException) {
return 0;
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
return 0; }
}
}
/// <summary>
/// Wraps EmfPlusFillRects with the same layout as the polygon wrapper. It has no IsRelative, the
/// compression flag is the property Compressed, and the geometry is RectData instead of PointData.
/// </summary>
public static class  WrpCs_EmfPlusF_163DD6D8 /* class EmfPlusFillRects */  { 
public static nint ctor_000_EmfPlusFillRects(
nint    arg_0
      )  {
try {
// As with the polygon constructor, the source must be an EmfPlusRecord. Otherwise the cast throws
// and 0 is returned after reporting.
var arg_0_CLR = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0);
var result = new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRects(arg_0_CLR);
return GenericMarshaler.FromNotNullInstance(result); }
catch (PyInterruptContextException) {
return 0;
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
return 0; }
}
[return: MarshalAs(UnmanagedType.I1)]
public static 
bool get_IsColor(nint    arg_self
) {
try {
var self_CLR = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRects)GenericMarshaler.ToObjInstance(arg_self);
var result = self_CLR.IsColor;
return result; }
catch (PyInterruptContextException) {
return false;
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
return false; }
}
public static 
void set_IsColor(nint    arg_self, 
[MarshalAs(UnmanagedType.I1)] bool    arg_0
)  {
try {
var self_CLR = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRects)GenericMarshaler.ToObjInstance(arg_self);
var arg_0_CLR = arg_0;
self_CLR.IsColor = arg_0_CLR;
}
catch (PyInterruptContextException) {
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
}
}
/// <summary>
/// The wrapped property is Compressed rather than IsCompressed. A caller moving between record
/// types must use this accessor name.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static 
bool get_Compressed(nint    arg_self
) {
try {
var self_CLR = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRects)GenericMarshaler.ToObjInstance(arg_self);
var result = self_CLR.Compressed;
return result; }
catch (PyInterruptContextException) {
return false;
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
return false; }
}
public static 
void set_Compressed(nint    arg_self, 
[MarshalAs(UnmanagedType.I1)] bool    arg_0
)  {
try {
var self_CLR = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRects)GenericMarshaler.ToObjInstance(arg_self);
var arg_0_CLR = arg_0;
self_CLR.Compressed = arg_0_CLR;
}
catch (PyInterruptContextException) {
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
}
}
/// <summary>
/// Returns 0 on any exception, the same value as a real brush id of 0.
/// </summary>
public static 
int  get_BrushId(nint    arg_self
) {
try {
var self_CLR = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRects)GenericMarshaler.ToObjInstance(arg_self);
var result = self_CLR.BrushId;
return result; }
catch (PyInterruptContextException) {
return default (int);
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
return default (int); }
}
public static 
void set_BrushId(nint    arg_self, 
int     arg_0
)  {
try {
var self_CLR = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRects)GenericMarshaler.ToObjInstance(arg_self);
var arg_0_CLR = arg_0;
self_CLR.BrushId = arg_0_CLR;
}
catch (PyInterruptContextException) {
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
}
}
/// <summary>
/// RectData is marshaled with FromObjInstance in the same way as PointData in the polygon wrapper.
/// </summary>
public static unsafe 
nint get_RectData(nint    arg_self
) {
try {
var self_CLR = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRects)GenericMarshaler.ToObjInstance(arg_self);
var result = self_CLR.RectData;
return GenericMarshaler.FromObjInstance(result); }
catch (PyInterruptContextException) {
return 0;
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
return 0; }
}
public static unsafe 
void set_RectData(nint    arg_self, 
VariantArg* arg_0
)  {
try {
var self_CLR = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRects)GenericMarshaler.ToObjInstance(arg_self);
// Uses a different array converter from the polygon setter, matched to the type RectData takes
// here.
var arg_0_CLR = SiApiArray_5BCD4B3E.ToProtoArray((VariantArg*)arg_0, PyExceptionOrigin.PyInterrupt);
self_CLR.RectData = arg_0_CLR;
}
catch (PyInterruptContextException) {
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
}
}
/// <summary>
/// Same 1/0/-1 contract as the polygon btp_CastTo, with a null variant again counted as success.
/// </summary>
public static unsafe 
int  btp_CastTo(VariantArg* arg_0, void** argOut_1
) {
try {
var arg_0_CLR = (object)GenericMarshaler.ToVarInstance((VariantArg*)arg_0);
if (arg_0_CLR == null) { *((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(arg_0_CLR); return 1; }
var result_0 = arg_0_CLR as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRects;
if ((object)result_0 != null) { *((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(result_0); return 1; }
return 0; }
catch (PyInterruptContextException) {
return -1;
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
return -1; }
}
public static unsafe 
int  btp_CastAs(nint    arg_0, void** argOut_1
) {
try {
// ToNotNullInstance is used here as in the polygon version. The type test accepts EmfPlusFillRects
// and its subclasses.
var arg_0_CLR = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRects;
if ((object)arg_0_CLR != null) { *((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(arg_0_CLR); return 1; }
return 0; }
catch (PyInterruptContextException) {
return -1;
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
return -1; }
}
public static 
int  btp_IsAssignable(nint    arg_0
) { return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRects ? 1 : 0; 
}
/// <summary>
/// A hard cast: a mismatched object is reported and yields 0.
/// </summary>
public static unsafe 
int  btp_ReInterpretObj(nint    arg_0, void** argOut_1
) {
try {
*((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRects)GenericMarshaler.ToObjInstance((IntPtr)arg_0));
return 1; }
catch (PyInterruptContextException) {
return 0;
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
return 0; }
}
public static unsafe 
int  btp_TypeOf(void** argOut_0
) {
try {
*((IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillRects));
return 1; }
catch (PyInterruptContextException) {
return 0;
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
return 0; }
}
}
/// <summary>
/// Wraps EmfPlusFillEllipse. It has no IsRelative, and its RectData is a single
/// Aspose.Imaging.RectangleF value rather than an array, so its getter and setter marshal a struct.
/// </summary>
public static class  WrpCs_EmfPlusF_6F4DA6AE /* class EmfPlusFillEllipse */  { 
public static nint ctor_000_EmfPlusFillEllipse(
nint    arg_0
      )  {
try {
// The constructor follows the same EmfPlusRecord-to-record path as the other two wrappers.
var arg_0_CLR = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0);
var result = new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillEllipse(arg_0_CLR);
return GenericMarshaler.FromNotNullInstance(result); }
catch (PyInterruptContextException) {
return 0;
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
return 0; }
}
[return: MarshalAs(UnmanagedType.I1)]
public static 
bool get_IsColor(nint    arg_self
) {
try {
var self_CLR = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillEllipse)GenericMarshaler.ToObjInstance(arg_self);
var result = self_CLR.IsColor;
return result; }
catch (PyInterruptContextException) {
return false;
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
return false; }
}
public static 
void set_IsColor(nint    arg_self, 
[MarshalAs(UnmanagedType.I1)] bool    arg_0
)  {
try {
var self_CLR = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillEllipse)GenericMarshaler.ToObjInstance(arg_self);
var arg_0_CLR = arg_0;
self_CLR.IsColor = arg_0_CLR;
}
catch (PyInterruptContextException) {
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
}
}
/// <summary>
/// On failure this returns false, the same as an uncompressed record, except that the exception was
/// reported.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static 
bool get_IsCompressed(nint    arg_self
) {
try {
var self_CLR = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillEllipse)GenericMarshaler.ToObjInstance(arg_self);
var result = self_CLR.IsCompressed;
return result; }
catch (PyInterruptContextException) {
return false;
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
return false; }
}
public static 
void set_IsCompressed(nint    arg_self, 
[MarshalAs(UnmanagedType.I1)] bool    arg_0
)  {
try {
var self_CLR = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillEllipse)GenericMarshaler.ToObjInstance(arg_self);
var arg_0_CLR = arg_0;
self_CLR.IsCompressed = arg_0_CLR;
}
catch (PyInterruptContextException) {
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
}
}
public static 
int  get_BrushId(nint    arg_self
) {
try {
var self_CLR = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillEllipse)GenericMarshaler.ToObjInstance(arg_self);
var result = self_CLR.BrushId;
return result; }
catch (PyInterruptContextException) {
return default (int);
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
return default (int); }
}
public static 
void set_BrushId(nint    arg_self, 
int     arg_0
)  {
try {
var self_CLR = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillEllipse)GenericMarshaler.ToObjInstance(arg_self);
var arg_0_CLR = arg_0;
self_CLR.BrushId = arg_0_CLR;
}
catch (PyInterruptContextException) {
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
}
}
/// <summary>
/// RectangleF is a value type, so the getter cannot hand it out directly as an object handle.
/// </summary>
public static unsafe 
nint get_RectData(nint    arg_self
) {
try {
var self_CLR = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillEllipse)GenericMarshaler.ToObjInstance(arg_self);
var result = self_CLR.RectData;
// Wraps the struct value in an SiApiStruct<RectangleF> and returns that wrapper's handle. The
// caller holds a handle to the wrapper, not to the record's own storage.
return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.RectangleF>(result)); }
catch (PyInterruptContextException) {
return 0;
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
return 0; }
}
public static unsafe 
void set_RectData(nint    arg_self, 
VariantArg* arg_0
)  {
try {
var self_CLR = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillEllipse)GenericMarshaler.ToObjInstance(arg_self);
// Two forms of input are accepted. When the variant's Kind is ValueType, its GCHandle target is an
// SiApiStruct<RectangleF> and the inner Value is used. For any other Kind, the target is unboxed
// directly as RectangleF. A target of another type throws InvalidCastException and leaves RectData
// unchanged.
self_CLR.RectData = ((*((VariantArg*)arg_0)).Kind == (Int32)VariantArg.KindCode.ValueType) ? ((SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*((VariantArg*)arg_0)).Value).Target).Value : (Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*((VariantArg*)arg_0)).Value).Target;
}
catch (PyInterruptContextException) {
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
}
}
/// <summary>
/// Same contract as the other btp_CastTo methods: 1 for null or an EmfPlusFillEllipse, 0 for
/// another type, and -1 on exception.
/// </summary>
public static unsafe 
int  btp_CastTo(VariantArg* arg_0, void** argOut_1
) {
try {
var arg_0_CLR = (object)GenericMarshaler.ToVarInstance((VariantArg*)arg_0);
if (arg_0_CLR == null) { *((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(arg_0_CLR); return 1; }
var result_0 = arg_0_CLR as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillEllipse;
if ((object)result_0 != null) { *((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(result_0); return 1; }
return 0; }
catch (PyInterruptContextException) {
return -1;
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
return -1; }
}
public static unsafe 
int  btp_CastAs(nint    arg_0, void** argOut_1
) {
try {
var arg_0_CLR = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillEllipse;
if ((object)arg_0_CLR != null) { *((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(arg_0_CLR); return 1; }
return 0; }
catch (PyInterruptContextException) {
return -1;
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
return -1; }
}
/// <summary>
/// Has no try block. It returns 1 only when the handle's object is an EmfPlusFillEllipse or a
/// subclass.
/// </summary>
public static 
int  btp_IsAssignable(nint    arg_0
) { return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillEllipse ? 1 : 0; 
}
/// <summary>
/// A hard cast to EmfPlusFillEllipse. A mismatch is reported and returns 0.
/// </summary>
public static unsafe 
int  btp_ReInterpretObj(nint    arg_0, void** argOut_1
) {
try {
*((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillEllipse)GenericMarshaler.ToObjInstance((IntPtr)arg_0));
return 1; }
catch (PyInterruptContextException) {
return 0;
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
return 0; }
}
/// <summary>
/// Writes a handle to the System.Type of EmfPlusFillEllipse into argOut_0 and returns 1 on success.
/// </summary>
public static unsafe 
int  btp_TypeOf(void** argOut_0
) {
try {
*((IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusFillEllipse));
return 1; }
catch (PyInterruptContextException) {
return 0;
}
catch (System.Exception ex__) {
ExchangeHost.ReportException(ex__);
return 0; }
}
}
}

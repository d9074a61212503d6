/*
 * Binds LengthRecord for interop callers. Two constructors build a record, either from a byte
 * buffer or empty, and return a handle through FromNotNullInstance. The property accessors follow
 * one pattern: resolve the handle, cast to LengthRecord, and convert the value at the boundary.
 * Booleans become 1/0 ints, the PathOperations enum becomes an int, and the Type enum is narrowed
 * to short. The btp_ helpers test or convert handles against LengthRecord and return 1 for
 * success, 0 for a type mismatch and -1 for a caught exception. btp_ReInterpretObj returns 0 on
 * failure.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
public static class WrpCs_LengthRe_84775842
{
public static unsafe nint ctor_000_LengthRecord(PyBytesArg* iarg_0)
{
try {
	// The bytes are converted by ToBytes and passed to the LengthRecord constructor. If either
	// step throws, the exception is reported and 0 is returned, so 0 means no record was created.
	var result = new global::Aspose.PSD.FileFormats.Core.VectorPaths.LengthRecord(GenericMarshaler.ToBytes(iarg_0));
	return GenericMarshaler.FromNotNullInstance(result);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}
public static nint ctor_001_LengthRecord()
{
try {
	var ret_val = new global::Aspose.PSD.FileFormats.Core.VectorPaths.LengthRecord();
	return GenericMarshaler.FromNotNullInstance(ret_val);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}
public static int get_IsClosed(nint self)
{
try
	{
var target = (global::Aspose.PSD.FileFormats.Core.VectorPaths.LengthRecord)GenericMarshaler.ToObjInstance(self);
var result = target.IsClosed;
	// Returns 1 for true and 0 for false, and also 0 when an exception was caught.
	return Convert.ToInt32(result);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}
public static void set_IsClosed(nint self, int iarg_0)
{
try
	{
var target = (global::Aspose.PSD.FileFormats.Core.VectorPaths.LengthRecord)GenericMarshaler.ToObjInstance(self);
// Any nonzero int sets IsClosed to true.
var value = Convert.ToBoolean(iarg_0);
	target.IsClosed = value;
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}
/// <summary>
/// IsOpen has its own getter and setter, separate from IsClosed, and uses the same int encoding.
/// </summary>
public static int get_IsOpen(nint self)
{
try
	{
var target = (global::Aspose.PSD.FileFormats.Core.VectorPaths.LengthRecord)GenericMarshaler.ToObjInstance(self);
var result = target.IsOpen;
	return Convert.ToInt32(result);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}
public static void set_IsOpen(nint self, int iarg_0)
{
try
	{
var target = (global::Aspose.PSD.FileFormats.Core.VectorPaths.LengthRecord)GenericMarshaler.ToObjInstance(self);
var value = Convert.ToBoolean(iarg_0);
	target.IsOpen = value;
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}
/// <summary>
/// RecordCount crosses the boundary as a ushort, so it covers 0 to 65535 and is passed through
/// without conversion.
/// </summary>
public static ushort get_RecordCount(nint self)
{
try
	{
var target = (global::Aspose.PSD.FileFormats.Core.VectorPaths.LengthRecord)GenericMarshaler.ToObjInstance(self);
var result = target.RecordCount;
	return result;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}
public static void set_RecordCount(nint self, ushort iarg_0)
{
try
	{
var target = (global::Aspose.PSD.FileFormats.Core.VectorPaths.LengthRecord)GenericMarshaler.ToObjInstance(self);
var value = iarg_0;
	target.RecordCount = value;
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}
public static short get_Type(nint self)
{
try
	{
var target = (global::Aspose.PSD.FileFormats.Core.VectorPaths.LengthRecord)GenericMarshaler.ToObjInstance(self);
// Type is declared on the VectorPathRecord base, so it is read through a cast to that base. It has
// no setter here.
var result = ((global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord)target).Type;
	// The enum is converted to int and then narrowed to short. Narrowing keeps only the low 16
	// bits of the int value.
	return (short)(int)result;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}
/// <summary>
/// BezierKnotRecordsCount is an int and is separate from the ushort RecordCount. Each one is passed
/// through unchanged.
/// </summary>
public static int get_BezierKnotRecordsCount(nint self)
{
try
	{
var target = (global::Aspose.PSD.FileFormats.Core.VectorPaths.LengthRecord)GenericMarshaler.ToObjInstance(self);
var result = target.BezierKnotRecordsCount;
	return result;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}
public static void set_BezierKnotRecordsCount(nint self, int iarg_0)
{
try
	{
var target = (global::Aspose.PSD.FileFormats.Core.VectorPaths.LengthRecord)GenericMarshaler.ToObjInstance(self);
var value = iarg_0;
	target.BezierKnotRecordsCount = value;
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}
public static int get_PathOperations(nint self)
{
try
	{
var target = (global::Aspose.PSD.FileFormats.Core.VectorPaths.LengthRecord)GenericMarshaler.ToObjInstance(self);
var result = target.PathOperations;
	return (int)result;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}
public static void set_PathOperations(nint self, int iarg_0)
{
try
	{
var target = (global::Aspose.PSD.FileFormats.Core.VectorPaths.LengthRecord)GenericMarshaler.ToObjInstance(self);
// The int is cast straight to PathOperations. C# enum casts do not check the value, so an int with
// no named member is stored as it is.
var value = (global::Aspose.PSD.FileFormats.Core.VectorPaths.PathOperations)iarg_0;
	target.PathOperations = value;
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}
/// <summary>
/// ShapeIndex crosses the boundary as a ushort without conversion.
/// </summary>
public static ushort get_ShapeIndex(nint self)
{
try
	{
var target = (global::Aspose.PSD.FileFormats.Core.VectorPaths.LengthRecord)GenericMarshaler.ToObjInstance(self);
var result = target.ShapeIndex;
	return result;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}
public static void set_ShapeIndex(nint self, ushort iarg_0)
{
try
	{
var target = (global::Aspose.PSD.FileFormats.Core.VectorPaths.LengthRecord)GenericMarshaler.ToObjInstance(self);
var value = iarg_0;
	target.ShapeIndex = value;
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
try {
var result = GenericMarshaler.ToDualGensInstance(iarg_0);
// A null value is treated as a successful cast and returns 1 with the marshaled null written out.
if (result == null) {
*oarg_1 = GenericMarshaler.FromObjInstance(result);
return 1;
}
	if (result is global::Aspose.PSD.FileFormats.Core.VectorPaths.LengthRecord)
	{
	*oarg_1 = GenericMarshaler.FromObjInstance(result);
	return 1;
	}
	return 0;
}
catch (PyInterruptContextException __exc) { return -1; }
catch (Exception __exc) { ExchangeHost.ReportException(__exc); return -1; }
}
/// <summary>
/// Takes a plain handle rather than a variant and has no null branch. A non-LengthRecord object
/// returns 0 without any report.
/// </summary>
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
try {
var result = GenericMarshaler.ToNotNullInstance(iarg_0);
	if (result is global::Aspose.PSD.FileFormats.Core.VectorPaths.LengthRecord)
	{
	*oarg_1 = GenericMarshaler.FromObjInstance(result);
	return 1;
	}
	return 0;
}
catch (PyInterruptContextException __exc) { return -1; }
catch (Exception __exc) { ExchangeHost.ReportException(__exc); return -1; }
}
public static int btp_IsAssignable(nint iarg_0)
{
// There is no try block, so any exception from ToNotNullInstance escapes this method.
return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Core.VectorPaths.LengthRecord ? 1 : 0;
}
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
try {
	*oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Core.VectorPaths.LengthRecord)GenericMarshaler.ToObjInstance(iarg_0)));
	return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try {
	*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Core.VectorPaths.LengthRecord));
	return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}
}
}

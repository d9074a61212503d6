/*
 * Exposes an object implementing IVectorPathData to callers across the interop boundary through
 * flat static entry points that take and return handles instead of managed references. Each
 * accessor turns the handle back into the managed object with GenericMarshaler.ToObjInstance,
 * casts it to the interface, reads or writes one property, and marshals any result back. Every
 * entry point except btp_IsAssignable catches all exceptions. Interrupt exceptions are dropped
 * silently, and any other exception goes to ExchangeHost.ReportException. The method then returns
 * 0, IntPtr.Zero or nothing. The btp_ helpers let the caller test a handle against this interface,
 * convert it, or ask for type information.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
public static class WrpCs_IVectorP_78182CE0
{
/// <summary>
/// Returns a handle to the Paths value. On failure it returns 0, so the caller has to rely on the
/// reported exception to tell a failure apart from a real result.
/// </summary>
public static nint get_Paths(nint self)
{
try
	{
// The explicit cast throws InvalidCastException if the handle resolves to an object that does not
// implement the interface. If it resolves to null, the next line throws NullReferenceException
// instead. Either way the exception is reported and 0 is returned.
var target = (global::Aspose.PSD.FileFormats.Core.VectorPaths.IVectorPathData)GenericMarshaler.ToObjInstance(self);
var result = target.Paths;
	return GenericMarshaler.FromObjInstance(result);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}
/// <summary>
/// The setter returns nothing. A failed conversion or assignment is therefore visible to the caller
/// only through the reported exception.
/// </summary>
public static unsafe void set_Paths(nint self, VariantArg* iarg_0)
{
try
	{
var target = (global::Aspose.PSD.FileFormats.Core.VectorPaths.IVectorPathData)GenericMarshaler.ToObjInstance(self);
// The variant argument is converted into an array first. The whole array is then assigned to Paths
// in one step.
var value = SiApiArray_8294CCCD.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
	target.Paths = value;
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}
/// <summary>
/// Version passes through as a plain int with no conversion, so a value of 0 can also mean that the
/// call failed.
/// </summary>
public static int get_Version(nint self)
{
try
	{
var target = (global::Aspose.PSD.FileFormats.Core.VectorPaths.IVectorPathData)GenericMarshaler.ToObjInstance(self);
var result = target.Version;
	return result;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}
public static void set_Version(nint self, int iarg_0)
{
try
	{
var target = (global::Aspose.PSD.FileFormats.Core.VectorPaths.IVectorPathData)GenericMarshaler.ToObjInstance(self);
var value = iarg_0;
	target.Version = value;
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}
/// <summary>
/// Booleans cross the boundary as int. Convert.ToInt32 yields 1 for true and 0 for false, so a 0
/// result means either false or a caught exception.
/// </summary>
public static int get_IsDisabled(nint self)
{
try
	{
var target = (global::Aspose.PSD.FileFormats.Core.VectorPaths.IVectorPathData)GenericMarshaler.ToObjInstance(self);
var result = target.IsDisabled;
	return Convert.ToInt32(result);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}
public static void set_IsDisabled(nint self, int iarg_0)
{
try
	{
var target = (global::Aspose.PSD.FileFormats.Core.VectorPaths.IVectorPathData)GenericMarshaler.ToObjInstance(self);
// Convert.ToBoolean treats any nonzero int as true. For example, 2 or -1 sets the flag exactly as
// 1 does.
var value = Convert.ToBoolean(iarg_0);
	target.IsDisabled = value;
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}
/// <summary>
/// Uses the same 1/0 int encoding as get_IsDisabled.
/// </summary>
public static int get_IsNotLinked(nint self)
{
try
	{
var target = (global::Aspose.PSD.FileFormats.Core.VectorPaths.IVectorPathData)GenericMarshaler.ToObjInstance(self);
var result = target.IsNotLinked;
	return Convert.ToInt32(result);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}
public static void set_IsNotLinked(nint self, int iarg_0)
{
try
	{
var target = (global::Aspose.PSD.FileFormats.Core.VectorPaths.IVectorPathData)GenericMarshaler.ToObjInstance(self);
var value = Convert.ToBoolean(iarg_0);
	target.IsNotLinked = value;
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}
/// <summary>
/// Uses the same 1/0 int encoding as get_IsDisabled.
/// </summary>
public static int get_IsInverted(nint self)
{
try
	{
var target = (global::Aspose.PSD.FileFormats.Core.VectorPaths.IVectorPathData)GenericMarshaler.ToObjInstance(self);
var result = target.IsInverted;
	return Convert.ToInt32(result);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}
public static void set_IsInverted(nint self, int iarg_0)
{
try
	{
var target = (global::Aspose.PSD.FileFormats.Core.VectorPaths.IVectorPathData)GenericMarshaler.ToObjInstance(self);
var value = Convert.ToBoolean(iarg_0);
	target.IsInverted = value;
}
catch (PyInterruptContextException) { }
catch (Exception exc) { ExchangeHost.ReportException(exc); }
}
/// <summary>
/// The return code 1 means the value was written to *oarg_1. The code 0 means the value does not
/// implement the interface and *oarg_1 is left untouched. The code -1 means an exception was
/// caught.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
try {
var result = GenericMarshaler.ToDualGensInstance(iarg_0);
// A null value counts as a successful cast: the marshaled null is written out and 1 is returned
// without any type test.
if (result == null) {
*oarg_1 = GenericMarshaler.FromObjInstance(result);
return 1;
}
	if (result is global::Aspose.PSD.FileFormats.Core.VectorPaths.IVectorPathData)
	{
	*oarg_1 = GenericMarshaler.FromObjInstance(result);
	return 1;
	}
	return 0;
}
catch (PyInterruptContextException __exc) { return -1; }
catch (Exception __exc) { ExchangeHost.ReportException(__exc); return -1; }
}
public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
{
try {
// Unlike btp_CastTo, this uses the not-null conversion and has no branch of its own for a null
// value.
var result = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
	if (result is global::Aspose.PSD.FileFormats.Core.VectorPaths.IVectorPathData)
	{
	*oarg_1 = GenericMarshaler.FromObjInstance(result);
	return 1;
	}
	return 0;
}
catch (PyInterruptContextException __exc) { return -1; }
catch (Exception __exc) { ExchangeHost.ReportException(__exc); return -1; }
}
public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
{
// There is no try block here. Unlike the other entry points, any exception from the conversion
// leaves this method instead of being reported and turned into a return code.
return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Core.VectorPaths.IVectorPathData ? 1 : 0;
}
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try {
	*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Core.VectorPaths.IVectorPathData));
	return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}
public static unsafe int btp_GetType(nint self, nint* oarg_0)
{
try {
var instance = (global::Aspose.PSD.FileFormats.Core.VectorPaths.IVectorPathData)GenericMarshaler.ToObjInstance(self);
	*oarg_0 = GenericMarshaler.FromObjInstance(instance.GetType());
	return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}
public static nint btp_GetTpExtraBind()
{
try {
	// Returns a delegate rather than an object. Each time the Func is invoked, it builds a new
	// RwpCs_IVectorP_78182CE0 instance. On failure the method returns IntPtr.Zero.
	return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IVectorP_78182CE0()));
}
catch (PyInterruptContextException) { return IntPtr.Zero; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
}
}
}

/*
 * Binds PathFillRuleRecord for interop callers. It provides two constructors, one empty and one
 * from a byte buffer, a read-only Type accessor, and the same cast and type helpers as the other
 * record bindings. As in those bindings, exceptions are reported and turned into 0 or -1 results
 * instead of crossing the boundary.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
public static class WrpCs_PathFill_7490C262
{
/// <summary>
/// Here ctor_000 is the parameterless constructor, while in the LengthRecord binding ctor_000 takes
/// bytes. The numbered suffix does not imply the same signature from one class to another.
/// </summary>
public static nint ctor_000_PathFillRuleRecord()
{
try {
	var ret_val = new global::Aspose.PSD.FileFormats.Core.VectorPaths.PathFillRuleRecord();
	return GenericMarshaler.FromNotNullInstance(ret_val);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}
public static unsafe nint ctor_001_PathFillRuleRecord(PyBytesArg* iarg_0)
{
try {
	// If converting the bytes or running the constructor throws, the exception is reported and 0
	// is returned instead of a handle.
	var result = new global::Aspose.PSD.FileFormats.Core.VectorPaths.PathFillRuleRecord(GenericMarshaler.ToBytes(iarg_0));
	return GenericMarshaler.FromNotNullInstance(result);
}
catch (PyInterruptContextException) { return 0; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}
public static short get_Type(nint self)
{
try
	{
var target = (global::Aspose.PSD.FileFormats.Core.VectorPaths.PathFillRuleRecord)GenericMarshaler.ToObjInstance(self);
// Reads Type through the VectorPathRecord base class.
var result = ((global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord)target).Type;
	// The enum is narrowed to short through int, which keeps only its low 16 bits.
	return (short)(int)result;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
try {
var result = GenericMarshaler.ToDualGensInstance(iarg_0);
// A null value counts as a successful cast and returns 1.
if (result == null) {
*oarg_1 = GenericMarshaler.FromObjInstance(result);
return 1;
}
	if (result is global::Aspose.PSD.FileFormats.Core.VectorPaths.PathFillRuleRecord)
	{
	*oarg_1 = GenericMarshaler.FromObjInstance(result);
	return 1;
	}
	return 0;
}
catch (PyInterruptContextException __exc) { return -1; }
catch (Exception __exc) { ExchangeHost.ReportException(__exc); return -1; }
}
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
try {
var result = GenericMarshaler.ToNotNullInstance(iarg_0);
	if (result is global::Aspose.PSD.FileFormats.Core.VectorPaths.PathFillRuleRecord)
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
// There is no try block, so an exception from the conversion is not reported here.
return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Core.VectorPaths.PathFillRuleRecord ? 1 : 0;
}
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
try {
	*oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Core.VectorPaths.PathFillRuleRecord)GenericMarshaler.ToObjInstance(iarg_0)));
	return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try {
	*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Core.VectorPaths.PathFillRuleRecord));
	return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}
}
}

/*
 * Converts the PathOperations enum between boxed managed objects and the raw int form that the
 * caller uses. Values leave these helpers as the underlying int and enter through plain casts,
 * which do not check that the int is a named member. The cast helpers return 1 for success, 0 for
 * a mismatch and -1 for a caught exception. btp_ReInterpretObj, btp_AsUniEnum and the type helpers
 * return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
public static class WrpCs_PathOper_965A1426
{
/// <summary>
/// The output is a raw int rather than a handle. There is no null branch, so a null value fails the
/// type test and returns 0.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
try {
var result = GenericMarshaler.ToDualGensInstance(iarg_0);
	if (result is global::Aspose.PSD.FileFormats.Core.VectorPaths.PathOperations)
	{
	// Unboxes the enum, then writes its underlying number to *oarg_1.
	global::Aspose.PSD.FileFormats.Core.VectorPaths.PathOperations typed = (global::Aspose.PSD.FileFormats.Core.VectorPaths.PathOperations)result;
	*oarg_1 = (int)typed;
	 return 1;
	}
	return 0;
}
catch (PyInterruptContextException __exc) { return -1; }
catch (Exception __exc) { ExchangeHost.ReportException(__exc); return -1; }
}
public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
{
try {
// Same test as btp_CastTo, but starting from a plain handle instead of a variant.
var result = GenericMarshaler.ToNotNullInstance(iarg_0);
	global::Aspose.PSD.FileFormats.Core.VectorPaths.PathOperations typed;
	if (result is global::Aspose.PSD.FileFormats.Core.VectorPaths.PathOperations)
	{
	typed = (global::Aspose.PSD.FileFormats.Core.VectorPaths.PathOperations)result;
	*oarg_1 = (int)typed;
	 return 1;
	}
	return 0;
}
catch (PyInterruptContextException __exc) { return -1; }
catch (Exception __exc) { ExchangeHost.ReportException(__exc); return -1; }
}
public static int btp_IsAssignable(nint iarg_0)
{
// There is no try block, so exceptions from ToNotNullInstance escape this method.
return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Core.VectorPaths.PathOperations ? 1 : 0;
}
public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
{
try {
	*oarg_1 = (int)(global::Aspose.PSD.FileFormats.Core.VectorPaths.PathOperations)GenericMarshaler.ToObjInstance(iarg_0);
	return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}
/// <summary>
/// This is the reverse direction: the int is cast to the enum and boxed into a handle. Any int is
/// accepted.
/// </summary>
public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
{
try {
var self0 = (global::Aspose.PSD.FileFormats.Core.VectorPaths.PathOperations)self;
	*oarg_0 = GenericMarshaler.FromObjInstance(self0);
	return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try {
	*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Core.VectorPaths.PathOperations));
	return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}
/// <summary>
/// For an enum value, GetType always yields the PathOperations type. The result therefore matches
/// btp_TypeOf whatever int is passed in.
/// </summary>
public static unsafe int btp_GetType(int self, nint* oarg_0)
{
try {
var instance = (global::Aspose.PSD.FileFormats.Core.VectorPaths.PathOperations)self;
	*oarg_0 = GenericMarshaler.FromObjInstance(instance.GetType());
	return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
}
}
}

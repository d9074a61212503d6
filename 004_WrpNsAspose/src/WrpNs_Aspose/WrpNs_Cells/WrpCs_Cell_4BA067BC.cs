/*
 * Exposes Aspose.Cells.Cell to a Python host as flat static entry points that take an opaque nint
 * handle for the cell. Each entry point resolves the handle with GenericMarshaler.ToObjInstance,
 * casts it to Cell, calls one Cell method or property, and converts the result back into an int,
 * double, float or handle. Booleans cross as ints, enums as their int values, strings as
 * PyStringArg pointers, and loosely typed values or arrays as VariantArg pointers. Every entry
 * point except btp_IsAssignable catches its own exceptions: an interrupt is swallowed, any other
 * exception goes to ExchangeHost.ReportException, and the function then returns a fallback value
 * or leaves its output pointer unwritten. The wrappers keep no state of their own, so they impose
 * no call order; the btp_ functions at the end do type checks and casts for the host.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;

#region AUTO-GENERATED NAMESPACES
namespace WrpNs_Aspose.WrpNs_Cells {
#endregion

//--------------------------------------------------------
public static class WrpCs_Cell_4BA067BC {

///////////////
// METHODS:
public static void call_000_PutValue(nint self, int iarg_0) {
	// Exception handling shared by every wrapper below: a PyInterruptContextException ends the
	// call silently, while any other exception, including the InvalidCastException thrown when
	// self resolves to something that is not a Cell, is forwarded to ExchangeHost.ReportException,
	// so no exception leaves the method. Convert.ToBoolean(int) maps 0 to false and any other
	// value, such as 1, 2 or -1, to true.
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).PutValue(global::System.Convert.ToBoolean(iarg_0));
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		// A void wrapper has no return value that can signal failure, so this report is the only
		// trace a failed store leaves.
		ExchangeHost.ReportException(ex);
	}
}
/// <summary>
/// This has the same (nint, int) signature as call_000_PutValue; only the exported name decides
/// whether the int is stored as an int or as a bool, so the host must pick the name that matches
/// the value it means.
/// </summary>
public static void call_001_PutValue(nint self, int iarg_0) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).PutValue(iarg_0);
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
/// <summary>
/// The double passes through unchanged; with no conversion step, the cast of self and the PutValue
/// call are the only points where this wrapper can fail.
/// </summary>
public static void call_002_PutValue(nint self, double iarg_0) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).PutValue(iarg_0);
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
/// <summary>
/// Both trailing ints become bools by the nonzero rule, so a call with (s, 1, 0) reaches
/// Cell.PutValue as (s, true, false), and (s, 5, -3) as (s, true, true).
/// </summary>
public static unsafe void call_003_PutValue(nint self, PyStringArg* iarg_0, int iarg_1, int iarg_2) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).PutValue(GenericMarshaler.ToString(iarg_0), global::System.Convert.ToBoolean(iarg_1), global::System.Convert.ToBoolean(iarg_2));
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
/// <summary>
/// Same as the three-argument string overload minus the last flag; the single int becomes a bool,
/// true for any nonzero value.
/// </summary>
public static unsafe void call_004_PutValue(nint self, PyStringArg* iarg_0, int iarg_1) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).PutValue(GenericMarshaler.ToString(iarg_0), global::System.Convert.ToBoolean(iarg_1));
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
/// <summary>
/// The string is read from the PyStringArg pointer by GenericMarshaler.ToString before PutValue
/// runs, so a failure in that conversion is reported the same way as a failure inside PutValue.
/// </summary>
public static unsafe void call_005_PutValue(nint self, PyStringArg* iarg_0) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).PutValue(GenericMarshaler.ToString(iarg_0));
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
/// <summary>
/// A date arrives as a long and GenericMarshaler.ToDateTime turns it into a DateTime before the
/// call; how the long encodes the date is defined by ToDateTime, not here.
/// </summary>
public static void call_006_PutValue(nint self, long iarg_0) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).PutValue(GenericMarshaler.ToDateTime(iarg_0));
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
/// <summary>
/// The variant is unpacked by VariantMarshaler.ToVariant; the PyExceptionOrigin.PyInterrupt value
/// passed here is the one every origin-taking converter in this class receives.
/// </summary>
public static unsafe void call_007_PutValue(nint self, VariantArg* iarg_0) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).PutValue(VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt));
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
public static nint call_000_GetDisplayStyle(nint self) {
	try {
		// The returned object is turned into a host handle by GenericMarshaler.FromObjInstance;
		// the handle, not the object, is what leaves this method.
		return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).GetDisplayStyle());
	}
	catch (PyInterruptContextException) {
		// On an interrupt the result is default, which for nint is zero, and no report is made, so
		// the host sees an empty handle with no recorded error.
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		// After a report the same zero handle is returned, so a zero result alone cannot tell an
		// interrupt from a reported failure.
		return (default);
	}
}
public static nint call_001_GetDisplayStyle(nint self, int iarg_0) {
	try {
		// The int flag becomes a bool by the nonzero rule before GetDisplayStyle is called.
		return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).GetDisplayStyle(global::System.Convert.ToBoolean(iarg_0)));
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
/// <summary>
/// Shares the (nint, int) signature of call_001_GetDisplayStyle, but here the int is cast straight
/// to BorderType; a C# enum cast accepts any int, so a value outside the defined members reaches
/// GetDisplayStyle as it is.
/// </summary>
public static nint call_002_GetDisplayStyle(nint self, int iarg_0) {
	try {
		return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).GetDisplayStyle((global::Aspose.Cells.BorderType)iarg_0));
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static nint call_000_GetStyle(nint self) {
	try {
		// Same flow as the GetDisplayStyle wrappers: the Style result goes out as a handle, and
		// any failure yields a zero handle.
		return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).GetStyle());
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static nint call_001_GetStyle(nint self, int iarg_0) {
	try {
		// The int flag is converted to bool with the nonzero rule; for example 0 selects false and
		// 7 selects true.
		return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).GetStyle(global::System.Convert.ToBoolean(iarg_0)));
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
/// <summary>
/// The second handle is resolved and hard-cast to Style; a handle to any other type throws
/// InvalidCastException before SetStyle runs, and that exception is reported like any other.
/// </summary>
public static void call_000_SetStyle(nint self, nint iarg_0) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).SetStyle((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(iarg_0));
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
/// <summary>
/// Adds an int flag that becomes a bool after the Style handle is resolved; C# evaluates arguments
/// left to right, so a bad Style handle fails before the flag is converted.
/// </summary>
public static void call_001_SetStyle(nint self, nint iarg_0, int iarg_1) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).SetStyle((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(iarg_0), global::System.Convert.ToBoolean(iarg_1));
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
/// <summary>
/// Both handles are hard-cast, Style first and StyleFlag second; if either resolves to the wrong
/// type the call never reaches SetStyle.
/// </summary>
public static void call_002_SetStyle(nint self, nint iarg_0, nint iarg_1) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).SetStyle((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(iarg_1));
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
/// <summary>
/// The formula string is converted first, then the variant via VariantMarshaler.ToVariant; both
/// conversions finish before SetFormula is invoked.
/// </summary>
public static unsafe void call_000_SetFormula(nint self, PyStringArg* iarg_0, VariantArg* iarg_1) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).SetFormula(GenericMarshaler.ToString(iarg_0), VariantMarshaler.ToVariant(iarg_1, PyExceptionOrigin.PyInterrupt));
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
/// <summary>
/// The second argument is a handle hard-cast to FormulaParseOptions rather than a variant.
/// </summary>
public static unsafe void call_001_SetFormula(nint self, PyStringArg* iarg_0, nint iarg_1) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).SetFormula(GenericMarshaler.ToString(iarg_0), (global::Aspose.Cells.FormulaParseOptions)GenericMarshaler.ToObjInstance(iarg_1));
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
/// <summary>
/// The two ints between the formula and the variant become bools, so (f, 0, 1, v) reaches
/// SetFormula as (f, false, true, v).
/// </summary>
public static unsafe void call_002_SetFormula(nint self, PyStringArg* iarg_0, int iarg_1, int iarg_2, VariantArg* iarg_3) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).SetFormula(GenericMarshaler.ToString(iarg_0), global::System.Convert.ToBoolean(iarg_1), global::System.Convert.ToBoolean(iarg_2), VariantMarshaler.ToVariant(iarg_3, PyExceptionOrigin.PyInterrupt));
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
/// <summary>
/// Combines the options handle and the variant; arguments are converted in order, so a wrong
/// options handle throws before the variant is unpacked.
/// </summary>
public static unsafe void call_003_SetFormula(nint self, PyStringArg* iarg_0, nint iarg_1, VariantArg* iarg_2) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).SetFormula(GenericMarshaler.ToString(iarg_0), (global::Aspose.Cells.FormulaParseOptions)GenericMarshaler.ToObjInstance(iarg_1), VariantMarshaler.ToVariant(iarg_2, PyExceptionOrigin.PyInterrupt));
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
/// <summary>
/// The first two ints pass through unchanged while the last two become bools, so (f, 3, 2, 1, 0)
/// reaches SetArrayFormula as (f, 3, 2, true, false).
/// </summary>
public static unsafe void call_000_SetArrayFormula(nint self, PyStringArg* iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).SetArrayFormula(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2, global::System.Convert.ToBoolean(iarg_3), global::System.Convert.ToBoolean(iarg_4));
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
/// <summary>
/// The shortest SetArrayFormula form: only the formula string and two ints, both passed through
/// without conversion.
/// </summary>
public static unsafe void call_001_SetArrayFormula(nint self, PyStringArg* iarg_0, int iarg_1, int iarg_2) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).SetArrayFormula(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2);
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
/// <summary>
/// The trailing handle is hard-cast to FormulaParseOptions; the two ints stay ints.
/// </summary>
public static unsafe void call_002_SetArrayFormula(nint self, PyStringArg* iarg_0, int iarg_1, int iarg_2, nint iarg_3) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).SetArrayFormula(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2, (global::Aspose.Cells.FormulaParseOptions)GenericMarshaler.ToObjInstance(iarg_3));
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
/// <summary>
/// The VariantArg is turned into an array by SiApiArray_6529CD4C.ToProtoArray; since arguments are
/// evaluated left to right, an options handle of the wrong type throws before ToProtoArray runs.
/// </summary>
public static unsafe void call_003_SetArrayFormula(nint self, PyStringArg* iarg_0, int iarg_1, int iarg_2, nint iarg_3, VariantArg* iarg_4) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).SetArrayFormula(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2, (global::Aspose.Cells.FormulaParseOptions)GenericMarshaler.ToObjInstance(iarg_3), SiApiArray_6529CD4C.ToProtoArray(iarg_4, PyExceptionOrigin.PyInterrupt));
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
/// <summary>
/// SetSharedFormula mirrors the SetArrayFormula layouts one for one; here the first two ints pass
/// through and the last two become bools by the nonzero rule.
/// </summary>
public static unsafe void call_000_SetSharedFormula(nint self, PyStringArg* iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).SetSharedFormula(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2, global::System.Convert.ToBoolean(iarg_3), global::System.Convert.ToBoolean(iarg_4));
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
/// <summary>
/// Formula plus two unconverted ints, as in call_001_SetArrayFormula.
/// </summary>
public static unsafe void call_001_SetSharedFormula(nint self, PyStringArg* iarg_0, int iarg_1, int iarg_2) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).SetSharedFormula(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2);
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
/// <summary>
/// Adds a FormulaParseOptions handle that is hard-cast before the call.
/// </summary>
public static unsafe void call_002_SetSharedFormula(nint self, PyStringArg* iarg_0, int iarg_1, int iarg_2, nint iarg_3) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).SetSharedFormula(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2, (global::Aspose.Cells.FormulaParseOptions)GenericMarshaler.ToObjInstance(iarg_3));
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
/// <summary>
/// Adds the array converted by SiApiArray_6529CD4C.ToProtoArray, the same converter the other
/// formula wrappers use.
/// </summary>
public static unsafe void call_003_SetSharedFormula(nint self, PyStringArg* iarg_0, int iarg_1, int iarg_2, nint iarg_3, VariantArg* iarg_4) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).SetSharedFormula(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2, (global::Aspose.Cells.FormulaParseOptions)GenericMarshaler.ToObjInstance(iarg_3), SiApiArray_6529CD4C.ToProtoArray(iarg_4, PyExceptionOrigin.PyInterrupt));
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
/// <summary>
/// Unlike the handle-returning wrappers, the result is written through the caller-supplied rbpval
/// pointer after DowncastMarshaler.FromInstance converts it; the caller owns that storage and must
/// pass a valid pointer.
/// </summary>
public static unsafe void call_000_GetLeafs(nint self, VariantArg* rbpval) {
	try {
		// The instance is resolved into a local before the call; if this cast or GetLeafs throws,
		// the assignment to *rbpval never happens and the caller's variant keeps whatever it held.
		global::Aspose.Cells.Cell rbpinst = (global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self);
		*rbpval = DowncastMarshaler.FromInstance(rbpinst.GetLeafs(), PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
public static unsafe void call_001_GetLeafs(nint self, int iarg_0, VariantArg* rbpval) {
	try {
		// Same out-pointer pattern as the parameterless GetLeafs, with the int flag converted to
		// bool before the call.
		global::Aspose.Cells.Cell rbpinst = (global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self);
		*rbpval = DowncastMarshaler.FromInstance(rbpinst.GetLeafs(global::System.Convert.ToBoolean(iarg_0)), PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
public static unsafe nint call_000_SetDynamicArrayFormula(nint self, PyStringArg* iarg_0, nint iarg_1, int iarg_2) {
	try {
		// The CellArea result is wrapped in a new SiApiStruct<CellArea> and handed out through
		// FromNotNullInstance; because the wrapper is always a new object, the success path never
		// passes null, and only failure paths return a zero handle.
		return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Cells.CellArea>(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).SetDynamicArrayFormula(GenericMarshaler.ToString(iarg_0), (global::Aspose.Cells.FormulaParseOptions)GenericMarshaler.ToObjInstance(iarg_1), global::System.Convert.ToBoolean(iarg_2))));
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static unsafe nint call_001_SetDynamicArrayFormula(nint self, PyStringArg* iarg_0, nint iarg_1, VariantArg* iarg_2, int iarg_3, int iarg_4) {
	try {
		// Argument order is formula, options handle, array, then two int flags converted to bools,
		// so (f, o, a, 1, 0) calls SetDynamicArrayFormula with true and false for the flags.
		return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Cells.CellArea>(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).SetDynamicArrayFormula(GenericMarshaler.ToString(iarg_0), (global::Aspose.Cells.FormulaParseOptions)GenericMarshaler.ToObjInstance(iarg_1), SiApiArray_6529CD4C.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt), global::System.Convert.ToBoolean(iarg_3), global::System.Convert.ToBoolean(iarg_4))));
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static unsafe nint call_002_SetDynamicArrayFormula(nint self, PyStringArg* iarg_0, nint iarg_1, VariantArg* iarg_2, int iarg_3, int iarg_4, nint iarg_5) {
	try {
		// Same as the previous overload plus a final handle hard-cast to CalculationOptions,
		// converted last of all the arguments.
		return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Cells.CellArea>(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).SetDynamicArrayFormula(GenericMarshaler.ToString(iarg_0), (global::Aspose.Cells.FormulaParseOptions)GenericMarshaler.ToObjInstance(iarg_1), SiApiArray_6529CD4C.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt), global::System.Convert.ToBoolean(iarg_3), global::System.Convert.ToBoolean(iarg_4), (global::Aspose.Cells.CalculationOptions)GenericMarshaler.ToObjInstance(iarg_5))));
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
/// <summary>
/// Two ints pass through, then two strings, then the array from ToProtoArray; each of these
/// conversions runs before SetTableFormula.
/// </summary>
public static unsafe void call_000_SetTableFormula(nint self, int iarg_0, int iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3, VariantArg* iarg_4) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).SetTableFormula(iarg_0, iarg_1, GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3), SiApiArray_6529CD4C.ToProtoArray(iarg_4, PyExceptionOrigin.PyInterrupt));
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
/// <summary>
/// Replaces the second string of call_000 with an int that becomes a bool by the nonzero rule.
/// </summary>
public static unsafe void call_001_SetTableFormula(nint self, int iarg_0, int iarg_1, PyStringArg* iarg_2, int iarg_3, VariantArg* iarg_4) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).SetTableFormula(iarg_0, iarg_1, GenericMarshaler.ToString(iarg_2), global::System.Convert.ToBoolean(iarg_3), SiApiArray_6529CD4C.ToProtoArray(iarg_4, PyExceptionOrigin.PyInterrupt));
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
/// <summary>
/// All six ints pass through unconverted before the array; only the array goes through
/// ToProtoArray.
/// </summary>
public static unsafe void call_002_SetTableFormula(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5, VariantArg* iarg_6) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).SetTableFormula(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, SiApiArray_6529CD4C.ToProtoArray(iarg_6, PyExceptionOrigin.PyInterrupt));
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
/// <summary>
/// Four ints pass through and the fifth int becomes a bool, so (1, 2, 3, 4, 0, a) calls
/// SetTableFormula(1, 2, 3, 4, false, a).
/// </summary>
public static unsafe void call_003_SetTableFormula(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, VariantArg* iarg_5) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).SetTableFormula(iarg_0, iarg_1, iarg_2, iarg_3, global::System.Convert.ToBoolean(iarg_4), SiApiArray_6529CD4C.ToProtoArray(iarg_5, PyExceptionOrigin.PyInterrupt));
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
public static nint call_000_GetCharacters(nint self) {
	try {
		// Returns the GetCharacters result as a handle; a failure gives a zero handle just like a
		// null result would after FromObjInstance.
		return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).GetCharacters());
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static nint call_001_GetCharacters(nint self, int iarg_0) {
	try {
		// The flag is converted with the nonzero rule before GetCharacters is called.
		return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).GetCharacters(global::System.Convert.ToBoolean(iarg_0)));
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
/// <summary>
/// The options handle is hard-cast to CalculationOptions; the wrapper returns nothing, so success
/// or failure shows only through ExchangeHost.
/// </summary>
public static void call_000_Calculate(nint self, nint iarg_0) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).Calculate((global::Aspose.Cells.CalculationOptions)GenericMarshaler.ToObjInstance(iarg_0));
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
public static nint call_000_GetStringValue(nint self, int iarg_0) {
	try {
		// The int is cast to CellValueFormatStrategy without range checking, and the returned
		// string goes back to the host as a handle made by GenericMarshaler.FromString.
		return GenericMarshaler.FromString(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).GetStringValue((global::Aspose.Cells.CellValueFormatStrategy)iarg_0), PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static int call_000_GetWidthOfValue(nint self) {
	try {
		// The int result is returned directly; because the fallback is also 0, a measured width of
		// 0 and a failed call return the same value.
		return ((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).GetWidthOfValue();
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static int call_000_GetHeightOfValue(nint self) {
	try {
		// Same direct int return and same 0 fallback as GetWidthOfValue.
		return ((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).GetHeightOfValue();
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static nint call_000_GetFormatConditions(nint self) {
	try {
		// The returned collection object crosses as a handle from FromObjInstance.
		return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).GetFormatConditions());
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static nint call_000_GetFormula(nint self, int iarg_0, int iarg_1) {
	try {
		// Both int flags become bools in order, so (s, 1, 0) calls GetFormula(true, false); the
		// string result returns as a handle.
		return GenericMarshaler.FromString(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).GetFormula(global::System.Convert.ToBoolean(iarg_0), global::System.Convert.ToBoolean(iarg_1)), PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static nint call_000_GetPrecedents(nint self) {
	try {
		// The GetPrecedents result is wrapped into a handle; failures yield zero.
		return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).GetPrecedents());
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static nint call_000_GetDependents(nint self, int iarg_0) {
	try {
		// The int flag becomes a bool before GetDependents is called.
		return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).GetDependents(global::System.Convert.ToBoolean(iarg_0)));
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static unsafe void call_000_GetPrecedentsInCalculation(nint self, VariantArg* rbpval) {
	try {
		// Uses the rbpval out pointer like GetLeafs; an exception leaves *rbpval unassigned.
		global::Aspose.Cells.Cell rbpinst = (global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self);
		*rbpval = DowncastMarshaler.FromInstance(rbpinst.GetPrecedentsInCalculation(), PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
public static unsafe void call_000_GetDependentsInCalculation(nint self, int iarg_0, VariantArg* rbpval) {
	try {
		// The flag is converted inside the call expression, so a failed conversion or call also
		// leaves *rbpval untouched.
		global::Aspose.Cells.Cell rbpinst = (global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self);
		*rbpval = DowncastMarshaler.FromInstance(rbpinst.GetDependentsInCalculation(global::System.Convert.ToBoolean(iarg_0)), PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
public static nint call_000_GetArrayRange(nint self) {
	try {
		// Returns the CellArea through the same SiApiStruct<CellArea> wrapping used by
		// SetDynamicArrayFormula.
		return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Cells.CellArea>(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).GetArrayRange()));
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
/// <summary>
/// The int flag becomes a bool before RemoveArrayFormula runs.
/// </summary>
public static void call_000_RemoveArrayFormula(nint self, int iarg_0) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).RemoveArrayFormula(global::System.Convert.ToBoolean(iarg_0));
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
/// <summary>
/// The source handle is hard-cast to Cell; passing anything else throws InvalidCastException, which
/// is reported, and Copy does not run.
/// </summary>
public static void call_000_Copy(nint self, nint iarg_0) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).Copy((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(iarg_0));
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
public static nint call_000_Characters(nint self, int iarg_0, int iarg_1) {
	try {
		// Both ints pass through unchanged to Characters, and the result returns as a handle.
		return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).Characters(iarg_0, iarg_1));
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
/// <summary>
/// Two strings are converted first, then the ReplaceOptions handle is hard-cast; any conversion
/// failure stops before Replace is called.
/// </summary>
public static unsafe void call_000_Replace(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, nint iarg_2) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).Replace(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (global::Aspose.Cells.ReplaceOptions)GenericMarshaler.ToObjInstance(iarg_2));
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
/// <summary>
/// The int position passes through and the text is converted from PyStringArg before InsertText.
/// </summary>
public static unsafe void call_000_InsertText(nint self, int iarg_0, PyStringArg* iarg_1) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).InsertText(iarg_0, GenericMarshaler.ToString(iarg_1));
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
public static int call_000_IsRichText(nint self) {
	try {
		// Convert.ToInt32(bool) returns 1 for true and 0 for false, and the fallback is also 0, so
		// a failure reads as false.
		return global::System.Convert.ToInt32(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).IsRichText());
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
/// <summary>
/// Uses SiApiArray_8A9AF3D8.ToProtoArray, a different array converter from the SiApiArray_6529CD4C
/// used by the formula wrappers, so the variant must hold the element type that converter expects.
/// </summary>
public static unsafe void call_000_SetCharacters(nint self, VariantArg* iarg_0) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).SetCharacters(SiApiArray_8A9AF3D8.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
public static nint call_000_GetMergedRange(nint self) {
	try {
		// The merged-range result crosses as a handle produced by FromObjInstance.
		return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).GetMergedRange());
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static nint call_000_GetHtmlString(nint self, int iarg_0) {
	try {
		// The int flag becomes a bool, and the returned string crosses as a handle from
		// FromString.
		return GenericMarshaler.FromString(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).GetHtmlString(global::System.Convert.ToBoolean(iarg_0)), PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static nint call_000_ToJson(nint self) {
	try {
		// The JSON string returned by ToJson crosses as a string handle; failure yields a zero
		// handle.
		return GenericMarshaler.FromString(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).ToJson(), PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static int call_000_Equals(nint self, nint iarg_0) {
	try {
		// The other handle is hard-cast to Cell; if it is not a Cell, the InvalidCastException is
		// reported and 0 is returned, which reads the same as a false comparison.
		return global::System.Convert.ToInt32(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).Equals((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(iarg_0)));
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static nint call_000_GetConditionalFormattingResult(nint self) {
	try {
		// Returns the conditional formatting result as a handle; failures give zero.
		return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).GetConditionalFormattingResult());
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static nint call_000_GetValidation(nint self) {
	try {
		// The validation object crosses as a handle; zero on failure.
		return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).GetValidation());
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static int call_000_GetValidationValue(nint self) {
	try {
		// The bool result becomes 1 or 0; a failure returns 0 and so looks like false.
		return global::System.Convert.ToInt32(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).GetValidationValue());
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static nint call_000_GetTable(nint self) {
	try {
		// The table object crosses as a handle; zero on failure.
		return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).GetTable());
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static nint call_000_GetRichValue(nint self) {
	try {
		// The rich value object crosses as a handle; zero on failure.
		return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).GetRichValue());
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}

///////////////
// PROPERTIES:
public static nint get_Worksheet(nint self) {
	// Property getters follow the method pattern: resolve self, read the property, convert the
	// value, and fall back to default on any exception.
	try {
		return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).Worksheet);
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static int get_Row(nint self) {
	try {
		// Row is returned as a plain int; 0 is both a possible row value and the failure fallback.
		return ((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).Row;
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static int get_Column(nint self) {
	try {
		// Column uses the same plain int return, with 0 as both a valid result and the fallback.
		return ((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).Column;
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static int get_IsFormula(nint self) {
	try {
		// bool properties like this one return 1 or 0 through Convert.ToInt32.
		return global::System.Convert.ToInt32(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).IsFormula);
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static int get_HasCustomFunction(nint self) {
	try {
		// Same bool-to-int conversion; a failure returns 0, indistinguishable from false.
		return global::System.Convert.ToInt32(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).HasCustomFunction);
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static int get_Type(nint self) {
	try {
		// The enum is cast to int, so the host receives its numeric value rather than a name.
		return (int)((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).Type;
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static nint get_Name(nint self) {
	try {
		// The name string returns as a handle made by FromString.
		return GenericMarshaler.FromString(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static int get_IsErrorValue(nint self) {
	try {
		// bool mapped to 1 or 0; the fallback 0 matches false.
		return global::System.Convert.ToInt32(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).IsErrorValue);
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static int get_IsNumericValue(nint self) {
	try {
		// bool mapped to 1 or 0; the fallback 0 matches false.
		return global::System.Convert.ToInt32(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).IsNumericValue);
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static nint get_StringValue(nint self) {
	try {
		// The string value crosses as a handle; a zero handle signals failure.
		return GenericMarshaler.FromString(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).StringValue, PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static nint get_StringValueWithoutFormat(nint self) {
	try {
		// Same string-handle conversion as StringValue.
		return GenericMarshaler.FromString(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).StringValueWithoutFormat, PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static int get_NumberCategoryType(nint self) {
	try {
		// Enum value returned as its int; no mapping to names happens here.
		return (int)((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).NumberCategoryType;
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static nint get_DisplayStringValue(nint self) {
	try {
		// The display string crosses as a handle from FromString.
		return GenericMarshaler.FromString(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).DisplayStringValue, PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static int get_IntValue(nint self) {
	try {
		// The int property is returned unchanged; 0 doubles as the fallback.
		return ((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).IntValue;
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static double get_DoubleValue(nint self) {
	try {
		// default for double is 0.0, so a failure returns 0.0.
		return ((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).DoubleValue;
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static float get_FloatValue(nint self) {
	try {
		// default for float is 0f, the failure value here.
		return ((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).FloatValue;
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static nint get_DateTimeValue(nint self) {
	try {
		// The DateTime leaves as a handle from GenericMarshaler.FromDateTime, while PutValue
		// receives dates as a long; the two directions use different carriers.
		return GenericMarshaler.FromDateTime(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).DateTimeValue, PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static int get_BoolValue(nint self) {
	try {
		// bool mapped to 1 or 0; the fallback 0 matches false.
		return global::System.Convert.ToInt32(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).BoolValue);
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static int get_HasCustomStyle(nint self) {
	try {
		// bool mapped to 1 or 0; the fallback 0 matches false.
		return global::System.Convert.ToInt32(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).HasCustomStyle);
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static int get_SharedStyleIndex(nint self) {
	try {
		// The shared style index is returned as a plain int, with 0 as the failure fallback.
		return ((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).SharedStyleIndex;
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static nint get_Formula(nint self) {
	try {
		// Formula, FormulaLocal and R1C1Formula each have their own getter and setter pair below;
		// each getter returns a string handle.
		return GenericMarshaler.FromString(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).Formula, PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static unsafe void set_Formula(nint self, PyStringArg* iarg_0) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).Formula = GenericMarshaler.ToString(iarg_0);
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
public static nint get_FormulaLocal(nint self) {
	try {
		// Same string-handle return as the Formula getter, reading FormulaLocal instead.
		return GenericMarshaler.FromString(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).FormulaLocal, PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static unsafe void set_FormulaLocal(nint self, PyStringArg* iarg_0) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).FormulaLocal = GenericMarshaler.ToString(iarg_0);
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
public static nint get_R1C1Formula(nint self) {
	try {
		// Reads R1C1Formula and returns it as a string handle.
		return GenericMarshaler.FromString(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).R1C1Formula, PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static unsafe void set_R1C1Formula(nint self, PyStringArg* iarg_0) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).R1C1Formula = GenericMarshaler.ToString(iarg_0);
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
public static int get_ContainsExternalLink(nint self) {
	try {
		// bool mapped to 1 or 0; the fallback 0 matches false.
		return global::System.Convert.ToInt32(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).ContainsExternalLink);
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static int get_IsArrayHeader(nint self) {
	try {
		// bool mapped to 1 or 0; the fallback 0 matches false.
		return global::System.Convert.ToInt32(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).IsArrayHeader);
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static int get_IsDynamicArrayFormula(nint self) {
	try {
		// bool mapped to 1 or 0; the fallback 0 matches false.
		return global::System.Convert.ToInt32(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).IsDynamicArrayFormula);
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static int get_IsArrayFormula(nint self) {
	try {
		// bool mapped to 1 or 0; the fallback 0 matches false.
		return global::System.Convert.ToInt32(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).IsArrayFormula);
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static int get_IsInArray(nint self) {
	try {
		// bool mapped to 1 or 0; the fallback 0 matches false.
		return global::System.Convert.ToInt32(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).IsInArray);
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static int get_IsSharedFormula(nint self) {
	try {
		// bool mapped to 1 or 0; the fallback 0 matches false.
		return global::System.Convert.ToInt32(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).IsSharedFormula);
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static int get_IsTableFormula(nint self) {
	try {
		// bool mapped to 1 or 0; the fallback 0 matches false.
		return global::System.Convert.ToInt32(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).IsTableFormula);
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static int get_IsInTable(nint self) {
	try {
		// bool mapped to 1 or 0; the fallback 0 matches false.
		return global::System.Convert.ToInt32(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).IsInTable);
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static nint get_Value(nint self) {
	try {
		// Value is packed for the host by VariantMarshaler.FromVariant, the counterpart of the
		// ToVariant call in set_Value.
		return VariantMarshaler.FromVariant(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static unsafe void set_Value(nint self, VariantArg* iarg_0) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).Value = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
public static int get_IsStyleSet(nint self) {
	try {
		// bool mapped to 1 or 0; the fallback 0 matches false.
		return global::System.Convert.ToInt32(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).IsStyleSet);
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static int get_IsMerged(nint self) {
	try {
		// bool mapped to 1 or 0; the fallback 0 matches false.
		return global::System.Convert.ToInt32(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).IsMerged);
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static nint get_Comment(nint self) {
	try {
		// The comment object crosses as a handle; zero on failure.
		return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).Comment);
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static nint get_HtmlString(nint self) {
	try {
		// Returns the HTML string as a handle from FromString.
		return GenericMarshaler.FromString(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).HtmlString, PyExceptionOrigin.PyInterrupt);
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static unsafe void set_HtmlString(nint self, PyStringArg* iarg_0) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).HtmlString = GenericMarshaler.ToString(iarg_0);
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
public static int get_IsCheckBoxStyle(nint self) {
	try {
		// bool mapped to 1 or 0; the fallback 0 matches false.
		return global::System.Convert.ToInt32(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).IsCheckBoxStyle);
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static void set_IsCheckBoxStyle(nint self, int iarg_0) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).IsCheckBoxStyle = global::System.Convert.ToBoolean(iarg_0);
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
public static nint get_EmbeddedImage(nint self) {
	try {
		// The byte array is converted with GenericMarshaler.FromBytes and returned as a handle.
		return GenericMarshaler.FromBytes(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).EmbeddedImage);
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}
public static unsafe void set_EmbeddedImage(nint self, PyBytesArg* iarg_0) {
	try {
		((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).EmbeddedImage = GenericMarshaler.ToBytes(iarg_0);
	}
	catch (PyInterruptContextException) {
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
	}
}
public static nint get_Picture(nint self) {
	try {
		// The picture object crosses as a handle; zero on failure.
		return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(self)).Picture);
	}
	catch (PyInterruptContextException) {
		return (default);
	}
	catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return (default);
	}
}

///////////////
// SPECIALIZATION:
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
	// Returns a tri-state: 1 when a cast result is written to oarg_1, 0 when the object is not a
	// Cell, and -1 when an exception or interrupt occurred.
	try {
		// The variant is unpacked into a plain object by GenericMarshaler.ToDualGensInstance
		// before any type test.
		object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
		// A null object counts as a successful cast, as in C# where null converts to any reference
		// type; the null is still passed through FromObjInstance to produce the output handle.
		if (obj == null) {
			*oarg_1 = GenericMarshaler.FromObjInstance(obj);
			return 1;
		}
		// The as operator yields null instead of throwing for a non-Cell, so the mismatch case
		// reaches the 0 return rather than the exception path.
		global::Aspose.Cells.Cell t_552E87CF = obj as global::Aspose.Cells.Cell;
		if (t_552E87CF != null) {
			*oarg_1 = GenericMarshaler.FromObjInstance(t_552E87CF);
			return 1;
		}
		// On a mismatch *oarg_1 is left unwritten, so the caller must check the return value
		// before reading it.
		return 0;
	} catch (PyInterruptContextException) {
		// Report error on interrupt:
		return -1;
	} catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		// -1 keeps failures apart from the ordinary mismatch result 0.
		return -1;
	}
}
/// <summary>
/// Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance, and there is no
/// separate null branch.
/// </summary>
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
	try {
		global::Aspose.Cells.Cell t_552E87CF = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.Cell;
		if (t_552E87CF != null) {
			*oarg_1 = GenericMarshaler.FromObjInstance(t_552E87CF);
			return 1;
		}
		// 0 means the object was resolved but is not a Cell; oarg_1 is not written.
		return 0;
	} catch (PyInterruptContextException) {
		// Report error on interrupt:
		return -1;
	} catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		// Failure returns -1, matching the convention of btp_CastTo.
		return -1;
	}
}
/// <summary>
/// This function has no try/catch, so any exception from ToNotNullInstance propagates to the caller
/// instead of being reported.
/// </summary>
public static int btp_IsAssignable(nint iarg_0) {
	if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Cell)) {
		return 0;
	}
	// 1 means the resolved object is a Cell or derives from it, as the C# is operator checks.
	return 1;
}
/// <summary>
/// Uses a hard cast rather than as, so a non-Cell throws InvalidCastException, which is reported;
/// here failure returns 0 and success 1, with no separate mismatch code.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
	try {
		*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(iarg_0));
		return 1;
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
/// <summary>
/// Takes no input and writes a handle to the System.Type object for Cell into oarg_0, returning 1
/// on success and 0 if the handle conversion fails.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0) {
	try {
		*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Cell));
		return 1;
	} catch (PyInterruptContextException) {
		return 0;
	} catch (Exception ex) {
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
} // class
} // namespace

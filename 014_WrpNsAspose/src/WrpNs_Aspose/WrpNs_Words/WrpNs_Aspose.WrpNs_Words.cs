/*
 * Exposes six Aspose.Words enum types and the PageExtractOptions class to native callers as static
 * functions that take handles or variant arguments and write their results through out pointers.
 * Each enum wrapper class has the same seven functions: type tests and casts that write the enum
 * value as Int32, a conversion from Int32 back to a wrapped enum object, and two functions that
 * return its Type. Every function except btp_IsAssignable catches all exceptions.
 * PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException before a failure code is returned. Callers must check the status
 * before reading an out pointer, because failing paths leave it unwritten.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words
{
/// <summary>
/// Wraps Aspose.Words.NumberStyle. Its value crosses the boundary as a plain Int32 and becomes an
/// enum object again only through btp_AsUniEnum.
/// </summary>
public static class WrpCs_NumberSt_577A03A8
{
/// <summary>
/// Returns one of three codes: 1 when the variant holds a NumberStyle, 0 when it holds null or
/// another type, and -1 after a caught exception. Only the 1 path writes *argOut_1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
try
{
	var org_0 = GenericMarshaler.ToVarInstance(arg_0);
	// A type test comes before the cast, so a mismatch gives status 0 instead of an exception that
	// would be reported.
	if (org_0 is Aspose.Words.NumberStyle)
	{
		var e0 = (Aspose.Words.NumberStyle)org_0;
		*argOut_1 = (Int32)e0; return 1;
	}
	return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

/// <summary>
/// Returns the same three codes as btp_CastTo, but resolves a handle through ToNotNullInstance
/// instead of reading a VariantArg.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
{
try
{
	Aspose.Words.NumberStyle org_0;
	var o0 = GenericMarshaler.ToNotNullInstance(arg_0);
	if (o0 is Aspose.Words.NumberStyle)
	{
		org_0 = (Aspose.Words.NumberStyle)o0;
		*argOut_1 = (Int32)org_0; return 1;
	}
	return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

/// <summary>
/// Nothing is caught here, unlike the other functions, so an exception from resolving the handle
/// leaves this method unreported. The 1 or 0 comes only from the type test.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
	return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.NumberStyle ? 1 : 0;
}

/// <summary>
/// Casts without testing first. A null or incompatible object makes the unboxing cast throw, and
/// the exception is reported and turned into 0, where btp_CastAs would return 0 without a report.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
{
try { *argOut_1 = (Int32)(Aspose.Words.NumberStyle)GenericMarshaler.ToObjInstance(arg_0); return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

/// <summary>
/// A C# cast from Int32 to an enum does not check that the value names a member. For example,
/// arg_self 999 is wrapped as a NumberStyle holding 999, and the result is 1.
/// </summary>
public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
{
try { *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Words.NumberStyle)arg_self).ToPointer(); return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

/// <summary>
/// Takes no input. Writes a handle to the NumberStyle Type object and returns 1, or returns 0 if
/// wrapping fails.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.NumberStyle)).ToPointer(); return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

/// <summary>
/// GetType on an enum value always gives the enum's own type, whatever the number. This therefore
/// describes the same Type as btp_TypeOf for every arg_self, and the value matters only because it
/// is converted first.
/// </summary>
public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
{
try { *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.NumberStyle)arg_self).GetType()).ToPointer(); return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
}

/// <summary>
/// Applies the same seven-function pattern to Aspose.Words.NumSpacing, with values passed as Int32.
/// </summary>
public static class WrpCs_NumSpaci_CC7DA536
{
/// <summary>
/// Writes the Int32 value and returns 1 for a NumSpacing. A null or other-typed variant returns 0,
/// and -1 means an exception was caught.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
try
{
	var org_0 = GenericMarshaler.ToVarInstance(arg_0);
	if (org_0 is Aspose.Words.NumSpacing)
	{
		var e0 = (Aspose.Words.NumSpacing)org_0;
		*argOut_1 = (Int32)e0; return 1;
	}
	return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
{
try
{
	Aspose.Words.NumSpacing org_0;
	// Resolves the object from a handle rather than a variant; the rest of the flow matches
	// btp_CastTo.
	var o0 = GenericMarshaler.ToNotNullInstance(arg_0);
	if (o0 is Aspose.Words.NumSpacing)
	{
		org_0 = (Aspose.Words.NumSpacing)o0;
		*argOut_1 = (Int32)org_0; return 1;
	}
	return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

/// <summary>
/// The exception path is unguarded here, as in the other enum wrappers.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
	return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.NumSpacing ? 1 : 0;
}

public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
{
// This unboxing cast throws for null or an incompatible object, and the failure becomes 0 after
// reporting.
try { *argOut_1 = (Int32)(Aspose.Words.NumSpacing)GenericMarshaler.ToObjInstance(arg_0); return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
{
// Any Int32 is accepted, including one that matches no NumSpacing member.
try { *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Words.NumSpacing)arg_self).ToPointer(); return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.NumSpacing)).ToPointer(); return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
{
// The Type obtained here does not depend on arg_self.
try { *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.NumSpacing)arg_self).GetType()).ToPointer(); return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
}

/// <summary>
/// Applies the same pattern to Aspose.Words.Orientation.
/// </summary>
public static class WrpCs_Orientat_5D428841
{
/// <summary>
/// Three-way status as in the other enum wrappers: 1 with the value written, 0 with *argOut_1
/// untouched, and -1 after an exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
try
{
	var org_0 = GenericMarshaler.ToVarInstance(arg_0);
	if (org_0 is Aspose.Words.Orientation)
	{
		var e0 = (Aspose.Words.Orientation)org_0;
		*argOut_1 = (Int32)e0; return 1;
	}
	return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
{
try
{
	Aspose.Words.Orientation org_0;
	// A handle for a non-Orientation object gives 0 instead of an exception.
	var o0 = GenericMarshaler.ToNotNullInstance(arg_0);
	if (o0 is Aspose.Words.Orientation)
	{
		org_0 = (Aspose.Words.Orientation)o0;
		*argOut_1 = (Int32)org_0; return 1;
	}
	return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

public static int btp_IsAssignable(nint arg_0)
{
	return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Orientation ? 1 : 0;
}

public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
{
// An incompatible object gives 0 only after ExchangeHost.ReportException has seen the cast
// failure.
try { *argOut_1 = (Int32)(Aspose.Words.Orientation)GenericMarshaler.ToObjInstance(arg_0); return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
{
// The integer is wrapped without range checking, so out-of-range levels still produce an
// Orientation object.
try { *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Words.Orientation)arg_self).ToPointer(); return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Orientation)).ToPointer(); return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
{
// Always describes the Orientation type, the same one btp_TypeOf returns.
try { *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.Orientation)arg_self).GetType()).ToPointer(); return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
}

/// <summary>
/// Applies the same pattern to Aspose.Words.OutlineLevel.
/// </summary>
public static class WrpCs_OutlineL_5DFB00AC
{
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
try
{
	// The variant is unwrapped first, and a null result fails the type test below, giving 0.
	var org_0 = GenericMarshaler.ToVarInstance(arg_0);
	if (org_0 is Aspose.Words.OutlineLevel)
	{
		var e0 = (Aspose.Words.OutlineLevel)org_0;
		*argOut_1 = (Int32)e0; return 1;
	}
	return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
{
try
{
	Aspose.Words.OutlineLevel org_0;
	// The type test protects the cast, so only exceptions from resolving the handle lead to -1.
	var o0 = GenericMarshaler.ToNotNullInstance(arg_0);
	if (o0 is Aspose.Words.OutlineLevel)
	{
		org_0 = (Aspose.Words.OutlineLevel)o0;
		*argOut_1 = (Int32)org_0; return 1;
	}
	return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

public static int btp_IsAssignable(nint arg_0)
{
	return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.OutlineLevel ? 1 : 0;
}

public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
{
// Status is 1 or 0 only here. A caught exception cannot be told apart from other failures by the
// code alone.
try { *argOut_1 = (Int32)(Aspose.Words.OutlineLevel)GenericMarshaler.ToObjInstance(arg_0); return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
{
// For example, arg_self 42 returns 1 with a handle to an OutlineLevel holding 42, whether or not
// 42 is a defined level.
try { *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Words.OutlineLevel)arg_self).ToPointer(); return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.OutlineLevel)).ToPointer(); return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
{
// The Type written is always OutlineLevel's.
try { *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.OutlineLevel)arg_self).GetType()).ToPointer(); return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
}

/// <summary>
/// Applies the same pattern to Aspose.Words.PageBorderDistanceFrom.
/// </summary>
public static class WrpCs_PageBord_39D26C0C
{
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
try
{
	var org_0 = GenericMarshaler.ToVarInstance(arg_0);
	// A boxed value of any other enum type fails this test, so the method returns 0 rather than
	// writing a foreign value.
	if (org_0 is Aspose.Words.PageBorderDistanceFrom)
	{
		var e0 = (Aspose.Words.PageBorderDistanceFrom)org_0;
		*argOut_1 = (Int32)e0; return 1;
	}
	return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
{
try
{
	Aspose.Words.PageBorderDistanceFrom org_0;
	// Reads from a handle; -1 is left for caught exceptions.
	var o0 = GenericMarshaler.ToNotNullInstance(arg_0);
	if (o0 is Aspose.Words.PageBorderDistanceFrom)
	{
		org_0 = (Aspose.Words.PageBorderDistanceFrom)o0;
		*argOut_1 = (Int32)org_0; return 1;
	}
	return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

public static int btp_IsAssignable(nint arg_0)
{
	return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.PageBorderDistanceFrom ? 1 : 0;
}

public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
{
// The cast, not a test, decides success, so a mismatch travels through the exception path.
try { *argOut_1 = (Int32)(Aspose.Words.PageBorderDistanceFrom)GenericMarshaler.ToObjInstance(arg_0); return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
{
// The integer is boxed as the enum without validation.
try { *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Words.PageBorderDistanceFrom)arg_self).ToPointer(); return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.PageBorderDistanceFrom)).ToPointer(); return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
{
try { *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.PageBorderDistanceFrom)arg_self).GetType()).ToPointer(); return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
}

/// <summary>
/// Applies the same pattern to Aspose.Words.PageBorderAppliesTo.
/// </summary>
public static class WrpCs_PageBord_ADF316C3
{
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
try
{
	var org_0 = GenericMarshaler.ToVarInstance(arg_0);
	// Only a PageBorderAppliesTo value writes *argOut_1. Null and other types return 0.
	if (org_0 is Aspose.Words.PageBorderAppliesTo)
	{
		var e0 = (Aspose.Words.PageBorderAppliesTo)org_0;
		*argOut_1 = (Int32)e0; return 1;
	}
	return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
{
try
{
	Aspose.Words.PageBorderAppliesTo org_0;
	// Same test-then-cast order as btp_CastTo, so a wrong type is not reported as an error.
	var o0 = GenericMarshaler.ToNotNullInstance(arg_0);
	if (o0 is Aspose.Words.PageBorderAppliesTo)
	{
		org_0 = (Aspose.Words.PageBorderAppliesTo)o0;
		*argOut_1 = (Int32)org_0; return 1;
	}
	return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

public static int btp_IsAssignable(nint arg_0)
{
	return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.PageBorderAppliesTo ? 1 : 0;
}

public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
{
// Null or incompatible objects throw during unboxing, and the method returns 0.
try { *argOut_1 = (Int32)(Aspose.Words.PageBorderAppliesTo)GenericMarshaler.ToObjInstance(arg_0); return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
{
// Any Int32 becomes a PageBorderAppliesTo object here, even one that names no member.
try { *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Words.PageBorderAppliesTo)arg_self).ToPointer(); return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.PageBorderAppliesTo)).ToPointer(); return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
{
// Gives the same Type for every input value.
try { *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.PageBorderAppliesTo)arg_self).GetType()).ToPointer(); return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
}

/// <summary>
/// Wraps the PageExtractOptions class, which travels as an object handle in both directions. Unlike
/// the enum wrappers, it adds a constructor and two boolean property accessors and has no Int32
/// conversion.
/// </summary>
public static class WrpCs_PageExtr_6D9CF738
{
/// <summary>
/// Returns the handle of a new default-constructed options object. 0 means failure, after the
/// exception is reported unless it was PyInterruptContextException.
/// </summary>
public static nint ctor_000_PageExtractOptions()
{
try { return GenericMarshaler.FromNotNullInstance(new Aspose.Words.PageExtractOptions()); }
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

/// <summary>
/// The I1 attribute marshals the result as one byte, matching the setters' bool parameter. A caught
/// exception returns false, which the caller cannot tell apart from a real false.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_UpdatePageStartingNumber(nint arg_self)
{
try { return (bool)((Aspose.Words.PageExtractOptions)GenericMarshaler.ToObjInstance(arg_self)).UpdatePageStartingNumber; }
catch (PyInterruptContextException) { return false; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
}

/// <summary>
/// Has no return value, so a failure shows only through ExchangeHost.ReportException, or not at all
/// for PyInterruptContextException.
/// </summary>
public static void set_UpdatePageStartingNumber(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try { ((Aspose.Words.PageExtractOptions)GenericMarshaler.ToObjInstance(arg_self)).UpdatePageStartingNumber = (Boolean)arg_0; }
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}

/// <summary>
/// Like the other getter, it returns false both for an unset flag and for a failed call.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_UnlinkPagesNumberFields(nint arg_self)
{
try { return (bool)((Aspose.Words.PageExtractOptions)GenericMarshaler.ToObjInstance(arg_self)).UnlinkPagesNumberFields; }
catch (PyInterruptContextException) { return false; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
}

/// <summary>
/// Writes the flag on the object behind arg_self. Failures are silent except for reporting.
/// </summary>
public static void set_UnlinkPagesNumberFields(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try { ((Aspose.Words.PageExtractOptions)GenericMarshaler.ToObjInstance(arg_self)).UnlinkPagesNumberFields = (Boolean)arg_0; }
catch (PyInterruptContextException) { }
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}

/// <summary>
/// Differs from the enum versions on null. A variant holding null returns 1 with a wrapped null,
/// because null is a valid reference of this class, and only a non-null object of another type
/// returns 0.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
	var org_0 = GenericMarshaler.ToVarInstance(arg_0);
	if (org_0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(org_0).ToPointer(); return 1; }
	// The as operator gives null on a mismatch, which is why null input is handled first;
	// otherwise it would fall through to return 0 like a wrong type.
	var e0 = org_0 as Aspose.Words.PageExtractOptions;
	if (e0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(e0).ToPointer(); return 1; }
	return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

/// <summary>
/// The null produced by as for a mismatched object gives 0, and -1 is reserved for caught
/// exceptions.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
try
{
	var org_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.PageExtractOptions;
	if (org_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(org_0).ToPointer(); return 1; }
	return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

public static int btp_IsAssignable(nint arg_0)
{
	return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.PageExtractOptions ? 1 : 0;
}

public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
// A reference cast lets null through, so a null object is wrapped and returns 1. An object of
// another class throws InvalidCastException, which is reported and returns 0.
try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.PageExtractOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

/// <summary>
/// Writes a handle to the PageExtractOptions Type object. This class has no btp_GetType
/// counterpart.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.PageExtractOptions)).ToPointer(); return 1; }
catch (PyInterruptContextException) { return 0; }
catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}
}
} // WrpNs_Aspose.WrpNs_Words

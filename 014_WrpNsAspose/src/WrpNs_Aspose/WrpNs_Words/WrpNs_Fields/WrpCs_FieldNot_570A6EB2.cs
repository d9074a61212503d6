/*
 * Exposes Aspose.Words FieldNoteRef to a caller outside .NET. It provides a constructor that
 * returns a handle, string access to BookmarkName, and three boolean switches:
 * InsertReferenceMark, InsertHyperlink and InsertRelativePosition. It also provides the usual btp_
 * handle tests and conversions. Every accessor resolves arg_self with an unchecked cast, so a
 * handle of another type ends in a reported exception. Booleans cross the boundary as single
 * bytes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields {
public static class WrpCs_FieldNot_570A6EB2 {

public static nint ctor_000_FieldNoteRef ()
{
	try {
	Aspose.Words.Fields.FieldNoteRef ret_cs;
	ret_cs = new Aspose.Words.Fields.FieldNoteRef ();
	nint ret_py = GenericMarshaler.FromNotNullInstance (ret_cs);
	return ret_py;
	}
	catch (PyInterruptContextException) {
	return 0;
	} catch (Exception caughtExc) {
	ExchangeHost.ReportException (caughtExc);
	return 0;
	}
}

/// <summary>
/// Returns 0 on any caught exception, including an InvalidCastException raised when the handle is
/// not a FieldNoteRef.
/// </summary>
public static nint get_BookmarkName (nint arg_self)
{
	try {
	String ret_cs;
	Aspose.Words.Fields.FieldNoteRef self = (Aspose.Words.Fields.FieldNoteRef)GenericMarshaler.ToObjInstance(arg_self);
	ret_cs = self.BookmarkName;
	nint ret_py = GenericMarshaler.FromString (ret_cs, PyExceptionOrigin.PyInterrupt);
	return ret_py;
	}
	catch (PyInterruptContextException) {
	return 0;
	} catch (Exception caughtExc) {
	ExchangeHost.ReportException (caughtExc);
	return 0;
	}
}

/// <summary>
/// The string is converted first; if that conversion or the cast throws, BookmarkName keeps its old
/// value and the caller receives no signal.
/// </summary>
public static unsafe void set_BookmarkName (nint arg_self, PyStringArg* arg_0)
{
	try {
	String val_0 = GenericMarshaler.ToString (arg_0);
	Aspose.Words.Fields.FieldNoteRef self = (Aspose.Words.Fields.FieldNoteRef)GenericMarshaler.ToObjInstance(arg_self);
	self.BookmarkName = val_0;
	}
	catch (PyInterruptContextException) {
	} catch (Exception caughtExc) {
	ExchangeHost.ReportException (caughtExc);
	}
}

/// <summary>
/// MarshalAs I1 makes the return a single byte instead of the four-byte Win32 BOOL that bool
/// marshals to by default, so the native side must read one byte.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_InsertReferenceMark (nint arg_self)
{
	try {
	Boolean ret_cs;
	Aspose.Words.Fields.FieldNoteRef self = (Aspose.Words.Fields.FieldNoteRef)GenericMarshaler.ToObjInstance(arg_self);
	ret_cs = self.InsertReferenceMark;
	return ret_cs;
	}
	catch (PyInterruptContextException) {
	// On failure the caller sees false, which looks the same as a switch that is off; only
	// ExchangeHost.ReportException records the difference.
	return false;
	} catch (Exception caughtExc) {
	ExchangeHost.ReportException (caughtExc);
	return false;
	}
}

/// <summary>
/// The argument is received as a single byte, matching the I1 marshaling of the getters.
/// </summary>
public static void set_InsertReferenceMark (nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
	try {
	Aspose.Words.Fields.FieldNoteRef self = (Aspose.Words.Fields.FieldNoteRef)GenericMarshaler.ToObjInstance(arg_self);
	self.InsertReferenceMark = arg_0;
	}
	catch (PyInterruptContextException) {
	} catch (Exception caughtExc) {
	ExchangeHost.ReportException (caughtExc);
	}
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_InsertHyperlink (nint arg_self)
{
	try {
	Boolean ret_cs;
	Aspose.Words.Fields.FieldNoteRef self = (Aspose.Words.Fields.FieldNoteRef)GenericMarshaler.ToObjInstance(arg_self);
	ret_cs = self.InsertHyperlink;
	return ret_cs;
	}
	catch (PyInterruptContextException) {
	return false;
	} catch (Exception caughtExc) {
	ExchangeHost.ReportException (caughtExc);
	return false;
	}
}

public static void set_InsertHyperlink (nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
	try {
	Aspose.Words.Fields.FieldNoteRef self = (Aspose.Words.Fields.FieldNoteRef)GenericMarshaler.ToObjInstance(arg_self);
	self.InsertHyperlink = arg_0;
	}
	catch (PyInterruptContextException) {
	} catch (Exception caughtExc) {
	ExchangeHost.ReportException (caughtExc);
	}
}

/// <summary>
/// All three boolean getters share the same failure rule: an exception yields false.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_InsertRelativePosition (nint arg_self)
{
	try {
	Boolean ret_cs;
	Aspose.Words.Fields.FieldNoteRef self = (Aspose.Words.Fields.FieldNoteRef)GenericMarshaler.ToObjInstance(arg_self);
	ret_cs = self.InsertRelativePosition;
	return ret_cs;
	}
	catch (PyInterruptContextException) {
	return false;
	} catch (Exception caughtExc) {
	ExchangeHost.ReportException (caughtExc);
	return false;
	}
}

public static void set_InsertRelativePosition (nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
	try {
	Aspose.Words.Fields.FieldNoteRef self = (Aspose.Words.Fields.FieldNoteRef)GenericMarshaler.ToObjInstance(arg_self);
	self.InsertRelativePosition = arg_0;
	}
	catch (PyInterruptContextException) {
	} catch (Exception caughtExc) {
	ExchangeHost.ReportException (caughtExc);
	}
}

/// <summary>
/// Gives 1 when a null variant or a FieldNoteRef is written to argOut_1, 0 when the variant holds
/// another type, and -1 on a caught exception.
/// </summary>
public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1)
{
	try {
	Aspose.Words.Fields.FieldNoteRef ret_assg;
	object item = GenericMarshaler.ToVarInstance (arg_0);
	if (item == null) {
	void* ret_new = GenericMarshaler.FromObjInstance (null).ToPointer ();
	*argOut_1 = ret_new;
	return 1;
	}
	ret_assg = item as Aspose.Words.Fields.FieldNoteRef;
	if (ret_assg != null) {
	void* ret_new = GenericMarshaler.FromObjInstance (ret_assg).ToPointer ();
	*argOut_1 = ret_new;
	return 1;
	}
	return 0;
	}
	catch (PyInterruptContextException) {
	return -1;
	} catch (Exception caughtExc) {
	ExchangeHost.ReportException (caughtExc);
	return -1;
	}
}

/// <summary>
/// Because the handle is resolved with ToNotNullInstance, there is no null branch that returns 1 as
/// there is in btp_CastTo.
/// </summary>
public static unsafe int btp_CastAs (nint arg_0, void** argOut_1)
{
	try {
	Aspose.Words.Fields.FieldNoteRef ret_assg;
	ret_assg = GenericMarshaler.ToNotNullInstance (arg_0) as Aspose.Words.Fields.FieldNoteRef;
	if (ret_assg != null) {
	void* ret_new = GenericMarshaler.FromObjInstance (ret_assg).ToPointer ();
	*argOut_1 = ret_new;
	return 1;
	}
	return 0;
	}
	catch (PyInterruptContextException) {
	return -1;
	} catch (Exception caughtExc) {
	ExchangeHost.ReportException (caughtExc);
	return -1;
	}
}

/// <summary>
/// This method has no exception handling, so a failure while resolving arg_0 propagates to the
/// caller.
/// </summary>
public static int btp_IsAssignable (nint arg_0)
{
	Aspose.Words.Fields.FieldNoteRef ret_assg;
	ret_assg = GenericMarshaler.ToNotNullInstance (arg_0) as Aspose.Words.Fields.FieldNoteRef;
	if (ret_assg != null) {
	return 1;
	}
	return 0;
}

public static unsafe int btp_ReInterpretObj (nint arg_0, void** argOut_1)
{
	try {
	// A wrong-typed object makes the cast throw, which leads to a reported exception and a return
	// of 0.
	void* ret_new = GenericMarshaler.FromObjInstance (((Aspose.Words.Fields.FieldNoteRef)GenericMarshaler.ToObjInstance (arg_0)) as System.Object).ToPointer ();
	*argOut_1 = ret_new;
	return 1;
	}
	catch (PyInterruptContextException) {
	return 0;
	} catch (Exception caughtExc) {
	ExchangeHost.ReportException (caughtExc);
	return 0;
	}
}

/// <summary>
/// Writes a handle to typeof(FieldNoteRef), the Type object, not to an instance.
/// </summary>
public static unsafe int btp_TypeOf (void** argOut_0)
{
	try {
	void* ret_new = GenericMarshaler.FromObjInstance (typeof (Aspose.Words.Fields.FieldNoteRef) as System.Object).ToPointer ();
	*argOut_0 = ret_new;
	return 1;
	}
	catch (PyInterruptContextException) {
	return 0;
	} catch (Exception caughtExc) {
	ExchangeHost.ReportException (caughtExc);
	return 0;
	}
}


} // class end

} // namespace end

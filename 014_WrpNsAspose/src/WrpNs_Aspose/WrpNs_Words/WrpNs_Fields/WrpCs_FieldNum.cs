/*
 * Exposes Aspose.Words FieldNumPages and FieldNumChars to a caller outside .NET through two static
 * classes with the same layout. Each has a parameterless constructor that returns a handle, and
 * btp_ methods that test or convert handles against the wrapped type. Neither class wraps any
 * property. Results come back as int or nint codes, and outputs are written through void**
 * arguments only on success.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields {
public static class WrpCs_FieldNum_289FA429 {

/// <summary>
/// Returns 0 when construction or marshaling throws. Any exception other than
/// PyInterruptContextException is first passed to ExchangeHost.ReportException.
/// </summary>
public static nint ctor_000_FieldNumPages ()
{
	try {
	Aspose.Words.Fields.FieldNumPages ret_cs;
	ret_cs = new Aspose.Words.Fields.FieldNumPages ();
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
/// A null variant counts as success and returns 1.
/// </summary>
public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1)
{
	try {
	Aspose.Words.Fields.FieldNumPages ret_assg;
	object item = GenericMarshaler.ToVarInstance (arg_0);
	if (item == null) {
	void* ret_new = GenericMarshaler.FromObjInstance (null).ToPointer ();
	*argOut_1 = ret_new;
	return 1;
	}
	ret_assg = item as Aspose.Words.Fields.FieldNumPages;
	if (ret_assg != null) {
	void* ret_new = GenericMarshaler.FromObjInstance (ret_assg).ToPointer ();
	*argOut_1 = ret_new;
	return 1;
	}
	// An object of another type leaves argOut_1 untouched and returns 0, which is distinct from
	// the -1 used for exceptions.
	return 0;
	}
	catch (PyInterruptContextException) {
	return -1;
	} catch (Exception caughtExc) {
	ExchangeHost.ReportException (caughtExc);
	return -1;
	}
}

public static unsafe int btp_CastAs (nint arg_0, void** argOut_1)
{
	try {
	Aspose.Words.Fields.FieldNumPages ret_assg;
	ret_assg = GenericMarshaler.ToNotNullInstance (arg_0) as Aspose.Words.Fields.FieldNumPages;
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
/// There is no try block here, so exceptions from ToNotNullInstance reach the caller.
/// </summary>
public static int btp_IsAssignable (nint arg_0)
{
	Aspose.Words.Fields.FieldNumPages ret_assg;
	ret_assg = GenericMarshaler.ToNotNullInstance (arg_0) as Aspose.Words.Fields.FieldNumPages;
	if (ret_assg != null) {
	return 1;
	}
	return 0;
}

public static unsafe int btp_ReInterpretObj (nint arg_0, void** argOut_1)
{
	try {
	// Non-FieldNumPages objects make the cast throw, so the method returns 0 after reporting the
	// exception.
	void* ret_new = GenericMarshaler.FromObjInstance (((Aspose.Words.Fields.FieldNumPages)GenericMarshaler.ToObjInstance (arg_0)) as System.Object).ToPointer ();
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

public static unsafe int btp_TypeOf (void** argOut_0)
{
	try {
	// Writes a handle to the System.Type object for FieldNumPages, not to an instance.
	void* ret_new = GenericMarshaler.FromObjInstance (typeof (Aspose.Words.Fields.FieldNumPages) as System.Object).ToPointer ();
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

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields {

/// <summary>
/// Same entry-point layout as the FieldNumPages wrapper, applied to FieldNumChars.
/// </summary>
public static class WrpCs_FieldNum_7BE3688F {

public static nint ctor_000_FieldNumChars ()
{
	try {
	Aspose.Words.Fields.FieldNumChars ret_cs;
	ret_cs = new Aspose.Words.Fields.FieldNumChars ();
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
/// Returns 1 for a null variant or a FieldNumChars, 0 for another type, and -1 on a caught
/// exception.
/// </summary>
public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1)
{
	try {
	Aspose.Words.Fields.FieldNumChars ret_assg;
	object item = GenericMarshaler.ToVarInstance (arg_0);
	if (item == null) {
	void* ret_new = GenericMarshaler.FromObjInstance (null).ToPointer ();
	*argOut_1 = ret_new;
	return 1;
	}
	ret_assg = item as Aspose.Words.Fields.FieldNumChars;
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

public static unsafe int btp_CastAs (nint arg_0, void** argOut_1)
{
	try {
	Aspose.Words.Fields.FieldNumChars ret_assg;
	ret_assg = GenericMarshaler.ToNotNullInstance (arg_0) as Aspose.Words.Fields.FieldNumChars;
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
/// Exceptions are not caught here, unlike in the other btp_ methods.
/// </summary>
public static int btp_IsAssignable (nint arg_0)
{
	Aspose.Words.Fields.FieldNumChars ret_assg;
	ret_assg = GenericMarshaler.ToNotNullInstance (arg_0) as Aspose.Words.Fields.FieldNumChars;
	if (ret_assg != null) {
	return 1;
	}
	return 0;
}

public static unsafe int btp_ReInterpretObj (nint arg_0, void** argOut_1)
{
	try {
	// A null object survives the cast; a non-FieldNumChars object ends in a reported exception and
	// 0.
	void* ret_new = GenericMarshaler.FromObjInstance (((Aspose.Words.Fields.FieldNumChars)GenericMarshaler.ToObjInstance (arg_0)) as System.Object).ToPointer ();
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
/// Writes a handle to typeof(FieldNumChars) and returns 1, or returns 0 if marshaling throws.
/// </summary>
public static unsafe int btp_TypeOf (void** argOut_0)
{
	try {
	void* ret_new = GenericMarshaler.FromObjInstance (typeof (Aspose.Words.Fields.FieldNumChars) as System.Object).ToPointer ();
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

/*
 * Exposes Aspose.Words FieldNextIf and FieldNext to a caller outside .NET through two static
 * classes whose entry points take and return objects as nint handles or pointers made by
 * GenericMarshaler. A caller first obtains a handle from a ctor_ method. It then passes that
 * handle as arg_self to the FieldNextIf accessors, which read or write LeftExpression,
 * ComparisonOperator and RightExpression as marshaled strings. The btp_ methods test or convert
 * handles against each class and report success through an int. In every entry point except
 * btp_IsAssignable, PyInterruptContextException is swallowed silently and any other exception goes
 * to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields {
public static class WrpCs_FieldNex_06BE3F2D {

/// <summary>
/// Yields 0 when construction or marshaling throws. The return value does not tell an interrupt
/// apart from a reported exception.
/// </summary>
public static nint ctor_000_FieldNextIf ()
{
	try {
	Aspose.Words.Fields.FieldNextIf ret_cs;
	ret_cs = new Aspose.Words.Fields.FieldNextIf ();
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
/// arg_self is resolved with an unchecked cast. A handle to any other type therefore throws
/// InvalidCastException, which is reported, and the getter returns 0.
/// </summary>
public static nint get_LeftExpression (nint arg_self)
{
	try {
	String ret_cs;
	Aspose.Words.Fields.FieldNextIf self = (Aspose.Words.Fields.FieldNextIf)GenericMarshaler.ToObjInstance(arg_self);
	ret_cs = self.LeftExpression;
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
/// Being void, the setter gives the caller no failure signal. A bad handle or a conversion error is
/// only passed to ExchangeHost.ReportException, or dropped if it is an interrupt.
/// </summary>
public static unsafe void set_LeftExpression (nint arg_self, PyStringArg* arg_0)
{
	try {
	// The string is converted before arg_self is resolved, so if conversion throws, the property
	// is never touched.
	String val_0 = GenericMarshaler.ToString (arg_0);
	Aspose.Words.Fields.FieldNextIf self = (Aspose.Words.Fields.FieldNextIf)GenericMarshaler.ToObjInstance(arg_self);
	self.LeftExpression = val_0;
	}
	catch (PyInterruptContextException) {
	} catch (Exception caughtExc) {
	ExchangeHost.ReportException (caughtExc);
	}
}

public static nint get_ComparisonOperator (nint arg_self)
{
	try {
	String ret_cs;
	Aspose.Words.Fields.FieldNextIf self = (Aspose.Words.Fields.FieldNextIf)GenericMarshaler.ToObjInstance(arg_self);
	ret_cs = self.ComparisonOperator;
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

public static unsafe void set_ComparisonOperator (nint arg_self, PyStringArg* arg_0)
{
	try {
	String val_0 = GenericMarshaler.ToString (arg_0);
	Aspose.Words.Fields.FieldNextIf self = (Aspose.Words.Fields.FieldNextIf)GenericMarshaler.ToObjInstance(arg_self);
	// The operator text is stored as given; nothing here checks which operator it names.
	self.ComparisonOperator = val_0;
	}
	catch (PyInterruptContextException) {
	} catch (Exception caughtExc) {
	ExchangeHost.ReportException (caughtExc);
	}
}

public static nint get_RightExpression (nint arg_self)
{
	try {
	String ret_cs;
	Aspose.Words.Fields.FieldNextIf self = (Aspose.Words.Fields.FieldNextIf)GenericMarshaler.ToObjInstance(arg_self);
	ret_cs = self.RightExpression;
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

public static unsafe void set_RightExpression (nint arg_self, PyStringArg* arg_0)
{
	try {
	String val_0 = GenericMarshaler.ToString (arg_0);
	Aspose.Words.Fields.FieldNextIf self = (Aspose.Words.Fields.FieldNextIf)GenericMarshaler.ToObjInstance(arg_self);
	self.RightExpression = val_0;
	}
	catch (PyInterruptContextException) {
	} catch (Exception caughtExc) {
	ExchangeHost.ReportException (caughtExc);
	}
}

/// <summary>
/// The return code has three states: 1 for a null variant or a FieldNextIf, 0 for an object of
/// another type, and -1 for a caught exception. argOut_1 is written only when the result is 1.
/// </summary>
public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1)
{
	try {
	Aspose.Words.Fields.FieldNextIf ret_assg;
	object item = GenericMarshaler.ToVarInstance (arg_0);
	if (item == null) {
	void* ret_new = GenericMarshaler.FromObjInstance (null).ToPointer ();
	*argOut_1 = ret_new;
	return 1;
	}
	ret_assg = item as Aspose.Words.Fields.FieldNextIf;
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
/// Differs from btp_CastTo in two ways: it takes a handle instead of a variant, and it resolves
/// that handle with ToNotNullInstance. As a result there is no branch that returns 1 for null.
/// </summary>
public static unsafe int btp_CastAs (nint arg_0, void** argOut_1)
{
	try {
	Aspose.Words.Fields.FieldNextIf ret_assg;
	ret_assg = GenericMarshaler.ToNotNullInstance (arg_0) as Aspose.Words.Fields.FieldNextIf;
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
/// With no try block, an exception thrown while resolving arg_0 propagates to the caller instead of
/// mapping to a return code.
/// </summary>
public static int btp_IsAssignable (nint arg_0)
{
	Aspose.Words.Fields.FieldNextIf ret_assg;
	ret_assg = GenericMarshaler.ToNotNullInstance (arg_0) as Aspose.Words.Fields.FieldNextIf;
	if (ret_assg != null) {
	return 1;
	}
	return 0;
}

public static unsafe int btp_ReInterpretObj (nint arg_0, void** argOut_1)
{
	try {
	// For an object of another type the cast throws, so the method reports the exception and
	// returns 0. The as System.Object only widens the static type passed to FromObjInstance.
	void* ret_new = GenericMarshaler.FromObjInstance (((Aspose.Words.Fields.FieldNextIf)GenericMarshaler.ToObjInstance (arg_0)) as System.Object).ToPointer ();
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
/// Writes a handle to the System.Type object for FieldNextIf, not to an instance.
/// </summary>
public static unsafe int btp_TypeOf (void** argOut_0)
{
	try {
	void* ret_new = GenericMarshaler.FromObjInstance (typeof (Aspose.Words.Fields.FieldNextIf) as System.Object).ToPointer ();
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
/// Offers the same entry points as the FieldNextIf wrapper, but for FieldNext, with no property
/// accessors.
/// </summary>
public static class WrpCs_FieldNex_B937A70B {

public static nint ctor_000_FieldNext ()
{
	try {
	Aspose.Words.Fields.FieldNext ret_cs;
	ret_cs = new Aspose.Words.Fields.FieldNext ();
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
/// A null variant returns 1 here as well. The return code alone therefore cannot tell a null result
/// from a real FieldNext.
/// </summary>
public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1)
{
	try {
	Aspose.Words.Fields.FieldNext ret_assg;
	object item = GenericMarshaler.ToVarInstance (arg_0);
	if (item == null) {
	void* ret_new = GenericMarshaler.FromObjInstance (null).ToPointer ();
	*argOut_1 = ret_new;
	return 1;
	}
	ret_assg = item as Aspose.Words.Fields.FieldNext;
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
	Aspose.Words.Fields.FieldNext ret_assg;
	ret_assg = GenericMarshaler.ToNotNullInstance (arg_0) as Aspose.Words.Fields.FieldNext;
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
/// Returns only 1 or 0; any exception goes straight to the caller.
/// </summary>
public static int btp_IsAssignable (nint arg_0)
{
	Aspose.Words.Fields.FieldNext ret_assg;
	ret_assg = GenericMarshaler.ToNotNullInstance (arg_0) as Aspose.Words.Fields.FieldNext;
	if (ret_assg != null) {
	return 1;
	}
	return 0;
}

public static unsafe int btp_ReInterpretObj (nint arg_0, void** argOut_1)
{
	try {
	// A null object survives the cast and is written out, while a non-FieldNext object ends in a
	// reported exception and 0.
	void* ret_new = GenericMarshaler.FromObjInstance (((Aspose.Words.Fields.FieldNext)GenericMarshaler.ToObjInstance (arg_0)) as System.Object).ToPointer ();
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
	void* ret_new = GenericMarshaler.FromObjInstance (typeof (Aspose.Words.Fields.FieldNext) as System.Object).ToPointer ();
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

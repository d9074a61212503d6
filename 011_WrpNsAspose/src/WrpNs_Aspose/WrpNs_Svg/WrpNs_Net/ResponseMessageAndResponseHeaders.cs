/*
 * Exposes Aspose.Svg.Net.ResponseMessage and ResponseHeaders to unmanaged callers as flat static
 * functions that take and return object handles. Every member follows one pattern: it turns the
 * incoming IntPtr or VariantArg into a managed object with GenericMarshaler, casts it, reads or
 * writes one property or calls a constructor, and marshals the result back to a handle. Only
 * btp_IsAssignable lets an exception leave the method. Elsewhere a PyInterruptContextException
 * yields a failure value silently, and any other exception is first passed to
 * ExchangeHost.ReportException. No state is kept between calls.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Svg;
using WrpNs_Aspose.WrpNs_Svg.WrpNs_Net;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Net {
/// <summary>
/// Property accessors and type helpers for ResponseMessage; Headers has only a getter here, while
/// Content, Request and ResponseUri have both a getter and a setter.
/// </summary>
public static class WrpCs_Response_4534A06F {
public static IntPtr get_Headers(
	IntPtr arg_self) {
try {
	// arg_self must be a handle to a ResponseMessage; any other object makes the cast throw
	// InvalidCastException, which the general catch reports, and the caller then receives 0.
	return GenericMarshaler.FromObjInstance(((Aspose.Svg.Net.ResponseMessage)GenericMarshaler.ToObjInstance(arg_self)).Headers);
} catch (PyInterruptContextException) {
	// An interrupt is not reported, and it returns the same 0 as a reported failure, so the return
	// value alone does not tell the two apart.
	return 0;
} catch (Exception ex_e) {
	ExchangeHost.ReportException(ex_e);
	return 0;
}
}

public static IntPtr get_Content(
	IntPtr arg_self) {
try {
	return GenericMarshaler.FromObjInstance(((Aspose.Svg.Net.ResponseMessage)GenericMarshaler.ToObjInstance(arg_self)).Content);
} catch (PyInterruptContextException) {
	return 0;
} catch (Exception ex_e) {
	ExchangeHost.ReportException(ex_e);
	return 0;
}
}

public static void set_Content(
	IntPtr arg_self, IntPtr arg_0) {
try {
	((Aspose.Svg.Net.ResponseMessage)GenericMarshaler.ToObjInstance(arg_self)).Content = (Aspose.Svg.Net.Content)GenericMarshaler.ToObjInstance(arg_0);
} catch (PyInterruptContextException) {
} catch (Exception ex_e) {
	// Setters return nothing, so a failed cast or assignment shows up for the caller only through
	// the reported exception.
	ExchangeHost.ReportException(ex_e);
}
}

public static IntPtr get_Request(
	IntPtr arg_self) {
try {
	return GenericMarshaler.FromObjInstance(((Aspose.Svg.Net.ResponseMessage)GenericMarshaler.ToObjInstance(arg_self)).Request);
} catch (PyInterruptContextException) {
	return 0;
} catch (Exception ex_e) {
	ExchangeHost.ReportException(ex_e);
	return 0;
}
}

public static void set_Request(
	IntPtr arg_self, IntPtr arg_0) {
try {
	((Aspose.Svg.Net.ResponseMessage)GenericMarshaler.ToObjInstance(arg_self)).Request = (Aspose.Svg.Net.RequestMessage)GenericMarshaler.ToObjInstance(arg_0);
} catch (PyInterruptContextException) {
} catch (Exception ex_e) {
	ExchangeHost.ReportException(ex_e);
}
}

/// <summary>
/// I1 marshals the bool as a single byte; on any exception the result is default(bool), so false
/// can also mean failure.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static System.Boolean get_IsSuccess(
	IntPtr arg_self) {
try {
	return ((Aspose.Svg.Net.ResponseMessage)GenericMarshaler.ToObjInstance(arg_self)).IsSuccess;
} catch (PyInterruptContextException) {
	return default(System.Boolean);
} catch (Exception ex_e) {
	ExchangeHost.ReportException(ex_e);
	return default(System.Boolean);
}
}

public static IntPtr get_ResponseUri(
	IntPtr arg_self) {
try {
	return GenericMarshaler.FromObjInstance(((Aspose.Svg.Net.ResponseMessage)GenericMarshaler.ToObjInstance(arg_self)).ResponseUri);
} catch (PyInterruptContextException) {
	return 0;
} catch (Exception ex_e) {
	ExchangeHost.ReportException(ex_e);
	return 0;
}
}

public static void set_ResponseUri(
	IntPtr arg_self, IntPtr arg_0) {
try {
	((Aspose.Svg.Net.ResponseMessage)GenericMarshaler.ToObjInstance(arg_self)).ResponseUri = (Aspose.Svg.Url)GenericMarshaler.ToObjInstance(arg_0);
} catch (PyInterruptContextException) {
} catch (Exception ex_e) {
	ExchangeHost.ReportException(ex_e);
}
}

/// <summary>
/// Returns 1 and writes the handle to argOut_1 when the variant holds null or a ResponseMessage,
/// returns 0 for any other type, and returns -1 after an exception; for example, a ResponseHeaders
/// variant gives 0 and leaves argOut_1 unwritten.
/// </summary>
public static unsafe int btp_CastTo(
	VariantArg* arg_0, void** argOut_1) {
try {
	var o = GenericMarshaler.ToVarInstance(arg_0);
	// A null variant counts as a successful cast: the null is marshaled out as it is and 1 is
	// returned.
	if (o == null) {
		*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
		return 1;
	}
	else if (o is Aspose.Svg.Net.ResponseMessage varVal)
	{
		*argOut_1 = GenericMarshaler.FromObjInstance(varVal).ToPointer();
		return 1;
	}
	return 0;
} catch (PyInterruptContextException) {
	return -1;
} catch (Exception ex_e) {
	ExchangeHost.ReportException(ex_e);
	return -1;
}
}

public static unsafe int btp_CastAs(
	IntPtr arg_0, void** argOut_1) {
try {
	// There is no null branch here: if ToNotNullInstance yields null, the type pattern fails and 0
	// is returned.
	if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Net.ResponseMessage asVal)
	{
		*argOut_1 = GenericMarshaler.FromObjInstance(asVal).ToPointer();
		return 1;
	}
	return 0;
} catch (PyInterruptContextException) {
	return -1;
} catch (Exception ex_e) {
	ExchangeHost.ReportException(ex_e);
	return -1;
}
}

/// <summary>
/// Has no try block, so it answers only 1 or 0, and any exception from ToNotNullInstance goes to
/// the caller instead of being reported.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0) {
	return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Net.ResponseMessage ? 1 : 0);
}

/// <summary>
/// Uses a plain cast instead of a type test: a wrong type throws, is reported and gives 0, so 0
/// means failure here, where the cast helpers return -1.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
try {
	*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Net.ResponseMessage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
	return 1;
} catch (PyInterruptContextException) {
	return 0;
} catch (Exception ex_e) {
	ExchangeHost.ReportException(ex_e);
	return 0;
}
}

/// <summary>
/// Writes a handle to the System.Type for ResponseMessage; returns 1 on success and 0 if marshaling
/// throws.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) {
try {
	*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Net.ResponseMessage)).ToPointer();
	return 1;
} catch (PyInterruptContextException) {
	return 0;
} catch (Exception ex_e) {
	ExchangeHost.ReportException(ex_e);
	return 0;
}
}
}

/// <summary>
/// The same helper set for ResponseHeaders, plus a parameterless constructor and a getter-only
/// ContentType.
/// </summary>
public static class WrpCs_Response_BA662193 {
public static IntPtr ctor_000_ResponseHeaders() {
try {
	// A new object is never null, so the constructor uses the not-null marshaling call, while the
	// getters use FromObjInstance.
	return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Net.ResponseHeaders());
} catch (PyInterruptContextException) {
	return 0;
} catch (Exception ex_e) {
	ExchangeHost.ReportException(ex_e);
	return 0;
}
}

public static IntPtr get_ContentType(
	IntPtr arg_self) {
try {
	return GenericMarshaler.FromObjInstance(((Aspose.Svg.Net.ResponseHeaders)GenericMarshaler.ToObjInstance(arg_self)).ContentType);
} catch (PyInterruptContextException) {
	return 0;
} catch (Exception ex_e) {
	ExchangeHost.ReportException(ex_e);
	return 0;
}
}

public static unsafe int btp_CastTo(
	VariantArg* arg_0, void** argOut_1) {
try {
	var o = GenericMarshaler.ToVarInstance(arg_0);
	if (o == null) {
		*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
		return 1;
	}
	else if (o is Aspose.Svg.Net.ResponseHeaders varVal)
	{
		*argOut_1 = GenericMarshaler.FromObjInstance(varVal).ToPointer();
		return 1;
	}
	return 0;
} catch (PyInterruptContextException) {
	return -1;
} catch (Exception ex_e) {
	ExchangeHost.ReportException(ex_e);
	return -1;
}
}

public static unsafe int btp_CastAs(
	IntPtr arg_0, void** argOut_1) {
try {
	if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Net.ResponseHeaders asVal)
	{
		*argOut_1 = GenericMarshaler.FromObjInstance(asVal).ToPointer();
		return 1;
	}
	return 0;
} catch (PyInterruptContextException) {
	return -1;
} catch (Exception ex_e) {
	ExchangeHost.ReportException(ex_e);
	return -1;
}
}

public static int btp_IsAssignable(IntPtr arg_0) {
	return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Net.ResponseHeaders ? 1 : 0);
}

public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
try {
	*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Net.ResponseHeaders)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
	return 1;
} catch (PyInterruptContextException) {
	return 0;
} catch (Exception ex_e) {
	ExchangeHost.ReportException(ex_e);
	return 0;
}
}

public static unsafe int btp_TypeOf(void** argOut_0) {
try {
	*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Net.ResponseHeaders)).ToPointer();
	return 1;
} catch (PyInterruptContextException) {
	return 0;
} catch (Exception ex_e) {
	ExchangeHost.ReportException(ex_e);
	return 0;
}
}
}
}

/*
 * Exposes Aspose.Svg.Net.RequestMessage to unmanaged callers through two constructors, property
 * accessors and the shared cast helpers. Object handles cross as IntPtr, strings as PyStringArg,
 * booleans as one byte, and the TimeSpan timeout as a count of ticks. Accessors expect arg_self to
 * be a handle to a RequestMessage, such as one a constructor returned. Failures never throw across
 * the boundary; they return 0, -1 or default values, with non-interrupt exceptions reported
 * through ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Svg;
using WrpNs_Aspose.WrpNs_Svg.WrpNs_Net;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Net {
public static class WrpCs_RequestM_6F71AB2B {
/// <summary>
/// Builds the request from a string address read through GenericMarshaler.ToString; ctor_001 takes
/// an already wrapped Url handle instead.
/// </summary>
public static unsafe IntPtr ctor_000_RequestMessage(PyStringArg* arg_0) {
try {
	return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Net.RequestMessage(GenericMarshaler.ToString(arg_0)));
} catch (PyInterruptContextException) {
	return 0;
} catch (Exception ex_e) {
	ExchangeHost.ReportException(ex_e);
	return 0;
}
}

public static IntPtr ctor_001_RequestMessage(
	IntPtr arg_0) {
try {
	// The handle must refer to an Aspose.Svg.Url; any other object makes the cast throw, which is
	// reported and yields 0.
	return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Net.RequestMessage((Aspose.Svg.Url)GenericMarshaler.ToObjInstance(arg_0)));
} catch (PyInterruptContextException) {
	return 0;
} catch (Exception ex_e) {
	ExchangeHost.ReportException(ex_e);
	return 0;
}
}

public static IntPtr get_Method(
	IntPtr arg_self) {
try {
	return GenericMarshaler.FromObjInstance(((Aspose.Svg.Net.RequestMessage)GenericMarshaler.ToObjInstance(arg_self)).Method);
} catch (PyInterruptContextException) {
	return 0;
} catch (Exception ex_e) {
	ExchangeHost.ReportException(ex_e);
	return 0;
}
}

/// <summary>
/// The value handle must be an HttpMethod; the cast runs before the setter, so with a wrong type
/// the exception is reported and Method keeps its old value.
/// </summary>
public static void set_Method(
	IntPtr arg_self, IntPtr arg_0) {
try {
	((Aspose.Svg.Net.RequestMessage)GenericMarshaler.ToObjInstance(arg_self)).Method = (Aspose.Svg.Net.HttpMethod)GenericMarshaler.ToObjInstance(arg_0);
} catch (PyInterruptContextException) {
} catch (Exception ex_e) {
	ExchangeHost.ReportException(ex_e);
}
}

public static IntPtr get_RequestUri(
	IntPtr arg_self) {
try {
	return GenericMarshaler.FromObjInstance(((Aspose.Svg.Net.RequestMessage)GenericMarshaler.ToObjInstance(arg_self)).RequestUri);
} catch (PyInterruptContextException) {
	return 0;
} catch (Exception ex_e) {
	ExchangeHost.ReportException(ex_e);
	return 0;
}
}

public static void set_RequestUri(
	IntPtr arg_self, IntPtr arg_0) {
try {
	((Aspose.Svg.Net.RequestMessage)GenericMarshaler.ToObjInstance(arg_self)).RequestUri = (Aspose.Svg.Url)GenericMarshaler.ToObjInstance(arg_0);
} catch (PyInterruptContextException) {
} catch (Exception ex_e) {
	ExchangeHost.ReportException(ex_e);
}
}

public static IntPtr get_Headers(
	IntPtr arg_self) {
try {
	return GenericMarshaler.FromObjInstance(((Aspose.Svg.Net.RequestMessage)GenericMarshaler.ToObjInstance(arg_self)).Headers);
} catch (PyInterruptContextException) {
	return 0;
} catch (Exception ex_e) {
	ExchangeHost.ReportException(ex_e);
	return 0;
}
}

public static IntPtr get_Content(
	IntPtr arg_self) {
try {
	return GenericMarshaler.FromObjInstance(((Aspose.Svg.Net.RequestMessage)GenericMarshaler.ToObjInstance(arg_self)).Content);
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
	((Aspose.Svg.Net.RequestMessage)GenericMarshaler.ToObjInstance(arg_self)).Content = (Aspose.Svg.Net.Content)GenericMarshaler.ToObjInstance(arg_0);
} catch (PyInterruptContextException) {
} catch (Exception ex_e) {
	ExchangeHost.ReportException(ex_e);
}
}

/// <summary>
/// The TimeSpan is returned as its Ticks count, at 100 ns per tick, so a 30-second timeout comes
/// back as 300,000,000; a failure also returns 0, the same as a zero timeout.
/// </summary>
public static System.Int64 get_Timeout(
	IntPtr arg_self) {
try {
	System.TimeSpan result_val;
	result_val = ((Aspose.Svg.Net.RequestMessage)GenericMarshaler.ToObjInstance(arg_self)).Timeout;
	return result_val.Ticks;
} catch (PyInterruptContextException) {
	return default(System.Int64);
} catch (Exception ex_e) {
	ExchangeHost.ReportException(ex_e);
	return default(System.Int64);
}
}

/// <summary>
/// The inverse of get_Timeout: arg_0 is read as ticks, so 10,000,000 sets one second, and the
/// TimeSpan(long) constructor accepts any long value.
/// </summary>
public static void set_Timeout(
	IntPtr arg_self, System.Int64 arg_0) {
try {
	((Aspose.Svg.Net.RequestMessage)GenericMarshaler.ToObjInstance(arg_self)).Timeout = new System.TimeSpan(arg_0);
} catch (PyInterruptContextException) {
} catch (Exception ex_e) {
	ExchangeHost.ReportException(ex_e);
}
}

/// <summary>
/// Marshaled as one byte; false is also what the caller gets after a failure.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static System.Boolean get_PreAuthenticate(
	IntPtr arg_self) {
try {
	return ((Aspose.Svg.Net.RequestMessage)GenericMarshaler.ToObjInstance(arg_self)).PreAuthenticate;
} catch (PyInterruptContextException) {
	return default(System.Boolean);
} catch (Exception ex_e) {
	ExchangeHost.ReportException(ex_e);
	return default(System.Boolean);
}
}

/// <summary>
/// The incoming bool is read as one byte, matching get_PreAuthenticate.
/// </summary>
public static void set_PreAuthenticate(
	IntPtr arg_self, 
	[MarshalAs(UnmanagedType.I1)] System.Boolean arg_0) {
try {
	((Aspose.Svg.Net.RequestMessage)GenericMarshaler.ToObjInstance(arg_self)).PreAuthenticate = arg_0;
} catch (PyInterruptContextException) {
} catch (Exception ex_e) {
	ExchangeHost.ReportException(ex_e);
}
}

public static unsafe int btp_CastTo(
	VariantArg* arg_0, void** argOut_1) {
try {
	// Null or a RequestMessage gives 1 with argOut_1 written, another type gives 0, and an
	// exception gives -1.
	var o = GenericMarshaler.ToVarInstance(arg_0);
	if (o == null) {
		*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
		return 1;
	}
	else if (o is Aspose.Svg.Net.RequestMessage varVal)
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
	// A type test that raises no cast exception: an object of another type simply gives 0 instead
	// of a reported error.
	if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Net.RequestMessage asVal)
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
	return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Net.RequestMessage ? 1 : 0);
}

/// <summary>
/// A direct cast: an object of another type throws, the exception is reported, and 0 comes back.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
try {
	*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Net.RequestMessage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
	*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Net.RequestMessage)).ToPointer();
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

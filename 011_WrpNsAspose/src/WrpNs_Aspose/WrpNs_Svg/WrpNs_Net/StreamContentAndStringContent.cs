/*
 * Exposes construction of Aspose.Svg.Net.StreamContent and StringContent to unmanaged callers,
 * along with the same cast, type-test and type-of helpers used for the other wrapped types. Each
 * constructor marshals its arguments into managed values, builds the object and returns a handle,
 * or returns 0 after an exception. The three StringContent overloads, numbered 000 to 002, each
 * add one string argument to the previous one.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Svg;
using WrpNs_Aspose.WrpNs_Svg.WrpNs_Net;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Net {
public static class WrpCs_StreamCo_8052E66A {
public static unsafe IntPtr ctor_000_StreamContent(
	VariantArg* arg_0) {
try {
	// WrpStream.ToProtoStream converts the variant argument to a stream, with null as its second
	// argument, and the result goes straight into the StreamContent constructor; if the conversion
	// throws, nothing is constructed and 0 is returned.
	return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Net.StreamContent(WrpStream.ToProtoStream(arg_0, null)));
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
	// Null or a StreamContent returns 1 and writes argOut_1, any other object returns 0 and leaves
	// argOut_1 unwritten, and -1 comes only after an exception.
	var o = GenericMarshaler.ToVarInstance(arg_0);
	if (o == null) {
		*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
		return 1;
	}
	else if (o is Aspose.Svg.Net.StreamContent varVal)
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
	if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Net.StreamContent asVal)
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
/// Unlike the other helpers it has no exception handler; its result is 1 or 0.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0) {
	return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Net.StreamContent ? 1 : 0);
}

/// <summary>
/// Returns 0 rather than -1 when the cast fails, because the InvalidCastException lands in the
/// general catch.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
try {
	*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Net.StreamContent)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
	*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Net.StreamContent)).ToPointer();
	return 1;
} catch (PyInterruptContextException) {
	return 0;
} catch (Exception ex_e) {
	ExchangeHost.ReportException(ex_e);
	return 0;
}
}
}

public static class WrpCs_StringCo_F14E6CF5 {
/// <summary>
/// Text-only overload; GenericMarshaler.ToString reads the text from the PyStringArg.
/// </summary>
public static unsafe IntPtr ctor_000_StringContent(PyStringArg* arg_0) {
try {
	return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Net.StringContent(GenericMarshaler.ToString(arg_0)));
} catch (PyInterruptContextException) {
	return 0;
} catch (Exception ex_e) {
	ExchangeHost.ReportException(ex_e);
	return 0;
}
}

public static unsafe IntPtr ctor_001_StringContent(PyStringArg* arg_0, PyStringArg* arg_1) {
try {
	// StrCodeWrapper.ToEncoding turns the second string into an Encoding; if that call throws, the
	// constructor never runs, the exception is reported and 0 is returned.
	return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Net.StringContent(GenericMarshaler.ToString(arg_0), StrCodeWrapper.ToEncoding(arg_1)));
} catch (PyInterruptContextException) {
	return 0;
} catch (Exception ex_e) {
	ExchangeHost.ReportException(ex_e);
	return 0;
}
}

public static unsafe IntPtr ctor_002_StringContent(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2) {
try {
	// Adds a third string, converted the same way as the first and passed as the last constructor
	// argument.
	return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Net.StringContent(GenericMarshaler.ToString(arg_0), StrCodeWrapper.ToEncoding(arg_1), GenericMarshaler.ToString(arg_2)));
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
	// Same result codes as in the StreamContent version: null or a StringContent gives 1, another
	// type gives 0, and an exception gives -1.
	if (o == null) {
		*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
		return 1;
	}
	else if (o is Aspose.Svg.Net.StringContent varVal)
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
	if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Net.StringContent asVal)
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
	return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Net.StringContent ? 1 : 0);
}

public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
try {
	*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Net.StringContent)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
	return 1;
} catch (PyInterruptContextException) {
	return 0;
} catch (Exception ex_e) {
	ExchangeHost.ReportException(ex_e);
	return 0;
}
}

/// <summary>
/// Writes a handle to typeof(StringContent) and returns 1, or returns 0 if marshaling throws.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) {
try {
	*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Net.StringContent)).ToPointer();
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

/*
 * Wraps Aspose.Zip.ComHelper for a Python host: a constructor plus OpenGzip, OpenZip, OpenRar and
 * OpenBzip2, each offered twice. The call_000 variant converts its argument to a stream with
 * WrpStream.ToProtoStream, and the call_001 variant converts it to a string with
 * GenericMarshaler.ToString. Both hand the ComHelper result back as a handle from FromObjInstance.
 * The btp_ functions let the host test, cast and query the type of handles against ComHelper. An
 * interrupt returns the default silently, while other exceptions are reported through ExchangeHost
 * before the default is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Zip
{
	public static class WrpCs_ComHelpe_A2520400
	{
	public static nint ctor_000_ComHelper()
	{
		try {
		// The helper takes no arguments, and a new expression cannot produce null, so
		// FromNotNullInstance is used.
		return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.ComHelper(
				)
			);
		}
		catch(PyInterruptContextException) { return default(nint); }
		catch(Exception ex) {
			ExchangeHost.ReportException(ex); return default(nint);
		}
	}

	public unsafe static nint call_000_OpenGzip(nint self, 
			VariantArg* iarg_0)
	{
		try {
		// The self handle is converted and cast on every call, so a handle that does not hold a
		// ComHelper throws InvalidCastException, which is reported, and a zero handle comes back.
		return GenericMarshaler.FromObjInstance((
				(global::Aspose.Zip.ComHelper)GenericMarshaler.ToObjInstance(self)).OpenGzip(
				WrpStream.ToProtoStream(iarg_0)));
		}
		catch(PyInterruptContextException) { return default(nint); }
		catch(Exception ex) {
			ExchangeHost.ReportException(ex); return default(nint);
		}
	}

	public unsafe static nint call_001_OpenGzip(nint self, 
			PyStringArg* iarg_0)
	{
		try {
		// Only the argument conversion differs from call_000_OpenGzip; the host picks the overload
		// by calling call_000 or call_001, and nothing here inspects the argument to choose.
		return GenericMarshaler.FromObjInstance((
				(global::Aspose.Zip.ComHelper)GenericMarshaler.ToObjInstance(self)).OpenGzip(
				GenericMarshaler.ToString(iarg_0)));
		}
		catch(PyInterruptContextException) { return default(nint); }
		catch(Exception ex) {
			ExchangeHost.ReportException(ex); return default(nint);
		}
	}

	public unsafe static nint call_000_OpenZip(nint self, 
			VariantArg* iarg_0)
	{
		try {
		return GenericMarshaler.FromObjInstance((
				(global::Aspose.Zip.ComHelper)GenericMarshaler.ToObjInstance(self)).OpenZip(
				WrpStream.ToProtoStream(iarg_0)));
		}
		catch(PyInterruptContextException) { return default(nint); }
		catch(Exception ex) {
			ExchangeHost.ReportException(ex); return default(nint);
		}
	}

	public unsafe static nint call_001_OpenZip(nint self, 
			PyStringArg* iarg_0)
	{
		try {
		return GenericMarshaler.FromObjInstance((
				(global::Aspose.Zip.ComHelper)GenericMarshaler.ToObjInstance(self)).OpenZip(
				GenericMarshaler.ToString(iarg_0)));
		}
		catch(PyInterruptContextException) { return default(nint); }
		catch(Exception ex) {
			ExchangeHost.ReportException(ex); return default(nint);
		}
	}

	public unsafe static nint call_000_OpenRar(nint self, 
			VariantArg* iarg_0)
	{
		try {
		return GenericMarshaler.FromObjInstance((
				(global::Aspose.Zip.ComHelper)GenericMarshaler.ToObjInstance(self)).OpenRar(
				WrpStream.ToProtoStream(iarg_0)));
		}
		catch(PyInterruptContextException) { return default(nint); }
		catch(Exception ex) {
			ExchangeHost.ReportException(ex); return default(nint);
		}
	}

	public unsafe static nint call_001_OpenRar(nint self, 
			PyStringArg* iarg_0)
	{
		try {
		return GenericMarshaler.FromObjInstance((
				(global::Aspose.Zip.ComHelper)GenericMarshaler.ToObjInstance(self)).OpenRar(
				GenericMarshaler.ToString(iarg_0)));
		}
		catch(PyInterruptContextException) { return default(nint); }
		catch(Exception ex) {
			ExchangeHost.ReportException(ex); return default(nint);
		}
	}

	public unsafe static nint call_000_OpenBzip2(nint self, 
			VariantArg* iarg_0)
	{
		try {
		return GenericMarshaler.FromObjInstance((
				(global::Aspose.Zip.ComHelper)GenericMarshaler.ToObjInstance(self)).OpenBzip2(
				WrpStream.ToProtoStream(iarg_0)));
		}
		catch(PyInterruptContextException) { return default(nint); }
		catch(Exception ex) {
			ExchangeHost.ReportException(ex); return default(nint);
		}
	}

	public unsafe static nint call_001_OpenBzip2(nint self, 
			PyStringArg* iarg_0)
	{
		try {
		return GenericMarshaler.FromObjInstance((
				(global::Aspose.Zip.ComHelper)GenericMarshaler.ToObjInstance(self)).OpenBzip2(
				GenericMarshaler.ToString(iarg_0)));
		}
		catch(PyInterruptContextException) { return default(nint); }
		catch(Exception ex) {
			ExchangeHost.ReportException(ex); return default(nint);
		}
	}

	public unsafe static int btp_CastTo(
			VariantArg* iarg_0, nint* oarg_1)
	{
		try {
		// CastTo works on a VariantArg and accepts null: it writes a wrapped null and reports
		// success with 1.
		object tempobj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
		if(tempobj0 == null) {
			*oarg_1 = GenericMarshaler.FromObjInstance(tempobj0);
			return 1;
		}
		global::Aspose.Zip.ComHelper tempobj1;
		tempobj1 = tempobj0
				as global::Aspose.Zip.ComHelper;
		if(tempobj1 != null) {
			*oarg_1 = GenericMarshaler.FromObjInstance(tempobj1);
			return 1;
		}
		// Return codes are 1 for a match, 0 for a non-null object of another type, and -1 when the
		// conversion itself threw.
		return 0;
		}
		catch(PyInterruptContextException) { return -1; }
		catch(Exception ex) {
			ExchangeHost.ReportException(ex); return -1;
		}
	}

	public unsafe static int btp_CastAs(
			nint iarg_0, nint* oarg_1)
	{
		try {
		global::Aspose.Zip.ComHelper tempobj1;
		// CastAs starts from a handle and goes through ToNotNullInstance, so unlike CastTo it has
		// no null shortcut.
		tempobj1 = GenericMarshaler.ToNotNullInstance(iarg_0)
				as global::Aspose.Zip.ComHelper;
		if(tempobj1 != null) {
			*oarg_1 = GenericMarshaler.FromObjInstance(tempobj1);
			return 1;
		}
		return 0;
		}
		catch(PyInterruptContextException) { return -1; }
		catch(Exception ex) {
			ExchangeHost.ReportException(ex); return -1;
		}
	}

	public static int btp_IsAssignable(nint iarg_0)
	{
		// This runs outside any try block, so exceptions raised while resolving the handle
		// propagate to the caller.
		if(!(GenericMarshaler.ToNotNullInstance(iarg_0)
				is global::Aspose.Zip.ComHelper)) {
			return 0;
		}
		return 1;
	}

	public unsafe static int btp_ReInterpretObj(
			nint iarg_0, nint* oarg_1)
	{
		try {
		*oarg_1 = GenericMarshaler.FromObjInstance(
				(global::Aspose.Zip.ComHelper)GenericMarshaler.ToObjInstance(iarg_0));
		return 1;
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception ex) {
			ExchangeHost.ReportException(ex); return 0;
		}
	}

	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try {
		*oarg_0 = GenericMarshaler.FromObjInstance(
				typeof(global::Aspose.Zip.ComHelper));
		return 1;
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception ex) {
			ExchangeHost.ReportException(ex); return 0;
		}
	}
	}
}

/*
 * Wraps Aspose.Zip.EntryEventArgs for a Python host: a constructor from an ArchiveEntry handle, a
 * getter for Entry, and btp_ helpers for casting and type queries. Each entry point converts
 * handles with GenericMarshaler, calls the .NET member and wraps the result. Interrupts return the
 * default silently, and other exceptions are reported through ExchangeHost before the default is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Zip
{
	public static class WrpCs_EntryEve_8202E6F4
	{
	public static nint ctor_000_EntryEventArgs(nint iarg_0)
	{
		try {
		// The argument handle is cast straight to ArchiveEntry, so a handle of another type
		// throws, is reported, and yields a zero handle.
		return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.EntryEventArgs(
				(global::Aspose.Zip.ArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0)
				)
			);
		}
		catch(PyInterruptContextException) { return default(nint); }
		catch(Exception ex) {
			ExchangeHost.ReportException(ex); return default(nint);
		}
	}

	public static nint get_Entry(nint self)
	{
		try {
		// Entry goes through FromObjInstance, the same call btp_CastTo uses to wrap a null value,
		// so no non-null requirement is placed on it here.
		return GenericMarshaler.FromObjInstance(((global::Aspose.Zip.EntryEventArgs)GenericMarshaler.ToObjInstance(self)).Entry);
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
		object tempobj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
		// A null value counts as a successful cast: a wrapped null is written and 1 returned.
		if(tempobj0 == null) {
			*oarg_1 = GenericMarshaler.FromObjInstance(tempobj0);
			return 1;
		}
		global::Aspose.Zip.EntryEventArgs tempobj1;
		tempobj1 = tempobj0
				as global::Aspose.Zip.EntryEventArgs;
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

	public unsafe static int btp_CastAs(
			nint iarg_0, nint* oarg_1)
	{
		try {
		global::Aspose.Zip.EntryEventArgs tempobj1;
		tempobj1 = GenericMarshaler.ToNotNullInstance(iarg_0)
				as global::Aspose.Zip.EntryEventArgs;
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
		// There is no try block here, so an exception while resolving the handle reaches the
		// caller.
		if(!(GenericMarshaler.ToNotNullInstance(iarg_0)
				is global::Aspose.Zip.EntryEventArgs)) {
			return 0;
		}
		return 1;
	}

	public unsafe static int btp_ReInterpretObj(
			nint iarg_0, nint* oarg_1)
	{
		try {
		*oarg_1 = GenericMarshaler.FromObjInstance(
				(global::Aspose.Zip.EntryEventArgs)GenericMarshaler.ToObjInstance(iarg_0));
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
				typeof(global::Aspose.Zip.EntryEventArgs));
		return 1;
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception ex) {
			ExchangeHost.ReportException(ex); return 0;
		}
	}
	}
}

/*
 * Exposes Aspose.Zip.CancelEntryEventArgs to a Python host through static entry points that pass
 * objects as nint handles. Each method turns handles back into objects with GenericMarshaler,
 * works on the wrapped object and wraps any result as a handle again. A
 * PyInterruptContextException returns the default value silently, while other exceptions go to
 * ExchangeHost.ReportException first, so callers must check return values rather than expect
 * exceptions.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Zip
{
	public static class WrpCs_CancelEn_343C6E7C
	{
	public static nint ctor_000_CancelEntryEventArgs(nint iarg_0)
	{
		try {
		// A new expression never yields null, hence FromNotNullInstance; a handle that does not
		// hold an ArchiveEntry throws InvalidCastException, which is reported and yields a zero
		// handle.
		return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.CancelEntryEventArgs(
				(global::Aspose.Zip.ArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0)
				)
			);
		}
		catch(PyInterruptContextException) { return default(nint); }
		catch(Exception ex) {
			ExchangeHost.ReportException(ex); return default(nint);
		}
	}

	public static int get_Cancel(nint self)
	{
		try {
		// Convert.ToInt32 maps true to 1 and false to 0, so the 0 returned on error looks the same
		// as false.
		return Convert.ToInt32(((global::Aspose.Zip.CancelEntryEventArgs)GenericMarshaler.ToObjInstance(self)).Cancel);
		}
		catch(PyInterruptContextException) { return default(int); }
		catch(Exception ex) {
			ExchangeHost.ReportException(ex); return default(int);
		}
	}

	public static void set_Cancel(nint self, int iarg_0)
	{
		// Convert.ToBoolean treats any nonzero int as true, so 2 or -1 both set Cancel and only 0
		// clears it.
		try {
		((global::Aspose.Zip.CancelEntryEventArgs)GenericMarshaler.ToObjInstance(self)).Cancel = Convert.ToBoolean(
				iarg_0);
		}
		catch(PyInterruptContextException) {  }
		catch(Exception ex) {
			ExchangeHost.ReportException(ex); 
		}
	}

	public unsafe static int btp_CastTo(
			VariantArg* iarg_0, nint* oarg_1)
	{
		try {
		object tempobj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
		// A null input counts as success: a wrapped null is written and 1 returned, so the return
		// code alone does not tell null apart from a real match.
		if(tempobj0 == null) {
			*oarg_1 = GenericMarshaler.FromObjInstance(tempobj0);
			return 1;
		}
		global::Aspose.Zip.CancelEntryEventArgs tempobj1;
		tempobj1 = tempobj0
				as global::Aspose.Zip.CancelEntryEventArgs;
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
		global::Aspose.Zip.CancelEntryEventArgs tempobj1;
		tempobj1 = GenericMarshaler.ToNotNullInstance(iarg_0)
				as global::Aspose.Zip.CancelEntryEventArgs;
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
		// There is no try block here, so an exception from ToNotNullInstance reaches the caller
		// directly.
		if(!(GenericMarshaler.ToNotNullInstance(iarg_0)
				is global::Aspose.Zip.CancelEntryEventArgs)) {
			return 0;
		}
		return 1;
	}

	public unsafe static int btp_ReInterpretObj(
			nint iarg_0, nint* oarg_1)
	{
		try {
		*oarg_1 = GenericMarshaler.FromObjInstance(
				(global::Aspose.Zip.CancelEntryEventArgs)GenericMarshaler.ToObjInstance(iarg_0));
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
				typeof(global::Aspose.Zip.CancelEntryEventArgs));
		return 1;
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception ex) {
			ExchangeHost.ReportException(ex); return 0;
		}
	}
	}
}

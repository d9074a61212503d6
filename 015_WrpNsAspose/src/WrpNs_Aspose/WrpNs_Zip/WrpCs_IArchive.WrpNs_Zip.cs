/*
 * Exposes the Aspose.Zip.IArchive interface to a Python host: extracting to a directory, reading
 * FileEntries and Format, plus cast and type helpers. Because IArchive is an interface, the cast
 * and assignability helpers take a VariantArg and use the DualGens conversions instead of a plain
 * handle. Interrupts return defaults silently, and other exceptions are reported through
 * ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Zip
{
	public static class WrpCs_IArchive_BE2F76A2
	{
	public unsafe static void call_000_ExtractToDirectory(nint self, 
			PyStringArg* iarg_0)
	{
		try {
		((global::Aspose.Zip.IArchive)GenericMarshaler.ToObjInstance(self)).ExtractToDirectory(
				GenericMarshaler.ToString(iarg_0));
		}
		catch(PyInterruptContextException) {  }
		catch(Exception ex) {
			ExchangeHost.ReportException(ex); 
		}
	}

	public unsafe static void get_FileEntries(nint self, 
			VariantArg* rbpval)
	{
		try {
		// The collection is written through rbpval with FromTwinOrgnInstance instead of being
		// returned; if anything throws, *rbpval keeps whatever the caller put there.
		global::Aspose.Zip.IArchive tempref1 = (global::Aspose.Zip.IArchive)GenericMarshaler.ToObjInstance(self);
		*rbpval = GenericMarshaler.FromTwinOrgnInstance(
				tempref1.FileEntries);
		}
		catch(PyInterruptContextException) {  }
		catch(Exception ex) {
			ExchangeHost.ReportException(ex); 
		}
	}

	public static int get_Format(nint self)
	{
		try {
		// The Format enum is returned as its underlying int; on error 0 comes back, which the host
		// cannot tell from a Format value of 0.
		return (int)((global::Aspose.Zip.IArchive)GenericMarshaler.ToObjInstance(self)).Format;
		}
		catch(PyInterruptContextException) { return default(int); }
		catch(Exception ex) {
			ExchangeHost.ReportException(ex); return default(int);
		}
	}

	public unsafe static int btp_CastTo(
			VariantArg* iarg_0, nint* oarg_1)
	{
		try {
		object tempobj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
		// A null input succeeds with 1 and a wrapped null.
		if(tempobj0 == null) {
			*oarg_1 = GenericMarshaler.FromObjInstance(tempobj0);
			return 1;
		}
		global::Aspose.Zip.IArchive tempobj1;
		tempobj1 = tempobj0
				as global::Aspose.Zip.IArchive;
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
			VariantArg* iarg_0, nint* oarg_1)
	{
		try {
		global::Aspose.Zip.IArchive tempobj1;
		tempobj1 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0)
				as global::Aspose.Zip.IArchive;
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

	public unsafe static int btp_IsAssignable(
			VariantArg* iarg_0)
	{
		// This is not inside a try block, so exceptions from the conversion propagate.
		if(!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0)
				is global::Aspose.Zip.IArchive)) {
			return 0;
		}
		return 1;
	}

	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try {
		*oarg_0 = GenericMarshaler.FromObjInstance(
				typeof(global::Aspose.Zip.IArchive));
		return 1;
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception ex) {
			ExchangeHost.ReportException(ex); return 0;
		}
	}
	}
}

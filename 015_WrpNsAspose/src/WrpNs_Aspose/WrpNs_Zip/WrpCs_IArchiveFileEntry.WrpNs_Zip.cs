/*
 * Exposes Aspose.Zip.IArchiveFileEntry to a Python host: two Extract overloads, Name and Length
 * getters, cast and type helpers, btp_GetType and btp_GetTpExtraBind. Each method resolves the
 * self handle with GenericMarshaler, calls the interface member and converts the result back.
 * Interrupts return defaults silently, and other exceptions are reported through ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Zip
{
	public static class WrpCs_IArchive_FC8A985B
	{
	public unsafe static nint call_000_Extract(nint self, 
			PyStringArg* iarg_0)
	{
		try {
		// The path-based Extract returns a FileSystemInfo, which StrCodeWrapper.FromFileSystemInfo
		// converts into a handle for the host.
		return StrCodeWrapper.FromFileSystemInfo(((global::Aspose.Zip.IArchiveFileEntry)GenericMarshaler.ToObjInstance(self)).Extract(
				GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException) { return default(nint); }
		catch(Exception ex) {
			ExchangeHost.ReportException(ex); return default(nint);
		}
	}

	public unsafe static void call_001_Extract(nint self, 
			VariantArg* iarg_0)
	{
		// The stream overload passes the result of WrpStream.ToProtoStream to Extract and returns
		// nothing to the host.
		try {
		((global::Aspose.Zip.IArchiveFileEntry)GenericMarshaler.ToObjInstance(self)).Extract(
				WrpStream.ToProtoStream(iarg_0));
		}
		catch(PyInterruptContextException) {  }
		catch(Exception ex) {
			ExchangeHost.ReportException(ex); 
		}
	}

	public static nint get_Name(nint self)
	{
		try {
		return GenericMarshaler.FromString(((global::Aspose.Zip.IArchiveFileEntry)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException) { return default(nint); }
		catch(Exception ex) {
			ExchangeHost.ReportException(ex); return default(nint);
		}
	}

	public unsafe static void get_Length(nint self, 
			NullBlittCsToPyArg_BF619653* rbpval)
	{
		try {
		// Length is delivered through a buffer at rbpval filled by NullBlittMarshaler; on failure
		// the buffer is not written and keeps whatever the caller put there.
		global::Aspose.Zip.IArchiveFileEntry tempref1 = (global::Aspose.Zip.IArchiveFileEntry)GenericMarshaler.ToObjInstance(self);
		*rbpval = NullBlittMarshaler.FromValue_BF619653(
				tempref1.Length);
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
		if(tempobj0 == null) {
			*oarg_1 = GenericMarshaler.FromObjInstance(tempobj0);
			return 1;
		}
		global::Aspose.Zip.IArchiveFileEntry tempobj1;
		tempobj1 = tempobj0
				as global::Aspose.Zip.IArchiveFileEntry;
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
		global::Aspose.Zip.IArchiveFileEntry tempobj1;
		tempobj1 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0)
				as global::Aspose.Zip.IArchiveFileEntry;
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
		if(!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0)
				is global::Aspose.Zip.IArchiveFileEntry)) {
			return 0;
		}
		return 1;
	}

	public unsafe static int btp_TypeOf(nint* oarg_0)
	{
		try {
		*oarg_0 = GenericMarshaler.FromObjInstance(
				typeof(global::Aspose.Zip.IArchiveFileEntry));
		return 1;
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception ex) {
			ExchangeHost.ReportException(ex); return 0;
		}
	}

	public unsafe static int btp_GetType(
			nint self, nint* oarg_0)
	{
		try {
		// GetType reports the runtime class of the object behind the handle, while btp_TypeOf
		// always yields the IArchiveFileEntry interface type itself.
		global::Aspose.Zip.IArchiveFileEntry iarg0 = (global::Aspose.Zip.IArchiveFileEntry)GenericMarshaler.ToObjInstance(self);
		*oarg_0 = GenericMarshaler.FromObjInstance(iarg0.GetType());
		return 1;
		}
		catch(PyInterruptContextException) { return 0; }
		catch(Exception ex) {
			ExchangeHost.ReportException(ex); return 0;
		}
	}

	public static nint btp_GetTpExtraBind()
	{
		try {
		// The handle wraps a Func<object> factory rather than an object: calling
		// btp_GetTpExtraBind creates no instance, and each invocation of the delegate creates a
		// fresh RwpCs_IArchive_FC8A985B.
		return GenericMarshaler.FromObjInstance((Func<object>)(()=>
				{
				return new global::WrpNs_Aspose.WrpNs_Zip.RwpCs_IArchive_FC8A985B();
				}));
		}
		catch(PyInterruptContextException) { return IntPtr.Zero; }
		catch(Exception ex) {
			ExchangeHost.ReportException(ex); return IntPtr.Zero;
		}
	}
	}
}

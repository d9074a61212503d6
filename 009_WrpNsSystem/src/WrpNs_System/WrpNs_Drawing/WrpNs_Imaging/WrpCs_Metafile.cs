/*
 * Lets the host open a Metafile from a path or a stream, replay one record of it, and test whether
 * a handle refers to a Metafile. The constructors return a handle or 0; PlayRecord acts on the
 * object resolved from arg_self. Errors follow the shared rule of a silent interrupt and a
 * reported ExchangeHost exception.
 */
#pragma warning disable 108, 109
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using System.Runtime.InteropServices;
using System.Drawing.Imaging;

#pragma warning disable 1591

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging {
public static class WrpCs_Metafile {

	public static unsafe nint ctor_000_Metafile(PyStringArg* arg_0) {
		try {
			var result = new Metafile(GenericMarshaler.ToString(arg_0));
			return GenericMarshaler.FromObjInstance(result);
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// The host value is turned into a stream by WrpStream.ToProtoStream, with null as its second
	/// argument, before the Metafile reads from it.
	/// </summary>
	public static unsafe nint ctor_001_Metafile(VariantArg* arg_0) {
		try {
			var result = new Metafile(WrpStream.ToProtoStream(arg_0, null));
			return GenericMarshaler.FromObjInstance(result);
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// arg_0 is cast to EmfPlusRecordType without validation, arg_1 and arg_2 pass as the flags and
	/// data size, and arg_3 becomes the record's byte array.
	/// </summary>
	public static unsafe void call_000_PlayRecord(nint arg_self, int arg_0, int arg_1, int arg_2, PyBytesArg* arg_3) {
		try {
			var result = (Metafile) GenericMarshaler.ToObjInstance(arg_self);
			result.PlayRecord((EmfPlusRecordType) arg_0, arg_1, arg_2, GenericMarshaler.ToBytes(arg_3));
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	
    [return: MarshalAs(UnmanagedType.I1)]
	public static bool btp_IsAssignableTo(nint obj) {
		return GCHandle.FromIntPtr(obj).Target is Metafile;
	}

} // class WrpCs_Metafile

} // namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging

#pragma warning restore 1591

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_SevenZip
{
	using System;
	using Aspose.WrpGen.Interop;
	
	
	// CS-SRV: Class-level services...
	public static class WrpCs_SevenZip_416B5365
	{
		// CC-BEG: Code corresponding to belief tables satisfaction...
		public static unsafe IntPtr call_000_Extract(IntPtr self, PyStringArg* iarg_0) 
		{

			// User code...
			try {
				// The result is a FileSystemInfo turned into a host value; an interrupt during
				// that conversion gives zero without a report.
				IntPtr oarg_ret;
				// CC-NV-CALL
				oarg_ret = StrCodeWrapper.FromFileSystemInfo(((global::Aspose.Zip.IArchiveFileEntry)GenericMarshaler.ToObjInstance(self)).Extract(
				    GenericMarshaler.ToString(iarg_0)
				), PyExceptionOrigin.PyInterrupt);
				// CC-NV-REL
				return oarg_ret;
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		} // call_000_Extract

		// CC-END

		// CC-BEG: Code corresponding to belief tables satisfaction...
		public static unsafe void call_001_Extract(IntPtr self, VariantArg* iarg_0) 
		{

			// User code...
			try {

				// CC-NV-CALL
				((global::Aspose.Zip.IArchiveFileEntry)GenericMarshaler.ToObjInstance(self)).Extract(
				    WrpStream.ToProtoStream(iarg_0)
				)
				;
				// CC-NV-REL
				return;
			} catch (PyInterruptContextException) {
				// NoOp is a must here since the method can return normally or via exception...
			} catch (Exception e) {
				// Void result: an extraction failure reaches the host only as a reported
				// exception.
				ExchangeHost.ReportException(e);
			}
		} // call_001_Extract

		// CC-END

		// CC-BEG: Code corresponding to belief tables satisfaction...
		public static unsafe void get_Length(IntPtr self, global::Aspose.WrpGen.Generic.NullBlittCsToPyArg_BF619653* rbpval) 
		{

			// User code...
			try {

				// CC-NV-CALL
				var m_res = ((global::Aspose.Zip.IArchiveFileEntry)GenericMarshaler.ToObjInstance(self)).Length;
				*rbpval =  global::Aspose.WrpGen.Generic.NullBlittMarshaler.FromValue_BF619653(m_res);
				// CC-NV-REL
				return;
			} catch (PyInterruptContextException) {
				// NoOp is a must here since the method can return normally or via exception...
			} catch (Exception e) {
				// The length goes into a nullable blittable slot; on an exception the slot is left
				// unwritten, so the host must check for a reported error before reading it.
				ExchangeHost.ReportException(e);
			}
		} // get_Length

		// CC-END

		// CC-BEG: Code corresponding to belief tables with callbacks...
		public static unsafe int btp_CastTo(
		    /*codecs*/ VariantArg* iarg_0, 
		    /*codecs*/ IntPtr* oarg_1) 
		{
			// Same contract as the archive's btp_CastTo, for the plain entry type: 1 cast or null,
			// 0 other type, -1 error.
			try {
				object tmpObj20 = /*VC-READER*/GenericMarshaler.ToDualGensInstance(/*NW*/iarg_0);
				if (tmpObj20 == null) {
					// CC-NV-REL
					*oarg_1 = /*VC-WRITER*//*NW*/GenericMarshaler.FromObjInstance/*B*/(tmpObj20);
					return 1;
				}
				global::Aspose.Zip.SevenZip.SevenZipArchiveEntryPlain tmpObj21 = tmpObj20 as global::Aspose.Zip.SevenZip.SevenZipArchiveEntryPlain;
				if (tmpObj21 != null) {
					*oarg_1 = /*VC-WRITER*//*NW*/GenericMarshaler.FromObjInstance(tmpObj21);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		} // btp_CastTo

		// CC-END

		// CC-BEG: Code corresponding to belief tables with callbacks...
		public static unsafe int btp_CastAs(
		    /*codecs*/ IntPtr iarg_0, 
		    /*codecs*/ IntPtr* oarg_1) 
		{
			try {
				// Same as the archive's btp_CastAs: null inputs are not accepted here, and a type
				// mismatch returns 0.
				global::Aspose.Zip.SevenZip.SevenZipArchiveEntryPlain tmpObj22 = ( /*NW*/GenericMarshaler.ToNotNullInstance(iarg_0)) as global::Aspose.Zip.SevenZip.SevenZipArchiveEntryPlain;
				if (tmpObj22 != null) {
					*oarg_1 = /*VC-WRITER*//*NW*/GenericMarshaler.FromObjInstance(tmpObj22);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		} // btp_CastAs

		// CC-END

		// CC-BEG: Code corresponding to belief tables with callbacks...
		public static int btp_IsAssignable(IntPtr iarg_0) 
		{
			// Has no try block; the result is only 1 or 0.
			if (!((/*NW*/GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Zip.SevenZip.SevenZipArchiveEntryPlain)) {
				return 0;
			}
			return 1;
		} // btp_IsAssignable

		// CC-END

		// CC-BEG: Code corresponding to belief tables with callbacks...
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) 
		{
			// Unchecked cast: a wrong type throws, is reported, and returns 0.
			try {
				( *oarg_1) = /*VC-WRITER*//*NW*/GenericMarshaler.FromObjInstance(((global::Aspose.Zip.SevenZip.SevenZipArchiveEntryPlain)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		} // btp_ReInterpretObj

		// CC-END

		// CC-BEG: Code corresponding to belief tables with callbacks...
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) 
		{
			// Returns 1 after writing the Type of the plain entry class.
			try {
				( *oarg_0) = /*VC-WRITER*//*NW*/GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.SevenZip.SevenZipArchiveEntryPlain));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		} // btp_TypeOf

		// CC-END
	} // class
	// CC-THE
} // ns

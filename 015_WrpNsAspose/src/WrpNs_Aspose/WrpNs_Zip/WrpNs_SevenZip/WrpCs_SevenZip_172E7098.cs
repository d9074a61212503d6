namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_SevenZip
{
	using System;
	using Aspose.WrpGen.Interop;
	
	
	// CS-SRV: Class-level services...
	public static class WrpCs_SevenZip_172E7098
	{
		// CC-BEG: Code corresponding to belief tables satisfaction...
		public static IntPtr ctor_000_SevenZipArchive(IntPtr iarg_0) 
		{
			// User code...
			try {
				// Every entry point reports failure to the host as IntPtr.Zero and never lets an
				// exception cross the boundary; the host tells a real failure from an interrupt by
				// whether an exception was reported.
				IntPtr oarg_ret;
				// CC-NV-CALL
				oarg_ret = GenericMarshaler.FromNotNullInstance(    new global::Aspose.Zip.SevenZip.SevenZipArchive(
				    (global::Aspose.Zip.Saving.SevenZipEntrySettings)GenericMarshaler.ToObjInstance(iarg_0)
				) );
				// CC-NV-REL
				return oarg_ret;
			} catch (PyInterruptContextException) {
				// An interrupt is already pending on the host side, so nothing is reported here;
				// returning zero lets the host raise it.
				return IntPtr.Zero;
			} catch (Exception e) {
				// Any other exception is handed to the host first, so the zero returned next is
				// paired with an error the host can raise.
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		} // ctor_000_SevenZipArchive

		// CC-END

		// CC-BEG: Code corresponding to belief tables satisfaction...
		public static unsafe IntPtr ctor_001_SevenZipArchive(VariantArg* iarg_0, PyStringArg* iarg_1) 
		{
			// User code...
			try {
				// The stream argument is a host variant converted by WrpStream, and the string is
				// the second argument passed to the archive constructor.
				IntPtr oarg_ret;
				// CC-NV-CALL
				oarg_ret = GenericMarshaler.FromNotNullInstance(    new global::Aspose.Zip.SevenZip.SevenZipArchive(
				    WrpStream.ToProtoStream(iarg_0),
				    GenericMarshaler.ToString(iarg_1)
				) );
				// CC-NV-REL
				return oarg_ret;
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		} // ctor_001_SevenZipArchive

		// CC-END

		// CC-BEG: Code corresponding to belief tables satisfaction...
		public static unsafe IntPtr ctor_002_SevenZipArchive(PyStringArg* iarg_0, PyStringArg* iarg_1) 
		{
			// User code...
			try {
				// Both arguments are host strings; they are converted in order and passed to the
				// constructor unchanged.
				IntPtr oarg_ret;
				// CC-NV-CALL
				oarg_ret = GenericMarshaler.FromNotNullInstance(    new global::Aspose.Zip.SevenZip.SevenZipArchive(
				    GenericMarshaler.ToString(iarg_0),
				    GenericMarshaler.ToString(iarg_1)
				) );
				// CC-NV-REL
				return oarg_ret;
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		} // ctor_002_SevenZipArchive

		// CC-END

		// CC-BEG: Code corresponding to belief tables satisfaction...
		public static unsafe IntPtr ctor_003_SevenZipArchive(VariantArg* iarg_0, IntPtr iarg_1) 
		{
			// User code...
			try {
				// The load options are cast from a host handle; a handle of another type fails the
				// cast, which lands in the general catch and is reported.
				IntPtr oarg_ret;
				// CC-NV-CALL
				oarg_ret = GenericMarshaler.FromNotNullInstance(    new global::Aspose.Zip.SevenZip.SevenZipArchive(
				    WrpStream.ToProtoStream(iarg_0),
				    (global::Aspose.Zip.SevenZip.SevenZipLoadOptions)GenericMarshaler.ToObjInstance(iarg_1)
				) );
				// CC-NV-REL
				return oarg_ret;
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		} // ctor_003_SevenZipArchive

		// CC-END

		// CC-BEG: Code corresponding to belief tables satisfaction...
		public static unsafe IntPtr ctor_004_SevenZipArchive(PyStringArg* iarg_0, IntPtr iarg_1) 
		{
			// User code...
			try {
				// Same as the stream overload, but the source is named by a host string.
				IntPtr oarg_ret;
				// CC-NV-CALL
				oarg_ret = GenericMarshaler.FromNotNullInstance(    new global::Aspose.Zip.SevenZip.SevenZipArchive(
				    GenericMarshaler.ToString(iarg_0),
				    (global::Aspose.Zip.SevenZip.SevenZipLoadOptions)GenericMarshaler.ToObjInstance(iarg_1)
				) );
				// CC-NV-REL
				return oarg_ret;
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		} // ctor_004_SevenZipArchive

		// CC-END

		// CC-BEG: Code corresponding to belief tables satisfaction...
		public static unsafe IntPtr ctor_005_SevenZipArchive(VariantArg* iarg_0, PyStringArg* iarg_1) 
		{
			// User code...
			try {
				// The first argument is read as an array rather than a stream; a host interrupt
				// while reading it surfaces as PyInterruptContextException and returns zero
				// without a report.
				IntPtr oarg_ret;
				// CC-NV-CALL
				oarg_ret = GenericMarshaler.FromNotNullInstance(    new global::Aspose.Zip.SevenZip.SevenZipArchive(
				    global::Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(/*VC-READER1/READER-INT*//*NW*/iarg_0,/*ZC-AcquisitionMode(Reader) was None**/PyExceptionOrigin.PyInterrupt/*e*/),
				    GenericMarshaler.ToString(iarg_1)
				) );
				// CC-NV-REL
				return oarg_ret;
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		} // ctor_005_SevenZipArchive

		// CC-END

		// CC-BEG: Code corresponding to belief tables satisfaction...
		public static unsafe IntPtr call_000_CreateEntry(
		    IntPtr self,
		    PyStringArg* iarg_0,
		    PyStringArg* iarg_1,
		    int iarg_2,
		    IntPtr iarg_3) 
		{

			// User code...
			try {
				// The result goes through FromObjInstance, not FromNotNullInstance, because
				// CreateEntry's result is passed back as it is, null included.
				IntPtr oarg_ret;
				// CC-NV-CALL
				oarg_ret = GenericMarshaler.FromObjInstance(     ((global::Aspose.Zip.SevenZip.SevenZipArchive)GenericMarshaler.ToObjInstance(self)).CreateEntry(
				    GenericMarshaler.ToString(iarg_0),
				    StrCodeWrapper.ToFileInfo(GenericMarshaler.ToString(iarg_1)),
				    Convert.ToBoolean(iarg_2),
				    (global::Aspose.Zip.Saving.SevenZipEntrySettings)GenericMarshaler.ToObjInstance(iarg_3)
				) );
				// CC-NV-REL
				return oarg_ret;
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		} // call_000_CreateEntry

		// CC-END

		// CC-BEG: Code corresponding to belief tables satisfaction...
		public static unsafe IntPtr call_001_CreateEntry(
		    IntPtr self,
		    PyStringArg* iarg_0,
		    VariantArg* iarg_1,
		    IntPtr iarg_2,
		    PyStringArg* iarg_3) 
		{

			// User code...
			try {
				// This overload takes the entry data from a host stream; the last argument becomes
				// a FileSystemInfo built from a host path string.
				IntPtr oarg_ret;
				// CC-NV-CALL
				oarg_ret = GenericMarshaler.FromObjInstance(     ((global::Aspose.Zip.SevenZip.SevenZipArchive)GenericMarshaler.ToObjInstance(self)).CreateEntry(
				    GenericMarshaler.ToString(iarg_0),
				    WrpStream.ToProtoStream(iarg_1),
				    (global::Aspose.Zip.Saving.SevenZipEntrySettings)GenericMarshaler.ToObjInstance(iarg_2),
				    StrCodeWrapper.ToFileSystemInfo(GenericMarshaler.ToString(iarg_3))
				) );
				// CC-NV-REL
				return oarg_ret;
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		} // call_001_CreateEntry

		// CC-END

		// CC-BEG: Code corresponding to belief tables satisfaction...
		public static unsafe IntPtr call_002_CreateEntry(
		    IntPtr self,
		    PyStringArg* iarg_0,
		    VariantArg* iarg_1,
		    IntPtr iarg_2) 
		{

			// User code...
			try {
				// The host int flag is converted with Convert.ToBoolean elsewhere; this overload
				// has no flag, only name, stream and entry settings.
				IntPtr oarg_ret;
				// CC-NV-CALL
				oarg_ret = GenericMarshaler.FromObjInstance(     ((global::Aspose.Zip.SevenZip.SevenZipArchive)GenericMarshaler.ToObjInstance(self)).CreateEntry(
				    GenericMarshaler.ToString(iarg_0),
				    WrpStream.ToProtoStream(iarg_1),
				    (global::Aspose.Zip.Saving.SevenZipEntrySettings)GenericMarshaler.ToObjInstance(iarg_2)
				) );
				// CC-NV-REL
				return oarg_ret;
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		} // call_002_CreateEntry

		// CC-END

		// CC-BEG: Code corresponding to belief tables satisfaction...
		public static unsafe IntPtr call_003_CreateEntry(
		    IntPtr self,
		    PyStringArg* iarg_0,
		    PyStringArg* iarg_1,
		    int iarg_2,
		    IntPtr iarg_3) 
		{

			// User code...
			try {
				// Unlike the first CreateEntry overload, the source path is passed as a plain
				// string instead of a FileInfo.
				IntPtr oarg_ret;
				// CC-NV-CALL
				oarg_ret = GenericMarshaler.FromObjInstance(     ((global::Aspose.Zip.SevenZip.SevenZipArchive)GenericMarshaler.ToObjInstance(self)).CreateEntry(
				    GenericMarshaler.ToString(iarg_0),
				    GenericMarshaler.ToString(iarg_1),
				    Convert.ToBoolean(iarg_2),
				    (global::Aspose.Zip.Saving.SevenZipEntrySettings)GenericMarshaler.ToObjInstance(iarg_3)
				) );
				// CC-NV-REL
				return oarg_ret;
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		} // call_003_CreateEntry

		// CC-END

		// CC-BEG: Code corresponding to belief tables satisfaction...
		public static unsafe IntPtr call_000_CreateEntries(IntPtr self, PyStringArg* iarg_0, int iarg_1) 
		{

			// User code...
			try {
				// The host int becomes a bool through Convert.ToBoolean, so any nonzero value
				// means true.
				IntPtr oarg_ret;
				// CC-NV-CALL
				oarg_ret = GenericMarshaler.FromObjInstance(     ((global::Aspose.Zip.SevenZip.SevenZipArchive)GenericMarshaler.ToObjInstance(self)).CreateEntries(
				    StrCodeWrapper.ToDirectoryInfo(GenericMarshaler.ToString(iarg_0)),
				    Convert.ToBoolean(iarg_1)
				) );
				// CC-NV-REL
				return oarg_ret;
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		} // call_000_CreateEntries

		// CC-END

		// CC-BEG: Code corresponding to belief tables satisfaction...
		public static unsafe IntPtr call_001_CreateEntries(IntPtr self, PyStringArg* iarg_0, int iarg_1) 
		{

			// User code...
			try {
				// Same as the DirectoryInfo overload, but the directory is passed to the library
				// as a plain string.
				IntPtr oarg_ret;
				// CC-NV-CALL
				oarg_ret = GenericMarshaler.FromObjInstance(     ((global::Aspose.Zip.SevenZip.SevenZipArchive)GenericMarshaler.ToObjInstance(self)).CreateEntries(
				    GenericMarshaler.ToString(iarg_0),
				    Convert.ToBoolean(iarg_1)
				) );
				// CC-NV-REL
				return oarg_ret;
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		} // call_001_CreateEntries

		// CC-END

		// CC-BEG: Code corresponding to belief tables satisfaction...
		public static unsafe void call_000_Save(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1) 
		{

			// User code...
			try {

				// CC-NV-CALL
				((global::Aspose.Zip.SevenZip.SevenZipArchive)GenericMarshaler.ToObjInstance(self)).Save(
				    WrpStream.ToProtoStream(iarg_0),
				    (global::Aspose.Zip.Saving.SevenZipArchiveSaveOptions)GenericMarshaler.ToObjInstance(iarg_1)
				)
				;
				// CC-NV-REL
				return;
			} catch (PyInterruptContextException) {
				// NoOp is a must here since the method can return normally or via exception...
			} catch (Exception e) {
				// Void calls have no return value to signal failure, so the reported exception is
				// the host's only sign that the save failed.
				ExchangeHost.ReportException(e);
			}
		} // call_000_Save

		// CC-END

		// CC-BEG: Code corresponding to belief tables satisfaction...
		public static unsafe void call_001_Save(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1) 
		{

			// User code...
			try {

				// CC-NV-CALL
				((global::Aspose.Zip.SevenZip.SevenZipArchive)GenericMarshaler.ToObjInstance(self)).Save(
				    GenericMarshaler.ToString(iarg_0),
				    (global::Aspose.Zip.Saving.SevenZipArchiveSaveOptions)GenericMarshaler.ToObjInstance(iarg_1)
				)
				;
				// CC-NV-REL
				return;
			} catch (PyInterruptContextException) {
				// NoOp is a must here since the method can return normally or via exception...
			} catch (Exception e) {
				// The output path is a host string; the save options handle is cast and fails like
				// any other mismatched handle.
				ExchangeHost.ReportException(e);
			}
		} // call_001_Save

		// CC-END

		// CC-BEG: Code corresponding to belief tables satisfaction...
		public static unsafe void call_000_ExtractToDirectory(
		    IntPtr self,
		    PyStringArg* iarg_0,
		    PyStringArg* iarg_1) 
		{

			// User code...
			try {

				// CC-NV-CALL
				((global::Aspose.Zip.SevenZip.SevenZipArchive)GenericMarshaler.ToObjInstance(self)).ExtractToDirectory(
				    GenericMarshaler.ToString(iarg_0),
				    GenericMarshaler.ToString(iarg_1)
				)
				;
				// CC-NV-REL
				return;
			} catch (PyInterruptContextException) {
				// NoOp is a must here since the method can return normally or via exception...
			} catch (Exception e) {
				// Void result: failure is visible to the host only through the reported exception.
				ExchangeHost.ReportException(e);
			}
		} // call_000_ExtractToDirectory

		// CC-END

		// CC-BEG: Code corresponding to belief tables satisfaction...
		public static unsafe void call_000_SaveSplit(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1) 
		{

			// User code...
			try {

				// CC-NV-CALL
				((global::Aspose.Zip.SevenZip.SevenZipArchive)GenericMarshaler.ToObjInstance(self)).SaveSplit(
				    GenericMarshaler.ToString(iarg_0),
				    (global::Aspose.Zip.Saving.SplitSevenZipArchiveSaveOptions)GenericMarshaler.ToObjInstance(iarg_1)
				)
				;
				// CC-NV-REL
				return;
			} catch (PyInterruptContextException) {
				// NoOp is a must here since the method can return normally or via exception...
			} catch (Exception e) {
				// The split options use their own type, SplitSevenZipArchiveSaveOptions; passing
				// plain save options fails the cast and is reported.
				ExchangeHost.ReportException(e);
			}
		} // call_000_SaveSplit

		// CC-END

		// CC-BEG: Code corresponding to belief tables satisfaction...
		public static IntPtr get_NewEntrySettings(IntPtr self) 
		{

			// User code...
			try {
				// Getters follow the same rule: zero plus a reported exception on failure, zero
				// without one on interrupt.
				IntPtr oarg_ret;
				// CC-NV-CALL
				var m_res = ((global::Aspose.Zip.SevenZip.SevenZipArchive)GenericMarshaler.ToObjInstance(self)).NewEntrySettings;
				// FromObjInstance passes a null setting through to the host as it is.
				oarg_ret =  GenericMarshaler.FromObjInstance(m_res);
				// CC-NV-REL
				return oarg_ret;
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		} // get_NewEntrySettings

		// CC-END

		// CC-BEG: Code corresponding to belief tables satisfaction...
		public static IntPtr get_Entries(IntPtr self) 
		{

			// User code...
			try {
				// The entries are returned as one object handle, not copied into a host list here.
				IntPtr oarg_ret;
				// CC-NV-CALL
				var m_res = ((global::Aspose.Zip.SevenZip.SevenZipArchive)GenericMarshaler.ToObjInstance(self)).Entries;
				oarg_ret =  GenericMarshaler.FromObjInstance(m_res);
				// CC-NV-REL
				return oarg_ret;
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		} // get_Entries

		// CC-END

		// CC-BEG: Code corresponding to belief tables with callbacks...
		public static unsafe int btp_CastTo(
		    /*codecs*/ VariantArg* iarg_0, 
		    /*codecs*/ IntPtr* oarg_1) 
		{
			// Returns 1 when the value was written out, 0 when it is not this type, and -1 when an
			// error or interrupt occurred.
			try {
				// The variant is read first so a host null can be told apart from a wrong type.
				object tmpObj20 = /*VC-READER*/GenericMarshaler.ToDualGensInstance(/*NW*/iarg_0);
				// A null input counts as a successful cast and is written out as null.
				if (tmpObj20 == null) {
					// CC-NV-REL
					*oarg_1 = /*VC-WRITER*//*NW*/GenericMarshaler.FromObjInstance/*B*/(tmpObj20);
					return 1;
				}
				// "as" yields null for other types, so a mismatch ends at return 0 instead of
				// throwing.
				global::Aspose.Zip.SevenZip.SevenZipArchive tmpObj21 = tmpObj20 as global::Aspose.Zip.SevenZip.SevenZipArchive;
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
			// Same result codes as btp_CastTo: 1 cast, 0 wrong type, -1 error.
			try {
				// The handle is read as not null, so there is no null branch here, unlike
				// btp_CastTo.
				global::Aspose.Zip.SevenZip.SevenZipArchive tmpObj22 = ( /*NW*/GenericMarshaler.ToNotNullInstance(iarg_0)) as global::Aspose.Zip.SevenZip.SevenZipArchive;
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
			// No try block: this check returns only 1 or 0, and anything thrown while reading the
			// handle is not caught here.
			if (!((/*NW*/GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Zip.SevenZip.SevenZipArchive)) {
				return 0;
			}
			return 1;
		} // btp_IsAssignable

		// CC-END

		// CC-BEG: Code corresponding to belief tables with callbacks...
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) 
		{
			// This cast is unchecked; a handle of another type throws and gives 0 with a reported
			// exception, so 0 here means failure, not a type mismatch.
			try {
				( *oarg_1) = /*VC-WRITER*//*NW*/GenericMarshaler.FromObjInstance(((global::Aspose.Zip.SevenZip.SevenZipArchive)GenericMarshaler.ToObjInstance(iarg_0)));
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
			// Writes the managed Type of the archive class; 0 means the write failed.
			try {
				( *oarg_0) = /*VC-WRITER*//*NW*/GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.SevenZip.SevenZipArchive));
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

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_Zip;
using WrpNs_Aspose.WrpNs_Zip.WrpNs_Z;
using WrpNs_System;
using WrpNs_System.WrpNs_IO;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Zstandard {
	/// <summary>
	/// Native entry points for ZstandardArchive; each catches every exception so none crosses into
	/// the Python host, reporting all but an interrupt and returning a neutral value instead.
	/// </summary>
	public static class WrpCs_Zstandar_B624828A {
		// -- 0 -- (In  0, Out 1) - wrp: ZstandardArchive -> Aspose.Zip.Zstandard.ZstandardArchive::.ctor
		/// <summary>
		/// Returns a new ZstandardArchive instance.  <para/>
		/// </summary>
		/// <returns>Returns  (1) <c>ZstandardArchive</c> :     instance</returns>
		public static IntPtr ctor_000_ZstandardArchive() { // custom default
			// A zero pointer is the failure signal, and the host must check for a pending error
			// before using the result.
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Zstandard.ZstandardArchive());
			} catch (PyInterruptContextException) {
				// An interrupt is not reported here; it is treated as already raised on the host
				// side, so only the zero result marks the failure.
				return (IntPtr)0;
			} catch (Exception te) {
				// Any other exception is handed to the host as an error before the zero result is
				// returned.
				ExchangeHost.ReportException(te);
				return (IntPtr)0;
			}
		}

		// -- 1 -- (In  2, Out 1) - wrp: ZstandardArchive -> Aspose.Zip.Zstandard.ZstandardArchive::.ctor
		/// <summary>
		/// Returns a new ZstandardArchive instance.  <para/>
		/// </summary>
		/// <param name="stream">iarg_0 :     <c>FileStream</c></param>
		/// <param name="loadOptions">iarg_1 :     <c>ZstandardLoadOptions</c></param>
		/// <returns>Returns  (1) <c>ZstandardArchive</c> :     instance</returns>
		// stream: FileStream
		// -> MARSHAL: FileStream == VariantArg*   as VariantArg*   by value
		// loadOptions: ZstandardLoadOptions
		// -> MARSHAL: ZstandardLoadOptions == IntPtr   as Alien   by value
		public static unsafe IntPtr ctor_001_ZstandardArchive(VariantArg* iarg_0, IntPtr iarg_1) { // custom default
			try {
				// The stream argument is a variant that is converted to a .NET stream, and the
				// options handle is cast directly, so a handle of another type throws and is
				// reported.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Zstandard.ZstandardArchive(WrpStream.ToProtoStream(iarg_0), (Aspose.Zip.Zstandard.ZstandardLoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception te) {
				ExchangeHost.ReportException(te);
				return (IntPtr)0;
			}
		}

		// -- 2 -- (In  2, Out 1) - wrp: ZstandardArchive -> Aspose.Zip.Zstandard.ZstandardArchive::.ctor
		/// <summary>
		/// Returns a new ZstandardArchive instance.  <para/>
		/// </summary>
		/// <param name="path">iarg_0 :     str</param>
		/// <param name="loadOptions">iarg_1 :     <c>ZstandardLoadOptions</c></param>
		/// <returns>Returns  (1) <c>ZstandardArchive</c> :     instance</returns>
		public static unsafe IntPtr ctor_002_ZstandardArchive(PyStringArg* iarg_0, IntPtr iarg_1) { // custom default
			try {
				// The path arrives as a host string and is converted before the library opens it.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Zip.Zstandard.ZstandardArchive(GenericMarshaler.ToString(iarg_0), (Aspose.Zip.Zstandard.ZstandardLoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception te) {
				ExchangeHost.ReportException(te);
				return (IntPtr)0;
			}
		}

		// -- 3 -- (In  2, Out 0) - wrp: void -> Aspose.Zip.Zstandard.ZstandardArchive::Extract
		/// <summary>
		/// Extracts the current ZstandardArchive to the stream passed.  <para/>
		/// </summary>
		/// <param name="stream">iarg_0 :     <c>FileStream</c></param>
		// stream: FileStream
		// -> MARSHAL: FileStream == VariantArg*   as VariantArg*   by value
		public static unsafe void call_000_Extract(IntPtr self, VariantArg* iarg_0) {
			// This returns nothing, so a failure is visible to the host only through the reported
			// exception, never through a return value.
			try {
				((Aspose.Zip.Zstandard.ZstandardArchive)GenericMarshaler.ToObjInstance(self)).Extract(
					WrpStream.ToProtoStream(iarg_0)
				);
			} catch (PyInterruptContextException) {
			} catch (Exception te) {
				ExchangeHost.ReportException(te);
			}
		}

		// -- 4 -- (In  2, Out 1) - wrp: FileInfo -> Aspose.Zip.Zstandard.ZstandardArchive::Extract
		/// <summary>
		/// Extracts the current ZstandardArchive to a particular directory.  <para/>
		/// </summary>
		/// <param name="directoryPath">iarg_0 :     str</param>
		/// <returns>Returns  (1) <c>FileInfo</c> :     FileInfo</returns>
		public static unsafe IntPtr call_001_Extract(IntPtr self, PyStringArg* iarg_0) {
			try {
				// The FileInfo result is passed back as a host value, and the interrupt origin is
				// given so that a conversion interrupted on the host side takes the catch path
				// below.
				return StrCodeWrapper.FromFileSystemInfo(((Aspose.Zip.Zstandard.ZstandardArchive)GenericMarshaler.ToObjInstance(self)).Extract(
					GenericMarshaler.ToString(iarg_0)
				), PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception te) {
				ExchangeHost.ReportException(te);
				return (IntPtr)0;
			}
		}

		// -- 5 -- (In  2, Out 0) - wrp: void -> Aspose.Zip.Zstandard.ZstandardArchive::SetSource
		/// <summary>
		/// Sets the source to be the stream passed.  <para/>
		/// </summary>
		/// <param name="stream">iarg_0 :     <c>FileStream</c></param>
		// stream: FileStream
		// -> MARSHAL: FileStream == VariantArg*   as VariantArg*   by value
		public static unsafe void call_000_SetSource(IntPtr self, VariantArg* iarg_0) {
			// The variant is converted to a .NET stream first, so a value that is not a stream
			// fails before SetSource is reached.
			try {
				((Aspose.Zip.Zstandard.ZstandardArchive)GenericMarshaler.ToObjInstance(self)).SetSource(
					WrpStream.ToProtoStream(iarg_0)
				);
			} catch (PyInterruptContextException) {
			} catch (Exception te) {
				ExchangeHost.ReportException(te);
			}
		}

		// -- 6 -- (In  2, Out 0) - wrp: void -> Aspose.Zip.Zstandard.ZstandardArchive::SetSource
		/// <summary>
		/// Sets the source file to be passed.  <para/>
		/// </summary>
		/// <param name="archiveFilePath">iarg_0 :     FileInfo</param>
		public static unsafe void call_001_SetSource(IntPtr self, PyStringArg* iarg_0) {
			// This overload converts the path to a FileInfo, whereas the next one passes the raw
			// string, so the two reach different library overloads.
			try {
				((Aspose.Zip.Zstandard.ZstandardArchive)GenericMarshaler.ToObjInstance(self)).SetSource(
					StrCodeWrapper.ToFileInfo(GenericMarshaler.ToString(iarg_0))
				);
			} catch (PyInterruptContextException) {
			} catch (Exception te) {
				ExchangeHost.ReportException(te);
			}
		}

		// -- 7 -- (In  2, Out 0) - wrp: void -> Aspose.Zip.Zstandard.ZstandardArchive::SetSource
		/// <summary>
		/// Sets the source to be the archive at the path passed.  <para/>
		/// </summary>
		/// <param name="archivePath">iarg_0 :     str</param>
		public static unsafe void call_002_SetSource(IntPtr self, PyStringArg* iarg_0) {
			// The raw path string goes straight to the string overload of SetSource.
			try {
				((Aspose.Zip.Zstandard.ZstandardArchive)GenericMarshaler.ToObjInstance(self)).SetSource(
					GenericMarshaler.ToString(iarg_0)
				);
			} catch (PyInterruptContextException) {
			} catch (Exception te) {
				ExchangeHost.ReportException(te);
			}
		}

		// -- 8 -- (In  3, Out 0) - wrp: void -> Aspose.Zip.Zstandard.ZstandardArchive::Save
		/// <summary>
		/// Saves the current ZstandardArchive instance to the stream passed with the Options considered.  <para/>
		/// </summary>
		/// <param name="stream">iarg_0 :     <c>FileStream</c></param>
		/// <param name="options">iarg_1 :     <c>ZstandardSaveOptions</c></param>
		// stream: FileStream
		// -> MARSHAL: FileStream == VariantArg*   as VariantArg*   by value
		// options: ZstandardSaveOptions
		// -> MARSHAL: ZstandardSaveOptions == IntPtr   as Alien   by value
		public static unsafe void call_000_Save(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1) {
			// The stream is converted before the options are cast, so a bad stream is reported
			// before a bad options handle.
			try {
				((Aspose.Zip.Zstandard.ZstandardArchive)GenericMarshaler.ToObjInstance(self)).Save(
					WrpStream.ToProtoStream(iarg_0),
					(Aspose.Zip.Zstandard.ZstandardSaveOptions)GenericMarshaler.ToObjInstance(iarg_1)
				);
			} catch (PyInterruptContextException) {
			} catch (Exception te) {
				ExchangeHost.ReportException(te);
			}
		}

		// -- 9 -- (In  3, Out 0) - wrp: void -> Aspose.Zip.Zstandard.ZstandardArchive::Save
		/// <summary>
		/// Saves the current ZstandardArchive instance to the file path passed with the Options considered.  <para/>
		/// </summary>
		/// <param name="filePath">iarg_0 :     str</param>
		/// <param name="options">iarg_1 :     <c>ZstandardSaveOptions</c></param>
		public static unsafe void call_001_Save(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1) {
			// This is the string-path overload of Save; the options handle must refer to a
			// ZstandardSaveOptions or the cast throws.
			try {
				((Aspose.Zip.Zstandard.ZstandardArchive)GenericMarshaler.ToObjInstance(self)).Save(
					GenericMarshaler.ToString(iarg_0),
					(Aspose.Zip.Zstandard.ZstandardSaveOptions)GenericMarshaler.ToObjInstance(iarg_1)
				);
			} catch (PyInterruptContextException) {
			} catch (Exception te) {
				ExchangeHost.ReportException(te);
			}
		}

		// -- 10 -- (In  3, Out 0) - wrp: void -> Aspose.Zip.Zstandard.ZstandardArchive::Save
		/// <summary>
		/// Saves the current ZstandardArchive instance to the file passed with the Options considered.  <para/>
		/// </summary>
		/// <param name="outFilePath">iarg_0 :     FileInfo</param>
		/// <param name="options">iarg_1 :     ZstandardSaveOptions</param>
		public static unsafe void call_002_Save(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1) {
			// The path is wrapped as a FileInfo so the FileInfo overload of Save is chosen instead
			// of the string one.
			try {
				((Aspose.Zip.Zstandard.ZstandardArchive)GenericMarshaler.ToObjInstance(self)).Save(
					StrCodeWrapper.ToFileInfo(GenericMarshaler.ToString(iarg_0)),
					(Aspose.Zip.Zstandard.ZstandardSaveOptions)GenericMarshaler.ToObjInstance(iarg_1)
				);
			} catch (PyInterruptContextException) {
			} catch (Exception te) {
				ExchangeHost.ReportException(te);
			}
		}

		// -- 11 -- (In  1, Out 1) - callout: VariantArg* -> Aspose.Zip.Zstandard.ZstandardArchive::Open
		/// <summary>
		/// Opens the archive content.   <para/>
		/// </summary>
		/// <returns>Returns  (1) <c>CallOutInterface[ZstandardFileEntry]</c> :     A callout to process the object returned</returns>
		public static unsafe void call_000_Open(IntPtr self, VariantArg* rbpval) {
			// The result goes through the out pointer instead of the return value; on failure the
			// pointer is left unwritten, so the host must not read it.
			try {
				// The instance is held in a local so the Open call and the write through the
				// pointer stay separate steps.
				Aspose.Zip.Zstandard.ZstandardArchive rbp = ((Aspose.Zip.Zstandard.ZstandardArchive)GenericMarshaler.ToObjInstance(self));
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(rbp.Open());
			} catch (PyInterruptContextException) {
			} catch (Exception te) {
				ExchangeHost.ReportException(te);
			}
		}

		// -- 12 -- (In  1, Out 0) - wrp: void -> Aspose.Zip.Zstandard.ZstandardArchive::ExtractToDirectory
		/// <summary>
		/// Extracts the current ZstandardArchive to a particular directory.  <para/>
		/// </summary>
		/// <param name="directoryPath">iarg_0 :     str</param>
		public static unsafe void call_000_ExtractToDirectory(IntPtr self, PyStringArg* iarg_0) {
			// This calls ExtractToDirectory, not Extract, so nothing is returned to the host.
			try {
				((Aspose.Zip.Zstandard.ZstandardArchive)GenericMarshaler.ToObjInstance(self)).ExtractToDirectory(
					GenericMarshaler.ToString(iarg_0)
				);
			} catch (PyInterruptContextException) {
			} catch (Exception te) {
				ExchangeHost.ReportException(te);
			}
		}

		// -- 13 -- (In  0, Out 1) - wrp: str -> Aspose.Zip.IArchiveFileEntry::Name.get
		/// <summary>
		/// Retrieves the filename without the containing folder name.  <para/>
		/// </summary>
		/// <returns>Returns  (1) <c>str</c> :     str</returns>
		public static IntPtr get_Name(IntPtr self) { // custom default
			// The target is cast to the interface, so any entry type that implements
			// IArchiveFileEntry is accepted, not just Zstandard entries.
			try {
				// The name is converted to a host string; an interrupt during that conversion
				// returns zero.
				return GenericMarshaler.FromString(((Aspose.Zip.IArchiveFileEntry)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return (IntPtr)0;
			} catch (Exception te) {
				ExchangeHost.ReportException(te);
				return (IntPtr)0;
			}
		}

		// -- 14 -- (In  0, Out 1) - wrp: System.Int64 -> Aspose.Zip.IArchiveFileEntry::Length.get
		/// <summary>
		/// Gets the length of the Entry  <para/>
		/// </summary>
		/// <returns>Returns  (1) <c>NullBlittCsToPyArg[System.Int64]</c> :     System.Int64</returns>
		public static unsafe void get_Length(IntPtr self, NullBlittCsToPyArg_BF619653* rbpval) {
			// A 64-bit length is written through a nullable blittable out struct, so on an
			// exception the struct is left unwritten.
			try {
				Aspose.Zip.IArchiveFileEntry rbp = ((Aspose.Zip.IArchiveFileEntry)GenericMarshaler.ToObjInstance(self));
				*rbpval = NullBlittMarshaler.FromValue_BF619653(rbp.Length);
			} catch (PyInterruptContextException) {
			} catch (Exception te) {
				ExchangeHost.ReportException(te);
			}
		}

		/// <summary>
		/// Returns 1 when the cast succeeds, 0 when the type does not match, and -1 on an error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant counts as a successful cast and yields a null handle.
				if (inst == null) { *oarg_1 = GenericMarshaler.FromObjInstance(inst); return 1; }
				Aspose.Zip.Zstandard.ZstandardArchive ptr0 = inst as Aspose.Zip.Zstandard.ZstandardArchive;
				if (ptr0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(ptr0); return 1; }
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception te) {
				ExchangeHost.ReportException(te);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				// Unlike CastTo, the input must be a non-null instance.
				object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
				Aspose.Zip.Zstandard.ZstandardArchive castedInst = inst as Aspose.Zip.Zstandard.ZstandardArchive;
				if (castedInst != null) { *oarg_1 = GenericMarshaler.FromObjInstance(castedInst); return 1; }
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception te) {
				ExchangeHost.ReportException(te);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block here, so an exception thrown while resolving the handle is not
		/// caught and reported the way it is elsewhere.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0) {
			if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Zstandard.ZstandardArchive)) {
				return 1;
			} else {
				return 0;
			}
		}

		/// <summary>
		/// This is a hard cast, so a mismatched type becomes a reported error and a 0 result rather
		/// than a silent 0 as in CastAs.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Zstandard.ZstandardArchive)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception te) {
				ExchangeHost.ReportException(te);
				return 0;
			}
		}

		/// <summary>
		/// Returns the .NET type object as a host handle so the host can compare types.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Zstandard.ZstandardArchive));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception te) {
				ExchangeHost.ReportException(te);
				return 0;
			}
		}
	}
}

using System;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;



namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Lha {
	/// <summary>
	/// Native entry points for LhaArchive. Construction, extraction and the Entries getter each
	/// wrap the library call so that every exception becomes a host-side error report.
	/// </summary>
	public static class WrpCs_LhaArchi_81838887 {

		// <summary>
		//   Initializes a new instance of the &lt;see cref="T:Aspose.Zip.Lha.LhaArchive" /&gt; class.
		// </summary>

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe IntPtr ctor_000_LhaArchive(VariantArg* arg_0, IntPtr arg_1) {
			// The stream is adapted from a host variant. The load options handle is hard-cast, so
			// a handle of the wrong type fails with InvalidCastException, which is reported and
			// yields IntPtr.Zero.
			try {
				var crateRes = new global::Aspose.Zip.Lha.LhaArchive(
					WrpStream.ToProtoStream(arg_0, null)
					, (global::Aspose.Zip.Lha.LhaLoadOptions)GenericMarshaler.ToObjInstance(arg_1)
				);
				return GenericMarshaler.FromNotNullInstance(crateRes);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (global::System.Exception loc) {
				ExchangeHost.ReportException(loc);
				return IntPtr.Zero;
			}
		}



		// <summary>
		//   Initializes a new instance of the &lt;see cref="T:Aspose.Zip.Lha.LhaArchive" /&gt; class.
		// </summary>

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe IntPtr ctor_001_LhaArchive(PyStringArg* arg_0, IntPtr arg_1) {
			// This is the same as the stream overload except that the archive is opened from a
			// path string converted from the host string argument.
			try {
				var crateRes = new global::Aspose.Zip.Lha.LhaArchive(
					GenericMarshaler.ToString(arg_0)
					, (global::Aspose.Zip.Lha.LhaLoadOptions)GenericMarshaler.ToObjInstance(arg_1)
				);
				return GenericMarshaler.FromNotNullInstance(crateRes);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (global::System.Exception loc) {
				ExchangeHost.ReportException(loc);
				return IntPtr.Zero;
			}
		}





		// <summary>
		//   Extracts all of the files in the archive to a directory on the file system.
		//   If an existing file in the archive is already present in the target directory, it will be overwritten.
		//   Excess files will be left in place and not deleted.
		// </summary>
		// <param name="destinationDirectoryName">The directory on the file system to extract the archive to.</param>
		// <exception cref="ArgumentNullException"><c>destinationDirectoryName</c> is <c>null</c>.</exception>
		// <exception cref="ObjectDisposedException">Lha archive instance is disposed.</exception>

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe void call_000_ExtractToDirectory(IntPtr arg_self, PyStringArg* arg_0) {
			// There is no return value, so the host learns of a failure, such as an
			// ArgumentNullException for a null directory or an ObjectDisposedException, only
			// through ExchangeHost.ReportException.
			try {
				((global::Aspose.Zip.Lha.LhaArchive)GenericMarshaler.ToObjInstance(arg_self))
					.ExtractToDirectory(
						GenericMarshaler.ToString(arg_0)
					);
			}
			catch (PyInterruptContextException) {
			}
			catch (global::System.Exception loc) {
				ExchangeHost.ReportException(loc);
			}
		}



		/// <summary>
		///   A collection of objects representing the files stored in the archive.
		/// </summary>

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe void get_Entries(IntPtr arg_self, PyCollectionArg* argRes) {
			try {
				// The read-only entry collection is written into the host's collection argument
				// instead of being returned, so on failure argRes is left as the caller supplied
				// it.
				global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Zip.Lha.LhaArchiveEntry>>(
						((global::Aspose.Zip.Lha.LhaArchive)GenericMarshaler.ToObjInstance(arg_self))
							.Entries
						, argRes
					);
			}
			catch (PyInterruptContextException) {
			}
			catch (global::System.Exception loc) {
				ExchangeHost.ReportException(loc);
			}
		}



		#region CastTo, CastAs, ReInterpretObj, IsAssignable, TypeOf



		/// <summary>Cast to WrpCs_LhaArchi_81838887</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			// A null variant is marshaled and counted as a successful cast returning 1. A
			// non-archive returns 0, and -1 means the error was reported or interrupted.
			try {
				Object objRes = GenericMarshaler.ToVarInstance(arg_0);
				if (objRes is null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(objRes).ToPointer();
					return 1;
				}

				var obj = objRes as global::Aspose.Zip.Lha.LhaArchive;
				if (obj is object) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (global::System.Exception loc) {
				ExchangeHost.ReportException(loc);
				return -1;
			}
		}



		/// <summary>Cast as WrpCs_LhaArchi_81838887</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				// The handle must be non-null. On a type mismatch the method returns 0 without
				// touching the out pointer.
				Object objRes = GenericMarshaler.ToNotNullInstance(arg_0);
				{
					var obj = objRes as global::Aspose.Zip.Lha.LhaArchive;
					if (obj is object) {
						*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (global::System.Exception loc) {
				ExchangeHost.ReportException(loc);
				return -1;
			}
		}



		/// <summary>Is assignable WrpCs_LhaArchi_81838887</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Int32 btp_IsAssignable(IntPtr arg_0) {
			// There is no exception guard, so a failure during unmarshaling escapes to the native
			// caller.
			Object objSrc = GenericMarshaler.ToNotNullInstance(arg_0);
			if (objSrc is global::Aspose.Zip.Lha.LhaArchive) {
				return 1;
			}
			return 0;
		}



		/// <summary>Re-interpret instance as WrpCs_LhaArchi_81838887</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			// The hard cast throws on a mismatch; the failure is reported and 0 is returned.
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Lha.LhaArchive) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception loc) {
				ExchangeHost.ReportException(loc);
				return 0;
			}
		}



		/// <summary>Get WrpCs_LhaArchi_81838887 type</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Zip.Lha.LhaArchive)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception loc) {
				ExchangeHost.ReportException(loc);
				return 0;
			}
		}



		#endregion CastTo, CastAs, ReInterpretObj, IsAssignable, TypeOf

	}	//	 End of Static class WrpCs_LhaArchi_81838887



	/// <summary>
	/// Native entry points for LhaArchiveEntry: extracting to a path or a stream, and the property
	/// getters. Nullable and DateTime values go through out parameters because they cannot cross
	/// the boundary directly.
	/// </summary>
	public static class WrpCs_LhaArchi_BD1F72B1 {

		/// <summary>
		///   Extracts the file represented by this entry to the file system, overwriting any file at that location if already present.
		/// </summary>
		/// <param name="destinationFileName">The file on the file system to extract to.</param>
		/// <exception cref="ArgumentNullException"><paramref name="destinationFileName" /> is <c>null</c>.</exception>

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe void call_000_Extract(IntPtr arg_self, PyStringArg* arg_0) {
			// Extract returns nothing, so a failure, for example a null destination path, reaches
			// the host only as a reported exception.
			try {
				((global::Aspose.Zip.Lha.LhaArchiveEntry)GenericMarshaler.ToObjInstance(arg_self))
					.Extract(
						GenericMarshaler.ToString(arg_0)
					);
			}
			catch (PyInterruptContextException) {
			}
			catch (global::System.Exception loc) {
				ExchangeHost.ReportException(loc);
			}
		}



		/// <summary>
		///   Extracts the file represented by this entry and write the result to <paramref name="destination" />.
		/// </summary>
		/// <param name="destination">The <see cref="T:System.IO.Stream" /> to extract to.</param>
		/// <exception cref="ArgumentNullException"><paramref name="destination" /> is <c>null</c>.</exception>

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe void call_001_Extract(IntPtr arg_self, VariantArg* arg_0) {
			// The destination stream is adapted from a host variant before the call.
			try {
				((global::Aspose.Zip.Lha.LhaArchiveEntry)GenericMarshaler.ToObjInstance(arg_self))
					.Extract(
						WrpStream.ToProtoStream(arg_0, null)
					);
			}
			catch (PyInterruptContextException) {
			}
			catch (global::System.Exception loc) {
				ExchangeHost.ReportException(loc);
			}
		}



		/// <summary>
		///   Gets the file name and extension of the file represented by this <see cref="T:Aspose.Zip.Lha.LhaArchiveEntry" />.
		///   This does not include any of the directory information.
		/// </summary>

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe IntPtr get_Name(IntPtr arg_self) {
			try {
				// The string is converted for the host. The PyExceptionOrigin.PyInterrupt argument
				// is passed to FromString, and the interrupt catch below returns IntPtr.Zero.
				return GenericMarshaler
					.FromString((
						(global::Aspose.Zip.Lha.LhaArchiveEntry)GenericMarshaler.ToObjInstance(arg_self))
							.Name
						, PyExceptionOrigin.PyInterrupt
					);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (global::System.Exception loc) {
				ExchangeHost.ReportException(loc);
				return IntPtr.Zero;
			}
		}



		/// <summary>
		///   Gets the length of the extracted file represented by this entry,
		///   or null if the length is unknown.
		/// </summary>

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe Int64 get_Length(IntPtr arg_self, Int32* argResHasValue) {
			try {
				 // The nullable length is split into a flag and a value: argResHasValue is 1 or 0,
				 // and the return value is 0 whenever there is no value. For example, an unknown
				 // length yields flag 0 and result 0, while 1024 yields flag 1 and result 1024, so
				 // the flag is the only way to tell "unknown" from a real zero.
				 var res = ((global::Aspose.Zip.Lha.LhaArchiveEntry)GenericMarshaler.ToObjInstance(arg_self))
					.Length;
				*argResHasValue = res.HasValue ? 1 : 0;
				// This value is also returned after an interrupt or exception, but in those cases
				// argResHasValue may not have been written, so the caller must check the error
				// state first.
				Int64 argRes = 0;
				if (res.HasValue) {
					argRes = res.Value;
				}
				return argRes;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception loc) {
				ExchangeHost.ReportException(loc);
				return 0;
			}
		}



		/// <summary>
		///   Gets a value that indicates whether the entry represents a must-be-created directory.
		/// </summary>

		[return: MarshalAs(UnmanagedType.I1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Boolean get_IsDirectory(IntPtr arg_self) {
			// The return value is marshaled as a one-byte boolean, as set by the MarshalAs
			// attribute. On any failure it returns false, which looks the same as a file entry.
			try {
				return((global::Aspose.Zip.Lha.LhaArchiveEntry)GenericMarshaler.ToObjInstance(arg_self))
					.IsDirectory;
			}
			catch (PyInterruptContextException) {
				return false;
			}
			catch (global::System.Exception loc) {
				ExchangeHost.ReportException(loc);
				return false;
			}
		}



		/// <summary>
		///   Gets the time associated with when the file represented by this <see cref="T:Aspose.Zip.Lha.LhaArchiveEntry" /> was last modified, or null if the information is not available.
		/// </summary>

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe void get_LastModified(IntPtr arg_self, Int64* argRes) {
			try {
				// The timestamp is written through argRes by FromDateTime. On failure argRes is
				// left unchanged.
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((global::Aspose.Zip.Lha.LhaArchiveEntry)GenericMarshaler.ToObjInstance(arg_self))
					.LastModified
					, argRes
				);
			}
			catch (PyInterruptContextException) {
			}
			catch (global::System.Exception loc) {
				ExchangeHost.ReportException(loc);
			}
		}



		/// <summary>
		///   Gets the time associated with when the file represented by this <see cref="T:Aspose.Zip.Lha.LhaArchiveEntry" /> was last modified, or null if the information is not available.
		/// </summary>

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe void get_ModificationTime(IntPtr arg_self, Int64* argRes) {
			try {
				// This mirrors LastModified but reads ModificationTime; the two are exposed as
				// separate host members.
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((global::Aspose.Zip.Lha.LhaArchiveEntry)GenericMarshaler.ToObjInstance(arg_self))
					.ModificationTime
					, argRes
				);
			}
			catch (PyInterruptContextException) {
			}
			catch (global::System.Exception loc) {
				ExchangeHost.ReportException(loc);
			}
		}



		/// <summary>
		///   Gets the path of the file represented by this <see cref="T:Aspose.Zip.Lha.LhaArchiveEntry" /> within the archive.
		/// </summary>

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe IntPtr get_Path(IntPtr arg_self) {
			try {
				// This returns the path within the archive, not just the file name as get_Name
				// does.
				return GenericMarshaler
					.FromString((
						(global::Aspose.Zip.Lha.LhaArchiveEntry)GenericMarshaler.ToObjInstance(arg_self))
							.Path
						, PyExceptionOrigin.PyInterrupt
					);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (global::System.Exception loc) {
				ExchangeHost.ReportException(loc);
				return IntPtr.Zero;
			}
		}



		#region CastTo, CastAs, ReInterpretObj, IsAssignable, TypeOf



		/// <summary>Cast to WrpCs_LhaArchi_BD1F72B1</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				// A null variant is treated as a successful cast and returns 1. The return codes
				// are 1 for cast, 0 for wrong type, and -1 for a reported error.
				Object objRes = GenericMarshaler.ToVarInstance(arg_0);
				if (objRes is null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(objRes).ToPointer();
					return 1;
				}

				var obj = objRes as global::Aspose.Zip.Lha.LhaArchiveEntry;
				if (obj is object) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (global::System.Exception loc) {
				ExchangeHost.ReportException(loc);
				return -1;
			}
		}



		/// <summary>Cast as WrpCs_LhaArchi_BD1F72B1</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				// The handle must be non-null; a mismatch returns 0 and the out pointer stays
				// unwritten.
				Object objRes = GenericMarshaler.ToNotNullInstance(arg_0);
				{
					var obj = objRes as global::Aspose.Zip.Lha.LhaArchiveEntry;
					if (obj is object) {
						*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (global::System.Exception loc) {
				ExchangeHost.ReportException(loc);
				return -1;
			}
		}



		/// <summary>Is assignable WrpCs_LhaArchi_BD1F72B1</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Int32 btp_IsAssignable(IntPtr arg_0) {
			// Nothing is caught here, so unmarshaling failures propagate to the native caller.
			Object objSrc = GenericMarshaler.ToNotNullInstance(arg_0);
			if (objSrc is global::Aspose.Zip.Lha.LhaArchiveEntry) {
				return 1;
			}
			return 0;
		}



		/// <summary>Re-interpret instance as WrpCs_LhaArchi_BD1F72B1</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			// A mismatched handle makes the cast throw; the exception is reported and 0 is
			// returned.
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Lha.LhaArchiveEntry) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception loc) {
				ExchangeHost.ReportException(loc);
				return 0;
			}
		}



		/// <summary>Get WrpCs_LhaArchi_BD1F72B1 type</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Zip.Lha.LhaArchiveEntry)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception loc) {
				ExchangeHost.ReportException(loc);
				return 0;
			}
		}



		#endregion CastTo, CastAs, ReInterpretObj, IsAssignable, TypeOf

	}	//	 End of Static class WrpCs_LhaArchi_BD1F72B1



	/// <summary>
	/// Native entry points for LhaLoadOptions, which is created with defaults and passed to the
	/// LhaArchive constructors.
	/// </summary>
	public static class WrpCs_LhaLoadO_25915307 {

		// <summary>
		//   Initializes a new instance of the &lt;see cref="T:Aspose.Zip.Lha.LhaLoadOptions" /&gt; class.
		// </summary>

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static IntPtr ctor_000_LhaLoadOptions() {
			try {
				var crateRes = new global::Aspose.Zip.Lha.LhaLoadOptions(
				);
				return GenericMarshaler.FromNotNullInstance(crateRes);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (global::System.Exception loc) {
				ExchangeHost.ReportException(loc);
				return IntPtr.Zero;
			}
		}





		#region CastTo, CastAs, ReInterpretObj, IsAssignable, TypeOf



		/// <summary>Cast to WrpCs_LhaLoadO_25915307</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				// A null variant is a successful cast returning 1; a wrong type returns 0 and an
				// error returns -1.
				Object objRes = GenericMarshaler.ToVarInstance(arg_0);
				if (objRes is null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(objRes).ToPointer();
					return 1;
				}

				var obj = objRes as global::Aspose.Zip.Lha.LhaLoadOptions;
				if (obj is object) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (global::System.Exception loc) {
				ExchangeHost.ReportException(loc);
				return -1;
			}
		}



		/// <summary>Cast as WrpCs_LhaLoadO_25915307</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				// The handle must be non-null; a mismatch returns 0 and leaves the out pointer
				// unset.
				Object objRes = GenericMarshaler.ToNotNullInstance(arg_0);
				{
					var obj = objRes as global::Aspose.Zip.Lha.LhaLoadOptions;
					if (obj is object) {
						*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (global::System.Exception loc) {
				ExchangeHost.ReportException(loc);
				return -1;
			}
		}



		/// <summary>Is assignable WrpCs_LhaLoadO_25915307</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Int32 btp_IsAssignable(IntPtr arg_0) {
			// This method has no exception guard.
			Object objSrc = GenericMarshaler.ToNotNullInstance(arg_0);
			if (objSrc is global::Aspose.Zip.Lha.LhaLoadOptions) {
				return 1;
			}
			return 0;
		}



		/// <summary>Re-interpret instance as WrpCs_LhaLoadO_25915307</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			// A hard cast that throws on a wrong type; the failure is reported and 0 is returned.
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Lha.LhaLoadOptions) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception loc) {
				ExchangeHost.ReportException(loc);
				return 0;
			}
		}



		/// <summary>Get WrpCs_LhaLoadO_25915307 type</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static unsafe Int32 btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Zip.Lha.LhaLoadOptions)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception loc) {
				ExchangeHost.ReportException(loc);
				return 0;
			}
		}



		#endregion CastTo, CastAs, ReInterpretObj, IsAssignable, TypeOf

	}	//	 End of Static class WrpCs_LhaLoadO_25915307

}

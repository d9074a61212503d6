/*
 * Static entry points expose the Aspose.Zip types ArchiveEntryPlain, ArchiveEntry,
 * ArchiveEntryEncrypted, ArchiveFactory and ArchiveLoadOptions to a host that holds them as raw
 * handles and pointers. Each method turns incoming handles into managed objects through
 * GenericMarshaler, calls one library member, and converts the result back, either as a return
 * value or by writing through an out pointer. Except in btp_IsAssignable, exceptions are caught
 * before they leave the method: PyInterruptContextException is dropped silently, any other
 * exception goes to ExchangeHost.ReportException, and the method returns a zero, default or -1
 * value. The methods share no state beyond the objects the handles refer to.
 */
namespace WrpNs_Aspose.WrpNs_Zip {
	using System;
	using System.Runtime.InteropServices;
	using System.Text;
	using System.Security.Cryptography.X509Certificates;
	using Aspose.WrpGen.Interop;
	using Aspose.Zip;
	
	/// <summary>
	/// Type-test and conversion helpers for ArchiveEntryPlain, with no member wrappers. The same
	/// five btp_ methods repeat for each wrapped type further down, differing only in the target
	/// type.
	/// </summary>
	public static class WrpCs_ArchiveE_21F28F38 {
		/// <summary>
		/// Returns three states: 1 when the value is null or is an ArchiveEntryPlain, with the
		/// handle written to argOut_1; 0 when it is some other type, with argOut_1 left unwritten;
		/// and -1 when an exception was caught. Callers must tell -1 apart from 0 because only -1
		/// means an error was raised or reported.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				Object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast and is passed through as a handle made
				// from null, so a null can reach the caller where a typed object was expected.
				if ((obj == null)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				// The as operator yields null for a non-matching type rather than throwing, which
				// is how a mismatch becomes the 0 result below instead of an exception.
				ArchiveEntryPlain cObj = obj as ArchiveEntryPlain;
				if ((cObj != null)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(cObj).ToPointer();
					return 1;
				}
				// The out pointer is not touched on this path, so callers must not read argOut_1
				// after a 0 result.
				return 0;
			}
			catch (PyInterruptContextException) {
				return  -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return  -1;
			}
		}
		/// <summary>
		/// Takes a handle rather than a variant and resolves it with ToNotNullInstance, so there is
		/// no null shortcut as in btp_CastTo. The return codes are the same: 1 on match, 0 on
		/// mismatch, -1 on a caught exception.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				ArchiveEntryPlain cObj = GenericMarshaler.ToNotNullInstance(arg_0) as ArchiveEntryPlain;
				if ((cObj != null)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(cObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return  -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return  -1;
			}
		}
		/// <summary>
		/// Has no try block, so any exception thrown while resolving the handle propagates to the
		/// caller instead of being reported. Returns 1 only when the resolved object is an
		/// ArchiveEntryPlain or a subtype of it.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {{
			if ((!(GenericMarshaler.ToNotNullInstance(arg_0) is ArchiveEntryPlain))) {
				return  0;
			}
			return 1;
		}}
		/// <summary>
		/// Uses a hard cast, so an object of the wrong type throws InvalidCastException, which is
		/// reported and turned into 0. Here 0 means failure, whereas in btp_CastTo and btp_CastAs
		/// failure is -1 and 0 means no match.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((ArchiveEntryPlain)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the Type object for ArchiveEntryPlain so the host can identify the
		/// wrapped type; returns 1 on success and 0 after a caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ArchiveEntryPlain)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
	
	/// <summary>
	/// Member wrappers for ArchiveEntry. Each wrapper casts the self handle to ArchiveEntry, so a
	/// handle to any other type throws InvalidCastException, which is reported, and the wrapper
	/// returns its default value.
	/// </summary>
	public static class WrpCs_ArchiveE_9B8F2D9F {
		/// <summary>
		/// Overload taking two strings; both are converted with GenericMarshaler.ToString and
		/// passed to Extract in the same order.
		/// </summary>
		public static unsafe void call_000_Extract(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
			try {
				((ArchiveEntry)(GenericMarshaler.ToObjInstance(arg_self))).Extract(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The first argument is a variant converted to a stream by WrpStream.ToProtoStream with
		/// null as its second argument; the second argument is a string as in the other overload.
		/// </summary>
		public static unsafe void call_001_Extract(IntPtr arg_self, VariantArg* arg_0, PyStringArg* arg_1) {
			try {
				((ArchiveEntry)(GenericMarshaler.ToObjInstance(arg_self))).Extract(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1));
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The opened result is written into argRes by ProtoObjectMarshaler rather than returned.
		/// On an exception argRes is left as this code received it.
		/// </summary>
		public static unsafe void call_000_Open(IntPtr arg_self, PyStringArg* arg_0, PyCollectionArg* argRes) {
			try {
				ProtoObjectMarshaler.FromProtoImplInstance(((ArchiveEntry)(GenericMarshaler.ToObjInstance(arg_self))).Open(GenericMarshaler.ToString(arg_0)), argRes);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// A real size of zero and a failure both come back as 0, so only the reported exception
		/// tells them apart. The same holds for get_UncompressedSize.
		/// </summary>
		public static UInt64 get_CompressedSize(IntPtr arg_self) {
			try {
				return ((ArchiveEntry)(GenericMarshaler.ToObjInstance(arg_self))).CompressedSize;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// The string is converted with PyExceptionOrigin.PyInterrupt; a failure returns a zero
		/// handle. get_Comment follows the same path.
		/// </summary>
		public static IntPtr get_Name(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((ArchiveEntry)(GenericMarshaler.ToObjInstance(arg_self))).Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static IntPtr get_Comment(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((ArchiveEntry)(GenericMarshaler.ToObjInstance(arg_self))).Comment, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static UInt64 get_UncompressedSize(IntPtr arg_self) {
			try {
				return ((ArchiveEntry)(GenericMarshaler.ToObjInstance(arg_self))).UncompressedSize;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// The DateTime is encoded by GenericMarshaler.FromDateTime into the Int64 at argRes. The
		/// value comes back through the pointer because the return type is void.
		/// </summary>
		public static unsafe void get_ModificationTime(IntPtr arg_self, Int64* argRes) {
			try {
				GenericMarshaler.FromDateTime(((ArchiveEntry)(GenericMarshaler.ToObjInstance(arg_self))).ModificationTime, argRes);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Takes the same Int64 form that the getter writes and decodes it with
		/// GenericMarshaler.ToDateTime before assigning it, so both sides of the boundary must use
		/// that one encoding.
		/// </summary>
		public static void set_ModificationTime(IntPtr arg_self, Int64 arg_0) {
			try {
				((ArchiveEntry)(GenericMarshaler.ToObjInstance(arg_self))).ModificationTime = GenericMarshaler.ToDateTime(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The bool is marshalled as a single byte, and a failure returns false, which looks the
		/// same as a genuine false.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_IsDirectory(IntPtr arg_self) {
			try {
				return ((ArchiveEntry)(GenericMarshaler.ToObjInstance(arg_self))).IsDirectory;
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// DataSource is written into argRes by ProtoObjectMarshaler, in the same way as the result
		/// of Open.
		/// </summary>
		public static unsafe void get_DataSource(IntPtr arg_self, PyCollectionArg* argRes) {
			try {
				ProtoObjectMarshaler.FromProtoImplInstance(((ArchiveEntry)(GenericMarshaler.ToObjInstance(arg_self))).DataSource, argRes);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Returns a plain object handle for CompressionSettings, or a zero handle after a caught
		/// exception.
		/// </summary>
		public static IntPtr get_CompressionSettings(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((ArchiveEntry)(GenericMarshaler.ToObjInstance(arg_self))).CompressionSettings);
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Same three-state protocol as the ArchiveEntryPlain version, with ArchiveEntry as the
		/// target type.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				Object obj = GenericMarshaler.ToVarInstance(arg_0);
				if ((obj == null)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				ArchiveEntry cObj = obj as ArchiveEntry;
				if ((cObj != null)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(cObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return  -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return  -1;
			}
		}
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				ArchiveEntry cObj = GenericMarshaler.ToNotNullInstance(arg_0) as ArchiveEntry;
				if ((cObj != null)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(cObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return  -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return  -1;
			}
		}
		public static int btp_IsAssignable(IntPtr arg_0) {{
			if ((!(GenericMarshaler.ToNotNullInstance(arg_0) is ArchiveEntry))) {
				return  0;
			}
			return 1;
		}}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((ArchiveEntry)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ArchiveEntry)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
	
	/// <summary>
	/// Conversion helpers and one property for ArchiveEntryEncrypted.
	/// </summary>
	public static class WrpCs_ArchiveE_DD37D67A {
		/// <summary>
		/// The self handle must refer to an ArchiveEntryEncrypted; an entry of any other type fails
		/// the cast and returns a zero handle.
		/// </summary>
		public static IntPtr get_EncryptionSettings(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((ArchiveEntryEncrypted)(GenericMarshaler.ToObjInstance(arg_self))).EncryptionSettings);
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				Object obj = GenericMarshaler.ToVarInstance(arg_0);
				if ((obj == null)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				ArchiveEntryEncrypted cObj = obj as ArchiveEntryEncrypted;
				if ((cObj != null)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(cObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return  -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return  -1;
			}
		}
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				ArchiveEntryEncrypted cObj = GenericMarshaler.ToNotNullInstance(arg_0) as ArchiveEntryEncrypted;
				if ((cObj != null)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(cObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return  -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return  -1;
			}
		}
		public static int btp_IsAssignable(IntPtr arg_0) {{
			if ((!(GenericMarshaler.ToNotNullInstance(arg_0) is ArchiveEntryEncrypted))) {
				return  0;
			}
			return 1;
		}}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((ArchiveEntryEncrypted)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ArchiveEntryEncrypted)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
	
	/// <summary>
	/// Wrappers for static ArchiveFactory members; there is no self handle and, apart from
	/// btp_TypeOf, no conversion helpers.
	/// </summary>
	public static class WrpCs_ArchiveF_C3E06916 {
		/// <summary>
		/// The archive is cast to Object and written into argRes by FromImplInstance, so the host
		/// receives it as a general object whose runtime type it can test with the btp_ helpers.
		/// </summary>
		public static unsafe void call_000_GetArchive(PyStringArg* arg_0, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Object)(ArchiveFactory.GetArchive(GenericMarshaler.ToString(arg_0)))), argRes);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Opens an archive from a variant converted to a stream, with the result delivered the
		/// same way as in the path overload.
		/// </summary>
		public static unsafe void call_001_GetArchive(VariantArg* arg_0, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Object)(ArchiveFactory.GetArchive(WrpStream.ToProtoStream(arg_0, null)))), argRes);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Combines the stream argument with a second string argument passed on to GetArchive
		/// unchanged.
		/// </summary>
		public static unsafe void call_002_GetArchive(VariantArg* arg_0, PyStringArg* arg_1, PyObjectOutArg* argRes) {
			try {
				GenericMarshaler.FromImplInstance(((Object)(ArchiveFactory.GetArchive(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1)))), argRes);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The format arrives as a raw Int32 and is cast to ArchiveFormat.
		/// </summary>
		public static unsafe void call_000_CompressDirectory(PyStringArg* arg_0, PyStringArg* arg_1, Int32 arg_2) {
			try {
				// A C# enum cast does not check range, so any integer is passed on; for example,
				// 99 becomes (ArchiveFormat)99 and it is left to CompressDirectory to accept or
				// reject it.
				ArchiveFactory.CompressDirectory(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), ((Aspose.Zip.ArchiveInfo.ArchiveFormat)(arg_2)));
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ArchiveFactory)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
	
	/// <summary>
	/// Constructor, properties and conversion helpers for ArchiveLoadOptions. Each property getter
	/// and setter resolves the self handle and casts it on every call.
	/// </summary>
	public static class WrpCs_ArchiveL_199783A1 {
		/// <summary>
		/// Wraps a new default instance with FromNotNullInstance and returns its handle; a zero
		/// handle means construction failed and was reported.
		/// </summary>
		public static IntPtr ctor_000_ArchiveLoadOptions() {
			try {
				return GenericMarshaler.FromNotNullInstance(new ArchiveLoadOptions());
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// A failure returns the zero handle, the same value that would come back for any string
		/// the marshaler maps to zero.
		/// </summary>
		public static IntPtr get_DecryptionPassword(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((ArchiveLoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).DecryptionPassword, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// The password is converted with GenericMarshaler.ToString before assignment; after an
		/// exception the property keeps its previous value.
		/// </summary>
		public static unsafe void set_DecryptionPassword(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((ArchiveLoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).DecryptionPassword = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The Encoding is crossed as a string handle produced by StrCodeWrapper.FromEncoding, not
		/// as an object handle.
		/// </summary>
		public static IntPtr get_Encoding(IntPtr arg_self) {
			try {
				return StrCodeWrapper.FromEncoding(((ArchiveLoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).Encoding, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Accepts the string form and converts it back with StrCodeWrapper.ToEncoding, so the host
		/// passes the same kind of value that get_Encoding returns.
		/// </summary>
		public static unsafe void set_Encoding(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((ArchiveLoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).Encoding = StrCodeWrapper.ToEncoding(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Single-byte bool; false is returned both for a real false and after a caught exception.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_SkipChecksumVerification(IntPtr arg_self) {
			try {
				return ((ArchiveLoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).SkipChecksumVerification;
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// The argument is marshalled as one byte to match the getter's return form.
		/// </summary>
		public static void set_SkipChecksumVerification(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((ArchiveLoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).SkipChecksumVerification = arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_ForwardOnly(IntPtr arg_self) {
			try {
				return ((ArchiveLoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).ForwardOnly;
			}
			catch (PyInterruptContextException) {
				return default;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		public static void set_ForwardOnly(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((ArchiveLoadOptions)(GenericMarshaler.ToObjInstance(arg_self))).ForwardOnly = arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Same three-state cast protocol: 1 for null or a match, 0 for another type, -1 on a
		/// caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				Object obj = GenericMarshaler.ToVarInstance(arg_0);
				if ((obj == null)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				ArchiveLoadOptions cObj = obj as ArchiveLoadOptions;
				if ((cObj != null)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(cObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return  -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return  -1;
			}
		}
		/// <summary>
		/// No null shortcut; resolves the handle with ToNotNullInstance and returns 1, 0 or -1 as
		/// in the other CastAs methods.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				ArchiveLoadOptions cObj = GenericMarshaler.ToNotNullInstance(arg_0) as ArchiveLoadOptions;
				if ((cObj != null)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(cObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return  -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return  -1;
			}
		}
		/// <summary>
		/// Not guarded by try, so an exception while resolving the handle reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {{
			if ((!(GenericMarshaler.ToNotNullInstance(arg_0) is ArchiveLoadOptions))) {
				return  0;
			}
			return 1;
		}}
		/// <summary>
		/// A hard cast; a mismatch is reported and returns 0 without writing argOut_1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((ArchiveLoadOptions)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Writes the handle to the Type object for ArchiveLoadOptions; returns 1 on success and 0
		/// after a caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ArchiveLoadOptions)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}

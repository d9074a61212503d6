/*
 * Exposes CpioArchive and CpioEntry to an outside caller through static entry points that take raw
 * handles and argument pointers. Each method turns the self handle back into the managed object
 * with GenericMarshaler.ToObjInstance and a cast. It then converts the other arguments (strings,
 * stream variants, and ints standing for booleans or enum values), calls the library member and
 * wraps the result for the caller. Every method except the two btp_IsAssignable ones runs inside a
 * try block: PyInterruptContextException is swallowed without reporting, any other exception goes
 * to ExchangeHost.ReportException, and a fixed sentinel value is returned instead. The btp_
 * methods in each class give the caller type tests, casts and the System.Type of the wrapped
 * class.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Cpio {
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using PyStringArg = Aspose.WrpGen.Interop.PyStringArg;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;

	/// <summary>
	/// Entry points for CpioArchive: constructors, entry creation and deletion, the save family,
	/// extraction, the Entries getter and the btp_ type helpers. Methods that return IntPtr give
	/// IntPtr.Zero on any caught exception. The void ones return nothing, so their failures are
	/// visible only through ExchangeHost.ReportException.
	/// </summary>
	public static class WrpCs_CpioArch_8AE26A2F {
		/// <summary>
		/// Builds an empty archive and wraps it with FromNotNullInstance, while the call_ methods
		/// below wrap their results with FromObjInstance.
		/// </summary>
		public static IntPtr ctor_000_CpioArchive() {
		  try {
		    return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Cpio.CpioArchive());;
		  }
		  catch (PyInterruptContextException) {
		    // This path skips ReportException, so the zero handle is the caller's only sign that
		    // the call ended early.
		    return IntPtr.Zero;
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		    return IntPtr.Zero;
		  }
	   }
		/// <summary>
		/// Opens an archive over a stream argument; WrpStream.ToProtoStream turns the VariantArg
		/// into the Stream that the constructor receives.
		/// </summary>
		public static unsafe IntPtr ctor_001_CpioArchive(VariantArg* iarg_0) {
		  try {
		    return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Cpio.CpioArchive(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0)));;
		  }
		  catch (PyInterruptContextException) {
		    return IntPtr.Zero;
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		    return IntPtr.Zero;
		  }
	   }
		/// <summary>
		/// Path-based constructor; the PyStringArg is converted with GenericMarshaler.ToString
		/// before the archive is built.
		/// </summary>
		public static unsafe IntPtr ctor_002_CpioArchive(PyStringArg* iarg_0) {
		  try {
		    return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Cpio.CpioArchive(GenericMarshaler.ToString(iarg_0)));;
		  }
		  catch (PyInterruptContextException) {
		    return IntPtr.Zero;
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		    return IntPtr.Zero;
		  }
	   }
		/// <summary>
		/// The int flag becomes a bool through Convert.ToBoolean, so any nonzero value, for example
		/// 2 or -1, means true, and only 0 means false. This overload passes the path on as a plain
		/// string.
		/// </summary>
		public static unsafe IntPtr call_000_CreateEntries(IntPtr self, PyStringArg* iarg_0, int iarg_1) {
		  try {
		    return GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Cpio.CpioArchive)GenericMarshaler.ToObjInstance(self)).CreateEntries(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1)));
		  }
		  catch (PyInterruptContextException) {
		    return IntPtr.Zero;
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		    return IntPtr.Zero;
		  }
	   }
		/// <summary>
		/// Has the same native signature as call_000_CreateEntries. The only difference is that
		/// StrCodeWrapper.ToDirectoryInfo turns the string into a DirectoryInfo first, so the
		/// caller picks the library overload by which index it invokes.
		/// </summary>
		public static unsafe IntPtr call_001_CreateEntries(IntPtr self, PyStringArg* iarg_0, int iarg_1) {
		  try {
		    return GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Cpio.CpioArchive)GenericMarshaler.ToObjInstance(self)).CreateEntries(global::Aspose.WrpGen.Interop.StrCodeWrapper.ToDirectoryInfo(GenericMarshaler.ToString(iarg_0)), Convert.ToBoolean(iarg_1)));
		  }
		  catch (PyInterruptContextException) {
		    return IntPtr.Zero;
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		    return IntPtr.Zero;
		  }
	   }
		/// <summary>
		/// The first string is the entry name and the second is a file path made into a FileInfo.
		/// The int is read as a bool in the same way as in CreateEntries.
		/// </summary>
		public static unsafe IntPtr call_000_CreateEntry(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2) {
		  try {
		    return GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Cpio.CpioArchive)GenericMarshaler.ToObjInstance(self)).CreateEntry(GenericMarshaler.ToString(iarg_0), global::Aspose.WrpGen.Interop.StrCodeWrapper.ToFileInfo(GenericMarshaler.ToString(iarg_1)), Convert.ToBoolean(iarg_2)));
		  }
		  catch (PyInterruptContextException) {
		    return IntPtr.Zero;
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		    return IntPtr.Zero;
		  }
	   }
		/// <summary>
		/// Takes the same arguments as call_000_CreateEntry, but passes the second string through
		/// unchanged, which selects the string-path CreateEntry overload.
		/// </summary>
		public static unsafe IntPtr call_001_CreateEntry(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2) {
		  try {
		    return GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Cpio.CpioArchive)GenericMarshaler.ToObjInstance(self)).CreateEntry(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), Convert.ToBoolean(iarg_2)));
		  }
		  catch (PyInterruptContextException) {
		    return IntPtr.Zero;
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		    return IntPtr.Zero;
		  }
	   }
		/// <summary>
		/// Creates an entry whose content comes from a stream. No bool flag is taken here.
		/// </summary>
		public static unsafe IntPtr call_002_CreateEntry(IntPtr self, PyStringArg* iarg_0, VariantArg* iarg_1) {
		  try {
		    return GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Cpio.CpioArchive)GenericMarshaler.ToObjInstance(self)).CreateEntry(GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_1)));
		  }
		  catch (PyInterruptContextException) {
		    return IntPtr.Zero;
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		    return IntPtr.Zero;
		  }
	   }
		/// <summary>
		/// The entry arrives as a handle and is cast to CpioEntry. A handle to an object of another
		/// type raises InvalidCastException, which is reported and turned into IntPtr.Zero.
		/// </summary>
		public static IntPtr call_000_DeleteEntry(IntPtr self, IntPtr iarg_0) {
		  try {
		    return GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Cpio.CpioArchive)GenericMarshaler.ToObjInstance(self)).DeleteEntry((global::Aspose.Zip.Cpio.CpioEntry)GenericMarshaler.ToObjInstance(iarg_0)));
		  }
		  catch (PyInterruptContextException) {
		    return IntPtr.Zero;
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		    return IntPtr.Zero;
		  }
	   }
		/// <summary>
		/// Deletes by position. The wrapper passes the int on as is and does no range check of its
		/// own.
		/// </summary>
		public static IntPtr call_001_DeleteEntry(IntPtr self, int iarg_0) {
		  try {
		    return GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Cpio.CpioArchive)GenericMarshaler.ToObjInstance(self)).DeleteEntry(iarg_0));
		  }
		  catch (PyInterruptContextException) {
		    return IntPtr.Zero;
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		    return IntPtr.Zero;
		  }
	   }
		/// <summary>
		/// The int is cast straight to CpioFormat, and C# enum casts do not validate, so a value
		/// outside the defined members reaches Save unchanged. In this overload the path comes
		/// first.
		/// </summary>
		public static unsafe void call_000_Save(IntPtr self, PyStringArg* iarg_0, int iarg_1) {
		  try {
		    ((global::Aspose.Zip.Cpio.CpioArchive)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0), (global::Aspose.Zip.Cpio.CpioFormat)iarg_1);
		  }
		  catch (PyInterruptContextException) {
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		  }
	   }
		/// <summary>
		/// Stream form of Save; the VariantArg is converted by WrpStream.ToProtoStream.
		/// </summary>
		public static unsafe void call_001_Save(IntPtr self, VariantArg* iarg_0, int iarg_1) {
		  try {
		    ((global::Aspose.Zip.Cpio.CpioArchive)GenericMarshaler.ToObjInstance(self)).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), (global::Aspose.Zip.Cpio.CpioFormat)iarg_1);
		  }
		  catch (PyInterruptContextException) {
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		  }
	   }
		/// <summary>
		/// From here the save methods come in pairs, where index 000 takes a stream and 001 takes a
		/// path; Save above is ordered the other way round. Each one casts its int to CpioFormat
		/// with no check, as Save does.
		/// </summary>
		public static unsafe void call_000_SaveGzipped(IntPtr self, VariantArg* iarg_0, int iarg_1) {
		  try {
		    ((global::Aspose.Zip.Cpio.CpioArchive)GenericMarshaler.ToObjInstance(self)).SaveGzipped(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), (global::Aspose.Zip.Cpio.CpioFormat)iarg_1);
		  }
		  catch (PyInterruptContextException) {
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		  }
	   }
		public static unsafe void call_001_SaveGzipped(IntPtr self, PyStringArg* iarg_0, int iarg_1) {
		  try {
		    ((global::Aspose.Zip.Cpio.CpioArchive)GenericMarshaler.ToObjInstance(self)).SaveGzipped(GenericMarshaler.ToString(iarg_0), (global::Aspose.Zip.Cpio.CpioFormat)iarg_1);
		  }
		  catch (PyInterruptContextException) {
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		  }
	   }
		public static unsafe void call_000_SaveLzipped(IntPtr self, VariantArg* iarg_0, int iarg_1) {
		  try {
		    ((global::Aspose.Zip.Cpio.CpioArchive)GenericMarshaler.ToObjInstance(self)).SaveLzipped(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), (global::Aspose.Zip.Cpio.CpioFormat)iarg_1);
		  }
		  catch (PyInterruptContextException) {
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		  }
	   }
		public static unsafe void call_001_SaveLzipped(IntPtr self, PyStringArg* iarg_0, int iarg_1) {
		  try {
		    ((global::Aspose.Zip.Cpio.CpioArchive)GenericMarshaler.ToObjInstance(self)).SaveLzipped(GenericMarshaler.ToString(iarg_0), (global::Aspose.Zip.Cpio.CpioFormat)iarg_1);
		  }
		  catch (PyInterruptContextException) {
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		  }
	   }
		public static unsafe void call_000_SaveLZMACompressed(IntPtr self, VariantArg* iarg_0, int iarg_1) {
		  try {
		    ((global::Aspose.Zip.Cpio.CpioArchive)GenericMarshaler.ToObjInstance(self)).SaveLZMACompressed(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), (global::Aspose.Zip.Cpio.CpioFormat)iarg_1);
		  }
		  catch (PyInterruptContextException) {
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		  }
	   }
		public static unsafe void call_001_SaveLZMACompressed(IntPtr self, PyStringArg* iarg_0, int iarg_1) {
		  try {
		    ((global::Aspose.Zip.Cpio.CpioArchive)GenericMarshaler.ToObjInstance(self)).SaveLZMACompressed(GenericMarshaler.ToString(iarg_0), (global::Aspose.Zip.Cpio.CpioFormat)iarg_1);
		  }
		  catch (PyInterruptContextException) {
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		  }
	   }
		/// <summary>
		/// Takes a third handle that is cast to XzArchiveSettings. A handle to an object of another
		/// type throws InvalidCastException inside the try, which is reported, and nothing is
		/// written.
		/// </summary>
		public static unsafe void call_000_SaveXzCompressed(IntPtr self, VariantArg* iarg_0, int iarg_1, IntPtr iarg_2) {
		  try {
		    ((global::Aspose.Zip.Cpio.CpioArchive)GenericMarshaler.ToObjInstance(self)).SaveXzCompressed(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), (global::Aspose.Zip.Cpio.CpioFormat)iarg_1, (global::Aspose.Zip.Xz.Settings.XzArchiveSettings)GenericMarshaler.ToObjInstance(iarg_2));
		  }
		  catch (PyInterruptContextException) {
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		  }
	   }
		/// <summary>
		/// Path form of the Xz save, with the same settings-handle cast as the stream form.
		/// </summary>
		public static unsafe void call_001_SaveXzCompressed(IntPtr self, PyStringArg* iarg_0, int iarg_1, IntPtr iarg_2) {
		  try {
		    ((global::Aspose.Zip.Cpio.CpioArchive)GenericMarshaler.ToObjInstance(self)).SaveXzCompressed(GenericMarshaler.ToString(iarg_0), (global::Aspose.Zip.Cpio.CpioFormat)iarg_1, (global::Aspose.Zip.Xz.Settings.XzArchiveSettings)GenericMarshaler.ToObjInstance(iarg_2));
		  }
		  catch (PyInterruptContextException) {
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		  }
	   }
		public static unsafe void call_000_SaveZCompressed(IntPtr self, VariantArg* iarg_0, int iarg_1) {
		  try {
		    ((global::Aspose.Zip.Cpio.CpioArchive)GenericMarshaler.ToObjInstance(self)).SaveZCompressed(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), (global::Aspose.Zip.Cpio.CpioFormat)iarg_1);
		  }
		  catch (PyInterruptContextException) {
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		  }
	   }
		public static unsafe void call_001_SaveZCompressed(IntPtr self, PyStringArg* iarg_0, int iarg_1) {
		  try {
		    ((global::Aspose.Zip.Cpio.CpioArchive)GenericMarshaler.ToObjInstance(self)).SaveZCompressed(GenericMarshaler.ToString(iarg_0), (global::Aspose.Zip.Cpio.CpioFormat)iarg_1);
		  }
		  catch (PyInterruptContextException) {
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		  }
	   }
		public static unsafe void call_000_SaveZstandard(IntPtr self, VariantArg* iarg_0, int iarg_1) {
		  try {
		    ((global::Aspose.Zip.Cpio.CpioArchive)GenericMarshaler.ToObjInstance(self)).SaveZstandard(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), (global::Aspose.Zip.Cpio.CpioFormat)iarg_1);
		  }
		  catch (PyInterruptContextException) {
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		  }
	   }
		public static unsafe void call_001_SaveZstandard(IntPtr self, PyStringArg* iarg_0, int iarg_1) {
		  try {
		    ((global::Aspose.Zip.Cpio.CpioArchive)GenericMarshaler.ToObjInstance(self)).SaveZstandard(GenericMarshaler.ToString(iarg_0), (global::Aspose.Zip.Cpio.CpioFormat)iarg_1);
		  }
		  catch (PyInterruptContextException) {
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		  }
	   }
		/// <summary>
		/// Passes the directory path straight to ExtractToDirectory. Because the method returns
		/// nothing, errors show only through ReportException.
		/// </summary>
		public static unsafe void call_000_ExtractToDirectory(IntPtr self, PyStringArg* iarg_0) {
		  try {
		    ((global::Aspose.Zip.Cpio.CpioArchive)GenericMarshaler.ToObjInstance(self)).ExtractToDirectory(GenericMarshaler.ToString(iarg_0));
		  }
		  catch (PyInterruptContextException) {
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		  }
	   }
		/// <summary>
		/// Wraps the value of the Entries property as a single handle with FromObjInstance.
		/// </summary>
		public static IntPtr get_Entries(IntPtr self) {
		  try {
		    return GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Cpio.CpioArchive)GenericMarshaler.ToObjInstance(self)).Entries);
		  }
		  catch (PyInterruptContextException) {
		    return IntPtr.Zero;
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		    return IntPtr.Zero;
		  }
	   }
		/// <summary>
		/// Returns one of three results. It gives 1 when the variant holds null or a CpioArchive,
		/// with *oarg_1 set. It gives 0 when the variant holds another type, leaving *oarg_1
		/// unwritten. It gives -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
		  try {
		    object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
		    // A null value counts as a successful cast, and the wrapped null is written out.
		    if (objInstance == null) {
		      *oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
		      return 1;
		    }
		    else if (objInstance is global::Aspose.Zip.Cpio.CpioArchive) {
		      *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Cpio.CpioArchive)objInstance);
		      return 1;
		    }
		    return 0;
		  }
		  catch (PyInterruptContextException) {
		    return -1;
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		    return -1;
		  }
		}
		/// <summary>
		/// Unlike btp_CastTo, this starts from a handle through ToNotNullInstance and tests with
		/// 'as', so a mismatched type yields 0 without an exception. A result of -1 still means an
		/// exception was caught.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
		  try {
		    global::Aspose.Zip.Cpio.CpioArchive objInstance = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Zip.Cpio.CpioArchive;
		    if (objInstance != null) {
		      *oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
		      return 1;
		    }
		    return 0;
		  }
		  catch (PyInterruptContextException) {
		    return -1;
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		    return -1;
		  }
		}
		/// <summary>
		/// Returns 1 when the handle's object is a CpioArchive or a derived type, and 0 otherwise.
		/// There is no try block, so anything ToNotNullInstance throws leaves this method to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0) {
		  if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Zip.Cpio.CpioArchive)) {
		    return 0;
		  }
		  return 1;
		}
		/// <summary>
		/// Uses a hard cast rather than 'as', so a wrong type throws InvalidCastException, is
		/// reported, and gives 0. Success gives 1. Here 0 means failure, unlike the -1 used by the
		/// cast helpers above.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
		  try {
		    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Cpio.CpioArchive)GenericMarshaler.ToObjInstance(iarg_0));
		    return 1;
		  }
		  catch (PyInterruptContextException) {
		    return 0;
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		    return 0;
		  }
		}
		/// <summary>
		/// Writes a handle to the System.Type of CpioArchive into *oarg_0. It returns 1 on success
		/// and 0 if wrapping threw.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
		  try {
		    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Cpio.CpioArchive));
		    return 1;
		  }
		  catch (PyInterruptContextException) {
		    return 0;
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		    return 0;
		  }
		}
	}
	/// <summary>
	/// Entry points for a single CpioEntry: extraction to a path or a stream, opening its content,
	/// its read-only properties, and the same btp_ helpers as the archive class, with CpioEntry as
	/// the target type.
	/// </summary>
	public static class WrpCs_CpioEntr_9C86A1CA {
		/// <summary>
		/// Extracts to a path, then converts the returned file system object with
		/// StrCodeWrapper.FromFileSystemInfo rather than FromObjInstance, passing
		/// PyExceptionOrigin.PyInterrupt as the origin argument.
		/// </summary>
		public static unsafe IntPtr call_000_Extract(IntPtr self, PyStringArg* iarg_0) {
		  try {
		    return global::Aspose.WrpGen.Interop.StrCodeWrapper.FromFileSystemInfo(((global::Aspose.Zip.Cpio.CpioEntry)GenericMarshaler.ToObjInstance(self)).Extract(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
		  }
		  catch (PyInterruptContextException) {
		    return IntPtr.Zero;
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		    return IntPtr.Zero;
		  }
	   }
		/// <summary>
		/// Stream overload. Whatever Extract returns is discarded, and the method is void.
		/// </summary>
		public static unsafe void call_001_Extract(IntPtr self, VariantArg* iarg_0) {
		  try {
		    ((global::Aspose.Zip.Cpio.CpioEntry)GenericMarshaler.ToObjInstance(self)).Extract(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0));
		  }
		  catch (PyInterruptContextException) {
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		  }
	   }
		/// <summary>
		/// Hands its result back through the rbpval out-pointer rather than a return value. On any
		/// caught exception the pointer is never written, so the caller's variant keeps whatever it
		/// held before the call.
		/// </summary>
		public static unsafe void call_000_Open(IntPtr self, VariantArg* rbpval) {
		  try {
		    global::Aspose.Zip.Cpio.CpioEntry objInstance = (global::Aspose.Zip.Cpio.CpioEntry)GenericMarshaler.ToObjInstance(self);
		    *rbpval = GenericMarshaler.FromTwinOrgnInstance(objInstance.Open());
		  }
		  catch (PyInterruptContextException) {
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		  }
	   }
		public static IntPtr get_Name(IntPtr self) {
		  try {
		    // The name goes out through FromString with the same origin argument that Extract
		    // uses.
		    return GenericMarshaler.FromString(((global::Aspose.Zip.Cpio.CpioEntry)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
		  }
		  catch (PyInterruptContextException) {
		    return IntPtr.Zero;
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		    return IntPtr.Zero;
		  }
	   }
		/// <summary>
		/// Wraps the entry's Parent with FromObjInstance, like the other object-valued getters.
		/// </summary>
		public static IntPtr get_Parent(IntPtr self) {
		  try {
		    return GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Cpio.CpioEntry)GenericMarshaler.ToObjInstance(self)).Parent);
		  }
		  catch (PyInterruptContextException) {
		    return IntPtr.Zero;
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		    return IntPtr.Zero;
		  }
	   }
		/// <summary>
		/// Returns 0 on a caught exception, and 0 is also a valid length, so a zero result alone
		/// does not show whether the entry is empty or the call failed.
		/// </summary>
		public static long get_Length(IntPtr self) {
		  try {
		    return ((global::Aspose.Zip.Cpio.CpioEntry)GenericMarshaler.ToObjInstance(self)).Length;
		  }
		  catch (PyInterruptContextException) {
		    return 0;
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		    return 0;
		  }
	   }
		/// <summary>
		/// Convert.ToInt32 maps true to 1 and false to 0. A caught exception also returns 0, which
		/// is the same value as false.
		/// </summary>
		public static int get_IsDirectory(IntPtr self) {
		  try {
		    return Convert.ToInt32(((global::Aspose.Zip.Cpio.CpioEntry)GenericMarshaler.ToObjInstance(self)).IsDirectory);
		  }
		  catch (PyInterruptContextException) {
		    return 0;
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		    return 0;
		  }
	   }
		/// <summary>
		/// The timestamp goes out through FromDateTime with the same origin argument. Failure gives
		/// IntPtr.Zero.
		/// </summary>
		public static IntPtr get_LastWriteTimeUtc(IntPtr self) {
		  try {
		    return GenericMarshaler.FromDateTime(((global::Aspose.Zip.Cpio.CpioEntry)GenericMarshaler.ToObjInstance(self)).LastWriteTimeUtc, PyExceptionOrigin.PyInterrupt);
		  }
		  catch (PyInterruptContextException) {
		    return IntPtr.Zero;
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		    return IntPtr.Zero;
		  }
	   }
		/// <summary>
		/// Follows the same 1/0/-1 results as the archive's btp_CastTo but tests for CpioEntry. A
		/// null variant again counts as success.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
		  try {
		    object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
		    if (objInstance == null) {
		      *oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
		      return 1;
		    }
		    else if (objInstance is global::Aspose.Zip.Cpio.CpioEntry) {
		      *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Cpio.CpioEntry)objInstance);
		      return 1;
		    }
		    return 0;
		  }
		  catch (PyInterruptContextException) {
		    return -1;
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		    return -1;
		  }
		}
		/// <summary>
		/// Returns 1 when the handle's object is a CpioEntry, 0 when it is some other type, and -1
		/// when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
		  try {
		    global::Aspose.Zip.Cpio.CpioEntry objInstance = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Zip.Cpio.CpioEntry;
		    if (objInstance != null) {
		      *oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
		      return 1;
		    }
		    return 0;
		  }
		  catch (PyInterruptContextException) {
		    return -1;
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		    return -1;
		  }
		}
		/// <summary>
		/// Has no try block, as in the archive class, so exceptions from ToNotNullInstance reach
		/// the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0) {
		  if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Zip.Cpio.CpioEntry)) {
		    return 0;
		  }
		  return 1;
		}
		/// <summary>
		/// A hard cast to CpioEntry; a wrong type is reported and gives 0 rather than -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
		  try {
		    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Cpio.CpioEntry)GenericMarshaler.ToObjInstance(iarg_0));
		    return 1;
		  }
		  catch (PyInterruptContextException) {
		    return 0;
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		    return 0;
		  }
		}
		/// <summary>
		/// Writes a handle to typeof(CpioEntry) into *oarg_0. It returns 1 on success and 0 if
		/// wrapping threw.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
		  try {
		    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Cpio.CpioEntry));
		    return 1;
		  }
		  catch (PyInterruptContextException) {
		    return 0;
		  }
		  catch (Exception e) {
		    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		    return 0;
		  }
		}
	}

}

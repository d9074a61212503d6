/*
 * Exposes an Aspose.Zip XzArchive through static entry points that take and return IntPtr handles
 * and raw pointer arguments. Each entry point uses GenericMarshaler to turn handles back into .NET
 * objects, calls the archive, and hands the result back as a handle, a string, a long or a
 * nullable-long struct. Every method except btp_IsAssignable catches all exceptions. A
 * PyInterruptContextException returns a zero or default value without reporting, and any other
 * exception is passed to ExchangeHost.ReportException first. A caller creates an archive with a
 * ctor_ method, keeps the returned handle, and passes it as self to the call_, get_ and btp_
 * methods.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.WrpGen.Generic;
using Aspose.Zip.Xz;
using Aspose.Zip.Xz.Settings;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Xz
{
	public static class WrpCs_XzArchiv_7D8EE01A
	{
		/// <summary>
		/// Builds a new archive from an XzArchiveSettings handle; if the handle's object is not
		/// that type, the cast throws and the caller gets a zero handle after the report.
		/// </summary>
		public static IntPtr ctor_000_XzArchive(IntPtr iarg_0) {
			try {
				var rve = new XzArchive((XzArchiveSettings)GenericMarshaler.ToObjInstance(iarg_0));
				var rbp = GenericMarshaler.FromNotNullInstance(rve);
				return rbp;
			} catch (PyInterruptContextException) {
				return (IntPtr)(0);
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)(0);
			}
		}

		/// <summary>
		/// Opens an existing archive from a stream argument and XzLoadOptions; ctor_002 is the same
		/// with a path string.
		/// </summary>
		public static unsafe IntPtr ctor_001_XzArchive(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr iarg_1) {
			try {
				var rve = new XzArchive(WrpStream.ToProtoStream(iarg_0), (XzLoadOptions)GenericMarshaler.ToObjInstance(iarg_1));
				var rbp = GenericMarshaler.FromNotNullInstance(rve);
				return rbp;
			} catch (PyInterruptContextException) {
				return (IntPtr)(0);
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)(0);
			}
		}

		public static unsafe IntPtr ctor_002_XzArchive(Aspose.WrpGen.Interop.PyStringArg* iarg_0, IntPtr iarg_1) {
			try {
				var rve = new XzArchive(GenericMarshaler.ToString(iarg_0), (XzLoadOptions)GenericMarshaler.ToObjInstance(iarg_1));
				var rbp = GenericMarshaler.FromNotNullInstance(rve);
				return rbp;
			} catch (PyInterruptContextException) {
				return (IntPtr)(0);
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)(0);
			}
		}

		/// <summary>
		/// Writes the decompressed data into the given stream; on failure nothing is returned, so
		/// the caller learns of errors only through the reported exception.
		/// </summary>
		public static unsafe void call_000_Extract(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
			try {
				var target = (global::Aspose.Zip.Xz.XzArchive)GenericMarshaler.ToObjInstance(self);
				target.Extract(WrpStream.ToProtoStream(iarg_0));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Turns the string into a FileInfo before extracting, unlike call_002_Extract, which
		/// passes the raw string and returns the resulting file system entry.
		/// </summary>
		public static unsafe void call_001_Extract(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
			try {
				var target = (global::Aspose.Zip.Xz.XzArchive)GenericMarshaler.ToObjInstance(self);
				target.Extract(StrCodeWrapper.ToFileInfo(GenericMarshaler.ToString(iarg_0)));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		public static unsafe IntPtr call_002_Extract(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
			try {
				var target = (global::Aspose.Zip.Xz.XzArchive)GenericMarshaler.ToObjInstance(self);
				var rve = target.Extract(GenericMarshaler.ToString(iarg_0));
				// The FileSystemInfo from Extract is converted into a handle for the caller; a
				// zero handle means an exception occurred.
				var rbp = StrCodeWrapper.FromFileSystemInfo(rve, PyExceptionOrigin.PyInterrupt);
				return rbp;
			} catch (PyInterruptContextException) {
				return (IntPtr)(0);
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)(0);
			}
		}

		/// <summary>
		/// Replaces the archive's content source with a stream; call_001 wraps a path as FileInfo,
		/// and call_002 passes the path string unchanged.
		/// </summary>
		public static unsafe void call_000_SetSource(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
			try {
				var target = (global::Aspose.Zip.Xz.XzArchive)GenericMarshaler.ToObjInstance(self);
				target.SetSource(WrpStream.ToProtoStream(iarg_0));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		public static unsafe void call_001_SetSource(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
			try {
				var target = (global::Aspose.Zip.Xz.XzArchive)GenericMarshaler.ToObjInstance(self);
				target.SetSource(StrCodeWrapper.ToFileInfo(GenericMarshaler.ToString(iarg_0)));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		public static unsafe void call_002_SetSource(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
			try {
				var target = (global::Aspose.Zip.Xz.XzArchive)GenericMarshaler.ToObjInstance(self);
				target.SetSource(GenericMarshaler.ToString(iarg_0));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Saves to a stream with no options argument, unlike the ZArchive save methods, which
		/// require save options.
		/// </summary>
		public static unsafe void call_000_Save(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
			try {
				var target = (global::Aspose.Zip.Xz.XzArchive)GenericMarshaler.ToObjInstance(self);
				target.Save(WrpStream.ToProtoStream(iarg_0));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		public static unsafe void call_001_Save(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
			try {
				var target = (global::Aspose.Zip.Xz.XzArchive)GenericMarshaler.ToObjInstance(self);
				target.Save(GenericMarshaler.ToString(iarg_0));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		public static unsafe void call_000_ExtractToDirectory(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
			try {
				var target = (global::Aspose.Zip.Xz.XzArchive)GenericMarshaler.ToObjInstance(self);
				target.ExtractToDirectory(GenericMarshaler.ToString(iarg_0));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Returns 0L on failure, the same value that a zero size gives, so a caller must check for
		/// a reported exception to tell the two apart.
		/// </summary>
		public static long get_UncompressedSize(IntPtr self) {
			try {
				var target = (global::Aspose.Zip.Xz.XzArchive)GenericMarshaler.ToObjInstance(self);
				var rve = target.UncompressedSize;
				var rbp = rve;
				return rbp;
			} catch (PyInterruptContextException) {
				return (long)(0L);
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return (long)(0L);
			}
		}

		/// <summary>
		/// Casts self to IArchiveFileEntry rather than XzArchive, so any handle whose object
		/// implements that interface works here.
		/// </summary>
		public static IntPtr get_Name(IntPtr self) {
			try {
				var target = (global::Aspose.Zip.IArchiveFileEntry)GenericMarshaler.ToObjInstance(self);
				var rve = target.Name;
				var rbp = GenericMarshaler.FromString(rve, PyExceptionOrigin.PyInterrupt);
				return rbp;
			} catch (PyInterruptContextException) {
				return (IntPtr)(0);
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return (IntPtr)(0);
			}
		}

		/// <summary>
		/// Writes the nullable length through rbpval; if an exception occurs, the target struct is
		/// not written and keeps its prior contents.
		/// </summary>
		public static unsafe void get_Length(IntPtr self, NullBlittCsToPyArg_BF619653* rbpval) {
			try {
				var target = (global::Aspose.Zip.IArchiveFileEntry)GenericMarshaler.ToObjInstance(self);
				long? rve = target.Length;
				*rbpval = NullBlittMarshaler.FromValue_BF619653(rve);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Returns 1 with a handle on success, 0 when the object is not an XzArchive, and -1 on an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast and yields the handle for null.
				if (inst is null) { 
					*oarg_1 = GenericMarshaler.FromObjInstance(inst);
					return 1;
				}
				if (inst is global::Aspose.Zip.Xz.XzArchive) {
					var src = (global::Aspose.Zip.Xz.XzArchive)inst;
					*oarg_1 = GenericMarshaler.FromObjInstance(src);
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this has no null branch; it relies on ToNotNullInstance and returns
		/// the same 1, 0 or -1 codes.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (inst is global::Aspose.Zip.Xz.XzArchive) {
					var src = (global::Aspose.Zip.Xz.XzArchive)inst;
					*oarg_1 = GenericMarshaler.FromObjInstance(src);
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so any exception from ToNotNullInstance leaves this method instead of
		/// being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0) {
			var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (inst is global::Aspose.Zip.Xz.XzArchive) {
				return 1;
			} else {
				return 0;
			}
		}

		/// <summary>
		/// Casts without checking the type first, so a wrong type throws InvalidCastException, is
		/// reported, and yields 0; here 0 means failure, not "other type".
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				var rve = (global::Aspose.Zip.Xz.XzArchive)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(rve);
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Returns the Type object for XzArchive as a handle, with 1 for success and 0 for failure.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Xz.XzArchive));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}

/*
 * Exposes an Aspose.Zip.Z ZArchive through static entry points that take and return IntPtr handles
 * and raw pointer arguments. GenericMarshaler converts handles to objects and back, and WrpStream
 * and StrCodeWrapper convert stream and path arguments. Each method except btp_IsAssignable
 * catches PyInterruptContextException and returns a default value silently, and passes any other
 * exception to ExchangeHost.ReportException before returning that default. The archive handle
 * comes from a ctor_ method and is passed as self to the call_, get_ and btp_ methods that follow.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.WrpGen.Generic;
using Aspose.Zip;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Z
{
	public static class WrpCs_ZArchive_FD5440D2
	{
		/// <summary>
		/// Creates an empty archive with no arguments; a zero handle is returned only after an
		/// exception.
		/// </summary>
		public static IntPtr ctor_000_ZArchive() {
			try {
				var rve = new global::Aspose.Zip.Z.ZArchive();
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
		/// Opens an archive from a stream argument and a ZArchiveLoadOptions handle; a handle of
		/// another type makes the cast throw, and the result is a zero handle.
		/// </summary>
		public static unsafe IntPtr ctor_001_ZArchive(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr iarg_1) {
			try {
				var rve = new global::Aspose.Zip.Z.ZArchive(WrpStream.ToProtoStream(iarg_0), (global::Aspose.Zip.Z.ZArchiveLoadOptions)GenericMarshaler.ToObjInstance(iarg_1));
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
		/// Same as ctor_001 but reads from the path given as a string.
		/// </summary>
		public static unsafe IntPtr ctor_002_ZArchive(Aspose.WrpGen.Interop.PyStringArg* iarg_0, IntPtr iarg_1) {
			try {
				var rve = new global::Aspose.Zip.Z.ZArchive(GenericMarshaler.ToString(iarg_0), (global::Aspose.Zip.Z.ZArchiveLoadOptions)GenericMarshaler.ToObjInstance(iarg_1));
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
		/// Decompresses into the given stream and returns nothing, so errors reach the caller only
		/// through the reported exception.
		/// </summary>
		public static unsafe void call_000_Extract(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
			try {
				var target = (global::Aspose.Zip.Z.ZArchive)GenericMarshaler.ToObjInstance(self);
				target.Extract(WrpStream.ToProtoStream(iarg_0));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Wraps the path in a FileInfo before extracting; call_002_Extract instead passes the
		/// string and returns the resulting entry.
		/// </summary>
		public static unsafe void call_001_Extract(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
			try {
				var target = (global::Aspose.Zip.Z.ZArchive)GenericMarshaler.ToObjInstance(self);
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
				var target = (global::Aspose.Zip.Z.ZArchive)GenericMarshaler.ToObjInstance(self);
				var rve = target.Extract(GenericMarshaler.ToString(iarg_0));
				// The returned FileSystemInfo becomes a handle; a zero handle means extraction or
				// conversion threw.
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
		/// Saving requires a ZArchiveSaveOptions handle alongside the stream; call_001_Save takes a
		/// path string instead of the stream.
		/// </summary>
		public static unsafe void call_000_Save(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr iarg_1) {
			try {
				var target = (global::Aspose.Zip.Z.ZArchive)GenericMarshaler.ToObjInstance(self);
				target.Save(WrpStream.ToProtoStream(iarg_0), (global::Aspose.Zip.Z.ZArchiveSaveOptions)GenericMarshaler.ToObjInstance(iarg_1));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		public static unsafe void call_001_Save(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, IntPtr iarg_1) {
			try {
				var target = (global::Aspose.Zip.Z.ZArchive)GenericMarshaler.ToObjInstance(self);
				target.Save(GenericMarshaler.ToString(iarg_0), (global::Aspose.Zip.Z.ZArchiveSaveOptions)GenericMarshaler.ToObjInstance(iarg_1));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Sets the content source from a stream; call_001 converts a path to FileInfo first, and
		/// call_002 passes the path string unchanged.
		/// </summary>
		public static unsafe void call_000_SetSource(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
			try {
				var target = (global::Aspose.Zip.Z.ZArchive)GenericMarshaler.ToObjInstance(self);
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
				var target = (global::Aspose.Zip.Z.ZArchive)GenericMarshaler.ToObjInstance(self);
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
				var target = (global::Aspose.Zip.Z.ZArchive)GenericMarshaler.ToObjInstance(self);
				target.SetSource(GenericMarshaler.ToString(iarg_0));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Extracts into the directory named by the string and returns nothing.
		/// </summary>
		public static unsafe void call_000_ExtractToDirectory(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
			try {
				var target = (global::Aspose.Zip.Z.ZArchive)GenericMarshaler.ToObjInstance(self);
				target.ExtractToDirectory(GenericMarshaler.ToString(iarg_0));
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Reads the name through the IArchiveFileEntry interface, so the self handle only needs to
		/// implement it.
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
		/// Fills the caller's nullable-long struct; an exception leaves the struct unwritten.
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
		/// Result codes: 1 when the object is null or a ZArchive (with *oarg_1 set), 0 for any
		/// other type, and -1 when an exception occurs.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null instance still counts as success and is written out as the null handle.
				if (inst is null) { 
					*oarg_1 = GenericMarshaler.FromObjInstance(inst);
					return 1;
				}
				if (inst is global::Aspose.Zip.Z.ZArchive) {
					var src = (global::Aspose.Zip.Z.ZArchive)inst;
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
		/// Matches btp_CastTo except that it has no null branch and uses ToNotNullInstance on a
		/// plain handle.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (inst is global::Aspose.Zip.Z.ZArchive) {
					var src = (global::Aspose.Zip.Z.ZArchive)inst;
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
		/// Without a try block, exceptions from ToNotNullInstance propagate to the caller instead
		/// of being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0) {
			var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (inst is global::Aspose.Zip.Z.ZArchive) {
				return 1;
			} else {
				return 0;
			}
		}

		/// <summary>
		/// The unchecked cast throws on a wrong type, so 0 here covers both wrong types and other
		/// failures.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				var rve = (global::Aspose.Zip.Z.ZArchive)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Returns the ZArchive Type object as a handle; 1 means success and 0 means an exception
		/// occurred.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Z.ZArchive));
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

/*
 * Exposes CabArchive construction and operations to a native caller as static entry points that
 * take and return integer handles. Each entry point turns its handle, string and stream arguments
 * into managed objects through GenericMarshaler, WrpStream or StrCodeWrapper. It then calls one
 * CabArchive member and converts the result back into a handle. Every wrapped call follows the
 * same error pattern: an interrupt exception returns the failure value without reporting, and any
 * other exception goes to ExchangeHost.ReportException before the failure value is returned. The
 * btp_ methods answer type checks and casts on CabArchive handles with integer status codes.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Zip.WrpNs_Cab {

	public static class WrpCs_CabArchi_0FBD8284 {
		/// <summary>
		/// Builds an archive from a settings handle. If the handle resolves to some other type, the
		/// explicit cast throws InvalidCastException, which is reported and turns into a return of
		/// 0.
		/// </summary>
		public static nint ctor_000_CabArchive(nint iarg_0) {
			try {
				object inst_0 = GenericMarshaler.ToObjInstance(iarg_0);
				System.Object ctoret_0 = new Aspose.Zip.Cab.CabArchive((Aspose.Zip.Cab.CabEntrySettings)(inst_0));
				// A new expression never yields null, so the not-null conversion always fits here.
				return GenericMarshaler.FromNotNullInstance(ctoret_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				// An interrupt is not reported; the caller sees 0 just as for a failure reported
				// below.
				return 0;
			} catch (System.Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return 0;
			}
		}
		/// <summary>
		/// Opens an archive from a stream argument and a load-options handle.
		/// </summary>
		public static unsafe nint ctor_001_CabArchive(VariantArg* iarg_0, nint iarg_1) {
			try {
				// The options handle is resolved first, so a bad options handle fails before the
				// stream argument is wrapped.
				object inst_0 = GenericMarshaler.ToObjInstance(iarg_1);
				System.Object ctoret_0 = new Aspose.Zip.Cab.CabArchive(WrpStream.ToProtoStream(iarg_0), (Aspose.Zip.Cab.CabLoadOptions)(inst_0));
				return GenericMarshaler.FromNotNullInstance(ctoret_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return 0;
			}
		}
		/// <summary>
		/// Path-based overload; the string is passed to the CabArchive constructor with the same
		/// options handling as the stream overload.
		/// </summary>
		public static unsafe nint ctor_002_CabArchive(PyStringArg* iarg_0, nint iarg_1) {
			try {
				string par_0 = GenericMarshaler.ToString(iarg_0);
				object inst_0 = GenericMarshaler.ToObjInstance(iarg_1);
				System.Object ctoret_0 = new Aspose.Zip.Cab.CabArchive(par_0, (Aspose.Zip.Cab.CabLoadOptions)(inst_0));
				return GenericMarshaler.FromNotNullInstance(ctoret_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return 0;
			}
		}
		/// <summary>
		/// Adds an entry whose name and source are both given as strings, with the entry settings
		/// taken from the third handle.
		/// </summary>
		public static unsafe nint call_000_CreateEntry(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, nint iarg_2) {
			try {
				string par_0 = GenericMarshaler.ToString(iarg_0);
				string par_1 = GenericMarshaler.ToString(iarg_1);
				object inst_0 = GenericMarshaler.ToObjInstance(iarg_2);
				// The archive itself is resolved only after all arguments, so a bad argument
				// handle fails before self is touched.
				object corinst_0 = GenericMarshaler.ToObjInstance(self);
				System.Object ret_0 = ((Aspose.Zip.Cab.CabArchive)corinst_0).CreateEntry(par_0, par_1, (Aspose.Zip.Cab.CabEntrySettings)(inst_0));
				// The result goes through FromObjInstance rather than the not-null variant used by
				// the constructors.
				return GenericMarshaler.FromObjInstance(ret_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return 0;
			}
		}
		/// <summary>
		/// Stream overload of CreateEntry; the second argument is wrapped by WrpStream instead of
		/// being read as a string.
		/// </summary>
		public static unsafe nint call_001_CreateEntry(nint self, PyStringArg* iarg_0, VariantArg* iarg_1, nint iarg_2) {
			try {
				string par_0 = GenericMarshaler.ToString(iarg_0);
				System.IO.Stream par_1 = WrpStream.ToProtoStream(iarg_1);
				object inst_0 = GenericMarshaler.ToObjInstance(iarg_2);
				object corinst_0 = GenericMarshaler.ToObjInstance(self);
				System.Object ret_0 = ((Aspose.Zip.Cab.CabArchive)corinst_0).CreateEntry(par_0, par_1, (Aspose.Zip.Cab.CabEntrySettings)(inst_0));
				return GenericMarshaler.FromObjInstance(ret_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return 0;
			}
		}
		/// <summary>
		/// Has the same parameter types as call_000_CreateEntry. Here the second string is turned
		/// into a FileInfo first, which selects the FileInfo overload of CreateEntry.
		/// </summary>
		public static unsafe nint call_002_CreateEntry(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, nint iarg_2) {
			try {
				string par_0 = GenericMarshaler.ToString(iarg_0);
				string inst_0 = GenericMarshaler.ToString(iarg_1);
				System.IO.FileInfo par_1 = StrCodeWrapper.ToFileInfo(inst_0);
				object inst_1 = GenericMarshaler.ToObjInstance(iarg_2);
				object corinst_0 = GenericMarshaler.ToObjInstance(self);
				System.Object ret_0 = ((Aspose.Zip.Cab.CabArchive)corinst_0).CreateEntry(par_0, par_1, (Aspose.Zip.Cab.CabEntrySettings)(inst_1));
				return GenericMarshaler.FromObjInstance(ret_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return 0;
			}
		}
		/// <summary>
		/// Adds entries from a directory given as a path string and wrapped as a DirectoryInfo.
		/// </summary>
		public static unsafe nint call_000_CreateEntries(nint self, PyStringArg* iarg_0, int iarg_1) {
			try {
				string inst_0 = GenericMarshaler.ToString(iarg_0);
				System.IO.DirectoryInfo par_0 = StrCodeWrapper.ToDirectoryInfo(inst_0);
				// The flag arrives as an int: 0 becomes false and any other value, for example 1
				// or -5, becomes true.
				bool par_1 = System.Convert.ToBoolean(iarg_1);
				object corinst_0 = GenericMarshaler.ToObjInstance(self);
				System.Object ret_0 = ((Aspose.Zip.Cab.CabArchive)corinst_0).CreateEntries(par_0, par_1);
				return GenericMarshaler.FromObjInstance(ret_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return 0;
			}
		}
		/// <summary>
		/// String overload of CreateEntries; the path is passed on directly, with no DirectoryInfo
		/// wrapping.
		/// </summary>
		public static unsafe nint call_001_CreateEntries(nint self, PyStringArg* iarg_0, int iarg_1) {
			try {
				string par_0 = GenericMarshaler.ToString(iarg_0);
				bool par_1 = System.Convert.ToBoolean(iarg_1);
				object corinst_0 = GenericMarshaler.ToObjInstance(self);
				System.Object ret_0 = ((Aspose.Zip.Cab.CabArchive)corinst_0).CreateEntries(par_0, par_1);
				return GenericMarshaler.FromObjInstance(ret_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return 0;
			}
		}
		/// <summary>
		/// Writes the archive to a stream argument using a save-options handle. It returns void, so
		/// a failure shows only through the reported exception.
		/// </summary>
		public static unsafe void call_000_Save(nint self, VariantArg* iarg_0, nint iarg_1) {
			try {
				System.IO.Stream par_0 = WrpStream.ToProtoStream(iarg_0);
				object inst_0 = GenericMarshaler.ToObjInstance(iarg_1);
				object corinst_0 = GenericMarshaler.ToObjInstance(self);
				((Aspose.Zip.Cab.CabArchive)corinst_0).Save(par_0, (Aspose.Zip.Cab.CabSaveOptions)(inst_0));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
			}
		}
		/// <summary>
		/// Path overload of Save with the same options handling and the same void error behaviour.
		/// </summary>
		public static unsafe void call_001_Save(nint self, PyStringArg* iarg_0, nint iarg_1) {
			try {
				string par_0 = GenericMarshaler.ToString(iarg_0);
				object inst_0 = GenericMarshaler.ToObjInstance(iarg_1);
				object corinst_0 = GenericMarshaler.ToObjInstance(self);
				((Aspose.Zip.Cab.CabArchive)corinst_0).Save(par_0, (Aspose.Zip.Cab.CabSaveOptions)(inst_0));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
			}
		}
		/// <summary>
		/// Extracts all entries under the given directory path and returns nothing.
		/// </summary>
		public static unsafe void call_000_ExtractToDirectory(nint self, PyStringArg* iarg_0) {
			try {
				string par_0 = GenericMarshaler.ToString(iarg_0);
				object corinst_0 = GenericMarshaler.ToObjInstance(self);
				((Aspose.Zip.Cab.CabArchive)corinst_0).ExtractToDirectory(par_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
			}
		}
		/// <summary>
		/// Returns the Entries collection as a handle, or 0 on failure.
		/// </summary>
		public static nint get_Entries(nint self) {
			try {
				object corinst_0 = GenericMarshaler.ToObjInstance(self);
				object propinst_0 = ((Aspose.Zip.Cab.CabArchive)corinst_0).Entries;
				return GenericMarshaler.FromObjInstance(propinst_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return 0;
			}
		}
		/// <summary>
		/// Returns 1 and writes the handle when the value is null or a CabArchive, 0 when it is
		/// another type, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
			try {
				object inst_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast, and the converted null is written out.
				if (inst_0 == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(inst_0);
					return 1;
				} else if (inst_0 is Aspose.Zip.Cab.CabArchive) {
					Aspose.Zip.Cab.CabArchive casriinst_0 = (Aspose.Zip.Cab.CabArchive)inst_0;
					*oarg_1 = GenericMarshaler.FromObjInstance(casriinst_0);
					return 1;
				}
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return -1;
			}
			// Reached only for a non-null value of another type; the output pointer is left
			// unwritten.
			return 0;
		}
		/// <summary>
		/// Unlike btp_CastTo, this has no null branch, because the value is resolved with
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				Aspose.Zip.Cab.CabArchive oasriinst_0;
				object inst_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (inst_0 is Aspose.Zip.Cab.CabArchive) {
					oasriinst_0 = (Aspose.Zip.Cab.CabArchive)inst_0;
					*oarg_1 = GenericMarshaler.FromObjInstance(oasriinst_0);
					return 1;
				}
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return -1;
			}
			return 0;
		}
		/// <summary>
		/// Has no try block, so any exception from resolving the handle reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) {
			object inst_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (inst_0 is Aspose.Zip.Cab.CabArchive) {
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Casts without checking the type first; a mismatch throws InvalidCastException, which is
		/// reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				object inst_0 = GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Cab.CabArchive)(inst_0));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the CabArchive Type object and returns 1.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Cab.CabArchive));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return 0;
			}
		}
	}

}

/*
 * Wraps single CabEntry objects for a native caller. It offers extraction to a path or a stream,
 * opening the entry as a stream, and reading its name, length and modification time. Property
 * getters return converted handles or raw values. The btp_ helpers do type checks on CabEntry
 * handles. Each call resolves its arguments before self, and it reports non-interrupt exceptions
 * through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Zip.WrpNs_Cab {

	public static class WrpCs_CabEntry_09D1A301 {
		/// <summary>
		/// Extracts to a path and returns the resulting file-system object as a handle through
		/// StrCodeWrapper.FromFileSystemInfo; it returns 0 on failure.
		/// </summary>
		public static unsafe nint call_000_Extract(nint self, PyStringArg* iarg_0) {
			try {
				string par_0 = GenericMarshaler.ToString(iarg_0);
				object corinst_0 = GenericMarshaler.ToObjInstance(self);
				var ret_0 = ((Aspose.Zip.Cab.CabEntry)corinst_0).Extract(par_0);
				// The inferred return type of Extract(string) is whatever FromFileSystemInfo
				// accepts.
				return StrCodeWrapper.FromFileSystemInfo(ret_0, PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return 0;
			}
		}
		/// <summary>
		/// Writes the entry's data into a caller-supplied stream argument. It returns void, so a
		/// failure shows only as a reported exception.
		/// </summary>
		public static unsafe void call_001_Extract(nint self, VariantArg* iarg_0) {
			try {
				System.IO.Stream par_0 = WrpStream.ToProtoStream(iarg_0);
				object corinst_0 = GenericMarshaler.ToObjInstance(self);
				((Aspose.Zip.Cab.CabEntry)corinst_0).Extract(par_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
			}
		}
		/// <summary>
		/// Returns its stream through the rbpval out pointer and not as a return value.
		/// </summary>
		public static unsafe void call_000_Open(nint self, VariantArg* rbpval) {
			try {
				object corinst_0 = GenericMarshaler.ToObjInstance(self);
				// If Open throws, the assignment below is skipped and *rbpval keeps whatever the
				// caller put there.
				System.IO.Stream ret_0 = ((Aspose.Zip.Cab.CabEntry)corinst_0).Open();
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(ret_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
			}
		}
		/// <summary>
		/// Name is converted into a string handle; 0 means an interrupt or a reported failure.
		/// </summary>
		public static nint get_Name(nint self) {
			try {
				object corinst_0 = GenericMarshaler.ToObjInstance(self);
				System.String propinst_0 = ((Aspose.Zip.Cab.CabEntry)corinst_0).Name;
				return GenericMarshaler.FromString(propinst_0, PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return 0;
			}
		}
		/// <summary>
		/// Returns the raw uint length. On failure it also returns 0, so a zero-length entry looks
		/// the same by value; the reported exception is the only difference.
		/// </summary>
		public static uint get_Length(nint self) {
			try {
				object corinst_0 = GenericMarshaler.ToObjInstance(self);
				System.UInt32 propinst_0 = ((Aspose.Zip.Cab.CabEntry)corinst_0).Length;
				return propinst_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return 0;
			}
		}
		/// <summary>
		/// The DateTime is converted by GenericMarshaler.FromDateTime into a handle, with 0 on
		/// failure.
		/// </summary>
		public static nint get_ModificationTime(nint self) {
			try {
				object corinst_0 = GenericMarshaler.ToObjInstance(self);
				System.DateTime propinst_0 = ((Aspose.Zip.Cab.CabEntry)corinst_0).ModificationTime;
				return GenericMarshaler.FromDateTime(propinst_0, PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return 0;
			}
		}
		/// <summary>
		/// Tri-state result: 1 for null or a CabEntry, 0 for another type, -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
			try {
				object inst_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (inst_0 == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(inst_0);
					return 1;
				} else if (inst_0 is Aspose.Zip.Cab.CabEntry) {
					Aspose.Zip.Cab.CabEntry casriinst_0 = (Aspose.Zip.Cab.CabEntry)inst_0;
					*oarg_1 = GenericMarshaler.FromObjInstance(casriinst_0);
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
		/// Needs a non-null handle. Only a CabEntry gives 1, a value of another type gives 0, and
		/// an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				Aspose.Zip.Cab.CabEntry oasriinst_0;
				object inst_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (inst_0 is Aspose.Zip.Cab.CabEntry) {
					oasriinst_0 = (Aspose.Zip.Cab.CabEntry)inst_0;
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
		/// Runs outside any try block, so resolution errors propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) {
			object inst_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (inst_0 is Aspose.Zip.Cab.CabEntry) {
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Forces the cast; InvalidCastException on a mismatch is reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				object inst_0 = GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Cab.CabEntry)(inst_0));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the CabEntry Type object.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Cab.CabEntry));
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

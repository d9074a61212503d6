/*
 * Wraps CabEntrySettings, the per-entry options that the CabArchive constructor and CreateEntry
 * wrappers cast their settings handles to. Settings can be built with or without a
 * CabCompressionSettings handle, and the compression settings can be read back. The usual btp_
 * helpers give type checks and casts on these handles.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Zip.WrpNs_Cab {

	public static class WrpCs_CabEntry_6C97523F {
		/// <summary>
		/// Builds settings from a compression-settings handle. A handle of another type throws
		/// InvalidCastException, which is reported, and the method returns 0.
		/// </summary>
		public static nint ctor_000_CabEntrySettings(nint iarg_0) {
			try {
				object inst_0 = GenericMarshaler.ToObjInstance(iarg_0);
				System.Object ctoret_0 = new Aspose.Zip.Cab.CabEntrySettings((Aspose.Zip.Cab.CabCompressionSettings)(inst_0));
				return GenericMarshaler.FromNotNullInstance(ctoret_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return 0;
			}
		}
		/// <summary>
		/// Builds settings with the parameterless constructor; 0 is returned only if construction
		/// or conversion throws.
		/// </summary>
		public static nint ctor_001_CabEntrySettings() {
			try {
				System.Object ctoret_0 = new Aspose.Zip.Cab.CabEntrySettings();
				return GenericMarshaler.FromNotNullInstance(ctoret_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return 0;
			}
		}
		/// <summary>
		/// Returns the CompressionSettings object as a handle through FromObjInstance.
		/// </summary>
		public static nint get_CompressionSettings(nint self) {
			try {
				object corinst_0 = GenericMarshaler.ToObjInstance(self);
				object propinst_0 = ((Aspose.Zip.Cab.CabEntrySettings)corinst_0).CompressionSettings;
				return GenericMarshaler.FromObjInstance(propinst_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return 0;
			}
		}
		/// <summary>
		/// 1 for null or a CabEntrySettings, 0 for other types, -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
			try {
				object inst_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null passes as a successful cast, matching the other wrappers.
				if (inst_0 == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(inst_0);
					return 1;
				} else if (inst_0 is Aspose.Zip.Cab.CabEntrySettings) {
					Aspose.Zip.Cab.CabEntrySettings casriinst_0 = (Aspose.Zip.Cab.CabEntrySettings)inst_0;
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
		/// Has no null acceptance, because of ToNotNullInstance; a non-matching type gives 0 and
		/// leaves *oarg_1 unwritten.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				Aspose.Zip.Cab.CabEntrySettings oasriinst_0;
				object inst_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (inst_0 is Aspose.Zip.Cab.CabEntrySettings) {
					oasriinst_0 = (Aspose.Zip.Cab.CabEntrySettings)inst_0;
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
		/// Has no exception handler, so errors in resolving the handle reach the caller directly.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) {
			object inst_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (inst_0 is Aspose.Zip.Cab.CabEntrySettings) {
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// An unchecked cast; a wrong type is reported as InvalidCastException and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				object inst_0 = GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Cab.CabEntrySettings)(inst_0));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the CabEntrySettings Type object and returns 1.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Cab.CabEntrySettings));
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

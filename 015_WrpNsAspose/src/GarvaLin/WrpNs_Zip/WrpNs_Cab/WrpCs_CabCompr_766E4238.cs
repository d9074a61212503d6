/*
 * Gives CabCompressionSettings handles the same type-check and cast entry points as the other
 * wrappers: btp_CastTo, btp_CastAs, btp_IsAssignable, btp_ReInterpretObj and btp_TypeOf. A
 * CabCompressionSettings handle checked here is what the CabEntrySettings constructor wrapper
 * casts its argument to.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Zip.WrpNs_Cab {

	public static class WrpCs_CabCompr_766E4238 {
		/// <summary>
		/// Gives 1 for null or a CabCompressionSettings, 0 for any other type, and -1 when an
		/// exception was raised.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
			try {
				object inst_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is accepted as a successful cast result.
				if (inst_0 == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(inst_0);
					return 1;
				} else if (inst_0 is Aspose.Zip.Cab.CabCompressionSettings) {
					Aspose.Zip.Cab.CabCompressionSettings casriinst_0 = (Aspose.Zip.Cab.CabCompressionSettings)inst_0;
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
		/// Resolves with ToNotNullInstance, so there is no null case; a mismatch falls through to
		/// 0.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				Aspose.Zip.Cab.CabCompressionSettings oasriinst_0;
				object inst_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (inst_0 is Aspose.Zip.Cab.CabCompressionSettings) {
					oasriinst_0 = (Aspose.Zip.Cab.CabCompressionSettings)inst_0;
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
		/// Throws straight to the caller if the handle cannot be resolved, since there is no
		/// exception handler.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) {
			object inst_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (inst_0 is Aspose.Zip.Cab.CabCompressionSettings) {
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// A handle of the wrong type throws InvalidCastException in the cast; it is reported, and
		/// the method returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				object inst_0 = GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Cab.CabCompressionSettings)(inst_0));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception exc_0) {
				ExchangeHost.ReportException(exc_0);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Cab.CabCompressionSettings));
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

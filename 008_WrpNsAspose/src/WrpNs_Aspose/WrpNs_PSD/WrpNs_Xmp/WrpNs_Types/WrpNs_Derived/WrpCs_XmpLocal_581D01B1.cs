/*
 * Exposes the XmpLocale type to an interop caller through a string-argument constructor and the
 * standard set of cast and type-query entry points. Objects cross the boundary as nint handles
 * that GenericMarshaler converts both ways. On errors, an interrupt exception returns the failure
 * code without a report, and any other exception is reported through ExchangeHost first.
 * btp_IsAssignable is the one method with no exception handling.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PSD.Xmp.Types;
using Aspose.PSD.Xmp.Types.Derived;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived {
	public static class WrpCs_XmpLocal_581D01B1 {
		/// <summary>
		/// Wraps the marshaled string in a new XmpLocale and returns its handle; 0 means
		/// construction or conversion threw.
		/// </summary>
		public static unsafe nint ctor_000_XmpLocale(Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.Types.Derived.XmpLocale(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Codes: 1 for null or an XmpLocale, with *oarg_1 set; 0 for another type, with *oarg_1
		/// untouched; -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
			try {
				var tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is accepted as a successful cast and comes back as a null handle.
				if (tmp_0 == null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0);
					return 1;
				}
				var tmp_1 = tmp_0 as Aspose.PSD.Xmp.Types.Derived.XmpLocale;
				if ((object)tmp_1 != null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_1);
					return 1;
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Uses the as operator, so a non-XmpLocale gives 0 without any report.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				var tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.Xmp.Types.Derived.XmpLocale;
				if ((object)tmp_0 != null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0);
					return 1;
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// No try/catch here, so an exception from ToNotNullInstance propagates to the caller
		/// unreported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) {
			return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Xmp.Types.Derived.XmpLocale ? 1 : 0;
		}

		/// <summary>
		/// The hard cast makes a type mismatch a reported InvalidCastException that returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.Xmp.Types.Derived.XmpLocale)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to the XmpLocale Type object rather than an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Xmp.Types.Derived.XmpLocale));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	} // WrpCs_XmpLocal_581D01B1
}

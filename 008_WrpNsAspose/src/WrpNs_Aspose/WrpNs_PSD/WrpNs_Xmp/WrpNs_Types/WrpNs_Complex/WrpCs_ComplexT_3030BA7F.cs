/*
 * Exposes ComplexTypeBase to an interop caller through static entry points that pass objects as
 * nint handles and strings as PyStringArg pointers. Each entry point turns its handles back into
 * managed objects with GenericMarshaler and does one thing: a constructor call, a member read or a
 * type test. It then marshals the result back into a handle or status code. Every entry point
 * except btp_IsAssignable handles its own failures. A PyInterruptContextException yields the
 * failure code with no report, and any other exception goes to ExchangeHost.ReportException first,
 * so callers must check the return value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PSD.Xmp.Types;
using Aspose.PSD.Xmp.Types.Complex;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Complex {
	public static class WrpCs_ComplexT_3030BA7F {
		/// <summary>
		/// Builds a ComplexTypeBase from the two marshaled strings, passed in argument order, and
		/// returns its handle; 0 means construction or marshaling failed.
		/// </summary>
		public static unsafe nint ctor_000_ComplexTypeBase(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.Types.Complex.ComplexTypeBase(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// The cast to ComplexTypeBase comes first, so a handle to some other type throws
		/// InvalidCastException, which is reported and turns into 0; the outer cast only makes the
		/// call go through the XmpTypeBase type.
		/// </summary>
		public static nint call_000_GetXmpRepresentation(nint self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.Xmp.Types.XmpTypeBase)(Aspose.PSD.Xmp.Types.Complex.ComplexTypeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetXmpRepresentation(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Reads Prefix and marshals it as a string handle; a failed cast or read returns 0, the
		/// same as the other getters here.
		/// </summary>
		public static nint get_Prefix(nint self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.Xmp.Types.Complex.ComplexTypeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Prefix, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static nint get_NamespaceUri(nint self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.PSD.Xmp.Types.Complex.ComplexTypeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NamespaceUri, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Result codes: 1 means *oarg_1 holds the converted handle, 0 means the value is not a
		/// ComplexTypeBase, and -1 means an exception occurred; *oarg_1 is written only on the 1
		/// path.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
			try {
				var tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is treated as a successful cast, so a null value comes back as a null
				// handle instead of reaching the type test below.
				if (tmp_0 == null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0);
					return 1;
				}
				var tmp_1 = tmp_0 as Aspose.PSD.Xmp.Types.Complex.ComplexTypeBase;
				// Casting to object makes this a plain reference check that bypasses any ==
				// operator the type might define.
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
		/// Unlike btp_CastTo, this takes a handle through ToNotNullInstance, and a type mismatch is
		/// a quiet 0 from the as operator rather than an exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				var tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.Xmp.Types.Complex.ComplexTypeBase;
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
		/// This has no try/catch, so any exception from ToNotNullInstance leaves the method
		/// unreported; subclasses of ComplexTypeBase also give 1.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) {
			return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Xmp.Types.Complex.ComplexTypeBase ? 1 : 0;
		}

		/// <summary>
		/// A hard cast is used here, so a mismatched object throws, is reported and returns 0,
		/// whereas btp_CastAs returns 0 for a mismatch without a report.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.Xmp.Types.Complex.ComplexTypeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to the Type object for ComplexTypeBase itself, not to an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Xmp.Types.Complex.ComplexTypeBase));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	} // WrpCs_ComplexT_3030BA7F
}

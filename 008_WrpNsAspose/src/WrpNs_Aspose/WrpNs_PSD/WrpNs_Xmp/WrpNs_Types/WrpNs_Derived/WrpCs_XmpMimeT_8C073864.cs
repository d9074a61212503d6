/*
 * Exposes XmpMimeType to an interop caller: a constructor taking one marshaled string, plus cast,
 * assignability, reinterpretation and type-query helpers over nint handles. GenericMarshaler moves
 * values across the boundary in both directions. Apart from btp_IsAssignable, every method catches
 * its own exceptions. An interrupt returns the failure code silently, and any other exception is
 * passed to ExchangeHost.ReportException before the same code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PSD.Xmp.Types;
using Aspose.PSD.Xmp.Types.Derived;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived {
	public static class WrpCs_XmpMimeT_8C073864 {
		/// <summary>
		/// Constructs an XmpMimeType from the converted string and returns its handle, or 0 if
		/// anything throws.
		/// </summary>
		public static unsafe nint ctor_000_XmpMimeType(Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PSD.Xmp.Types.Derived.XmpMimeType(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// 1 means *oarg_1 holds a handle to null or to an XmpMimeType, 0 means another type with
		/// no write to *oarg_1, and -1 means an exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
			try {
				var tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null passes as a successful cast and comes back as a null handle.
				if (tmp_0 == null) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0);
					return 1;
				}
				var tmp_1 = tmp_0 as Aspose.PSD.Xmp.Types.Derived.XmpMimeType;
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
		/// A mismatch becomes 0 through the as operator without a report; only exceptions produce
		/// -1.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				var tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.Xmp.Types.Derived.XmpMimeType;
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
		/// There is no exception handling, so failures in ToNotNullInstance reach the caller
		/// directly; subclasses of XmpMimeType count as assignable.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) {
			return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.Xmp.Types.Derived.XmpMimeType ? 1 : 0;
		}

		/// <summary>
		/// The direct cast throws on a wrong type, so that case is reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.Xmp.Types.Derived.XmpMimeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to typeof(XmpMimeType), giving 1 on success and 0 if marshaling fails.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Xmp.Types.Derived.XmpMimeType));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	} // WrpCs_XmpMimeT_8C073864
}

/*
 * Exposes type tests and conversions for SlideHeaderFooterManager to a foreign caller through the
 * Aspose.WrpGen interop layer. Each method unwraps handles or variant arguments with
 * GenericMarshaler, tests or casts them against SlideHeaderFooterManager, and writes a new handle
 * into the caller's out pointer. A result of 1 means success. The two cast methods return 0 for a
 * type mismatch and -1 for a caught exception, while ReInterpretObj and TypeOf return 0 for any
 * failure. A PyInterruptContextException is caught without being reported, and any other exception
 * is passed to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
	using System;
	using rt = global::System.Runtime;
	using ri = global::System.Runtime.InteropServices;
	using si = global::System.Security.Cryptography.X509Certificates;
	using ag = global::System.Collections.Generic;
	using at = global::System.Text.RegularExpressions;
	using tt = global::System.Threading.Tasks;
	using cn = global::System.Numerics;
	using sc = global::System.Collections.Specialized;
	using ixg = global::Aspose.WrpGen.Interop;
	using ut = global::System.Text;

	public static class WrpCs_SlideHea_3B0901AE
	{
		/// <summary>The synthetic implementation of typepun by cast.</summary>
		public static unsafe int btp_CastTo(ixg::VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var m = ixg::GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast, and the out slot receives whatever
				// handle FromObjInstance produces for null.
				if (m == null) { oarg_1[0] = ixg::GenericMarshaler.FromObjInstance(m); return 1; }
				if (m is global::Aspose.Slides.SlideHeaderFooterManager u) { oarg_1[0] = ixg::GenericMarshaler.FromObjInstance(u); return 1; }
				return 0;
			}
			catch (ixg.PyInterruptContextException) { return -1; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return -1; }
		}
		/// <summary>The synthetic implementation of typepun by reinterpetation.</summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			// A non-matching object is not an error here: the result is 0 and the out slot is not
			// written, while -1 is kept for caught exceptions.
			try { if (ixg::GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.SlideHeaderFooterManager u) { oarg_1[0] = ixg::GenericMarshaler.FromObjInstance(u); return 1; } return 0; }
			catch (ixg.PyInterruptContextException) { return -1; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return -1; }
		}
		/// <summary>The synthetic predicate would-item-be-assignable-to-this-type.</summary>
		public static unsafe int btp_IsAssignable(nint iarg_0)
		{
			// There is no try block, so an exception thrown while unwrapping the handle reaches
			// the caller instead of being reported.
			if (ixg::GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.SlideHeaderFooterManager) { return 1; } else { return 0; }
		}
		/// <summary>The synthetic implementation of typepun by obj-reinterpetation.</summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// The hard cast throws for an object of another type; that exception is reported and
			// the method returns 0 rather than -1.
			try { oarg_1[0] = ixg::GenericMarshaler.FromObjInstance((global::Aspose.Slides.SlideHeaderFooterManager)ixg::GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
			catch (ixg.PyInterruptContextException) { return 0; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return 0; }
		}
		/// <summary>The synthetic implementation of typepun by type-specification.</summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			// The handle refers to the static Type object, so no argument can change the result
			// and 0 can only come from the marshaler throwing.
			try { oarg_0[0] = ixg::GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideHeaderFooterManager)); return 1; }
			catch (ixg.PyInterruptContextException) { return 0; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return 0; }
		}

	} // class Wrp.
}

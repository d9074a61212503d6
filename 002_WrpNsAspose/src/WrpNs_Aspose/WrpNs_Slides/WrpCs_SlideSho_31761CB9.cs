/*
 * Gives the interop layer type checks and handle conversions for SlideShowType values passed as
 * object handles. The methods unwrap the incoming handle or variant with GenericMarshaler and test
 * it against SlideShowType. On success they write a new handle to the caller's out pointer, and
 * they report non-interrupt exceptions to ExchangeHost and signal the outcome through their int
 * return.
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

	public static class WrpCs_SlideSho_31761CB9
	{
		/// <summary>The synthetic implementation of typepun by cast.</summary>
		public static unsafe int btp_CastTo(ixg::VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var m = ixg::GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is treated as a valid SlideShowType here and returns 1 with the handle
				// produced for null.
				if (m == null) { oarg_1[0] = ixg::GenericMarshaler.FromObjInstance(m); return 1; }
				if (m is global::Aspose.Slides.SlideShowType u) { oarg_1[0] = ixg::GenericMarshaler.FromObjInstance(u); return 1; }
				return 0;
			}
			catch (ixg.PyInterruptContextException) { return -1; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return -1; }
		}
		/// <summary>The synthetic implementation of typepun by reinterpetation.</summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			// A type mismatch returns 0 without writing to the out slot, which keeps it distinct
			// from the -1 used for an exception.
			try { if (ixg::GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.SlideShowType u) { oarg_1[0] = ixg::GenericMarshaler.FromObjInstance(u); return 1; } return 0; }
			catch (ixg.PyInterruptContextException) { return -1; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return -1; }
		}
		/// <summary>The synthetic predicate would-item-be-assignable-to-this-type.</summary>
		public static unsafe int btp_IsAssignable(nint iarg_0)
		{
			// Any exception from the unwrap leaves this method, since no try block surrounds it.
			if (ixg::GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.SlideShowType) { return 1; } else { return 0; }
		}
		/// <summary>The synthetic implementation of typepun by obj-reinterpetation.</summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// The hard cast throws for an unrelated object; that exception is reported and becomes
			// a result of 0.
			try { oarg_1[0] = ixg::GenericMarshaler.FromObjInstance((global::Aspose.Slides.SlideShowType)ixg::GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
			catch (ixg.PyInterruptContextException) { return 0; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return 0; }
		}
		/// <summary>The synthetic implementation of typepun by type-specification.</summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try { oarg_0[0] = ixg::GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShowType)); return 1; }
			catch (ixg.PyInterruptContextException) { return 0; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return 0; }
		}

	} // class Wrp.
}

/*
 * Carries the SlideLayoutType enum across the interop boundary, where it travels as a single
 * signed byte rather than as an object handle. CastTo, CastAs and ReInterpretObj unwrap a boxed
 * enum and narrow its integer value to sbyte. AsUniEnum and GetType go the other way, turning a
 * raw sbyte back into a boxed enum before they hand out a handle. Return codes follow the same
 * scheme as the other wrappers: 1 for success, 0 for a mismatch or failure, and -1 for an
 * exception in the two cast methods.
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

	public static class WrpCs_SlideLay_40A7D902
	{
		/// <summary>The synthetic implementation of typepun by cast.</summary>
		public static unsafe int btp_CastTo(ixg::VariantArg* iarg_0, sbyte* oarg_1)
		{
			try
			{
				var m = ixg::GenericMarshaler.ToDualGensInstance(iarg_0);
				// There is no null branch, unlike the reference-type wrappers, so a null input
				// fails the pattern and yields 0. The enum goes through int and then unchecked to
				// sbyte, so a value outside -128..127 wraps instead of throwing; for example, 130
				// becomes -126.
				if (m is global::Aspose.Slides.SlideLayoutType u) { global::Aspose.Slides.SlideLayoutType y = u; oarg_1[0] = unchecked((sbyte)(int)(y)); return 1; }
				return 0;
			}
			catch (ixg.PyInterruptContextException) { return -1; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return -1; }
		}
		/// <summary>The synthetic implementation of typepun by reinterpetation.</summary>
		public static unsafe int btp_CastAs(nint iarg_0, sbyte* oarg_1)
		{
			try
			{
				var o = ixg::GenericMarshaler.ToNotNullInstance(iarg_0);
				// CastAs applies the same narrowing as CastTo, but it starts from a plain handle
				// instead of a VariantArg.
				if (o is global::Aspose.Slides.SlideLayoutType u) { global::Aspose.Slides.SlideLayoutType y = u; oarg_1[0] = unchecked((sbyte)(int)(y)); return 1; }
				return 0;
			}
			catch (ixg.PyInterruptContextException) { return -1; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return -1; }
		}
		/// <summary>The synthetic predicate would-item-be-assignable-to-this-type.</summary>
		public static unsafe int btp_IsAssignable(nint iarg_0)
		{
			if (ixg::GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.SlideLayoutType) { return 1; } else { return 0; }
		}
		/// <summary>The synthetic implementation of typepun by obj-reinterpetation.</summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, sbyte* oarg_1)
		{
			// A null handle, or one holding an incompatible type, makes the unbox throw; the
			// exception is reported and the method answers 0.
			try { oarg_1[0] = unchecked((sbyte)(int)((global::Aspose.Slides.SlideLayoutType)ixg::GenericMarshaler.ToObjInstance(iarg_0))); return 1; }
			catch (ixg.PyInterruptContextException) { return 0; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return 0; }
		}
		/// <summary>The synthetic implementation of typepun by basic enum-reinterpretation.</summary>
		public static unsafe int btp_AsUniEnum(sbyte self, nint* oarg_0)
		{
			// Any sbyte is accepted, even one that matches no named member, because a C# enum cast
			// does not validate; the boxed enum is what receives a handle.
			try { var q = (global::Aspose.Slides.SlideLayoutType)(self); oarg_0[0] = ixg::GenericMarshaler.FromObjInstance(q); return 1; }
			catch (ixg.PyInterruptContextException) { return 0; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return 0; }
		}
		/// <summary>The synthetic translation of exact intrinsic type specification.</summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try { oarg_0[0] = ixg::GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideLayoutType)); return 1; }
			catch (ixg.PyInterruptContextException) { return 0; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return 0; }
		}
		/// <summary>The synthetic translation of dynamic intrinsic type inquiry.</summary>
		public static unsafe int btp_GetType(sbyte self, nint* oarg_0)
		{
			// Because q is a boxed enum value, GetType always reports SlideLayoutType itself, so
			// the result matches TypeOf whatever self holds.
			try { var q = (global::Aspose.Slides.SlideLayoutType)(self); oarg_0[0] = ixg::GenericMarshaler.FromObjInstance(q.GetType()); return 1; }
			catch (ixg.PyInterruptContextException) { return 0; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return 0; }
		}

	} // class Wrp.
}

/*
 * Converts SlideOrientation enum values to and from the plain 32-bit integers used on the foreign
 * side of the interop layer, and supplies type tests and a type handle for the enum. Values
 * leaving .NET are unboxed from a marshalled object and written as int. Values entering arrive as
 * int and are boxed into the enum before GenericMarshaler wraps them in a handle. Exceptions other
 * than PyInterruptContextException go to ExchangeHost.ReportException, and the method then returns
 * its failure code.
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

	public static class WrpCs_SlideOri_74AE3061
	{
		/// <summary>The synthetic implementation of typepun by cast.</summary>
		public static unsafe int btp_CastTo(ixg::VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var m = ixg::GenericMarshaler.ToDualGensInstance(iarg_0);
				// Converting the enum to int involves no narrowing, so its numeric value is copied
				// exactly. A null or non-SlideOrientation input returns 0 and leaves the out slot
				// unwritten.
				if (m is global::Aspose.Slides.SlideOrientation u) { global::Aspose.Slides.SlideOrientation y = u; oarg_1[0] = unchecked((int)(y)); return 1; }
				return 0;
			}
			catch (ixg.PyInterruptContextException) { return -1; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return -1; }
		}
		/// <summary>The synthetic implementation of typepun by reinterpetation.</summary>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				var o = ixg::GenericMarshaler.ToNotNullInstance(iarg_0);
				if (o is global::Aspose.Slides.SlideOrientation u) { global::Aspose.Slides.SlideOrientation y = u; oarg_1[0] = unchecked((int)(y)); return 1; }
				return 0;
			}
			catch (ixg.PyInterruptContextException) { return -1; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return -1; }
		}
		/// <summary>The synthetic predicate would-item-be-assignable-to-this-type.</summary>
		public static unsafe int btp_IsAssignable(nint iarg_0)
		{
			// The method is not wrapped in a try block, so a failure inside ToNotNullInstance
			// propagates to the caller.
			if (ixg::GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.SlideOrientation) { return 1; } else { return 0; }
		}
		/// <summary>The synthetic implementation of typepun by obj-reinterpetation.</summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			// The explicit unbox throws for null or a foreign type, and the catch turns that into
			// a report and a result of 0.
			try { oarg_1[0] = unchecked((int)((global::Aspose.Slides.SlideOrientation)ixg::GenericMarshaler.ToObjInstance(iarg_0))); return 1; }
			catch (ixg.PyInterruptContextException) { return 0; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return 0; }
		}
		/// <summary>The synthetic implementation of typepun by basic enum-reinterpretation.</summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			// There is no range check, so an int such as 12345 still becomes a SlideOrientation
			// value, just one with no named member.
			try { var q = (global::Aspose.Slides.SlideOrientation)(self); oarg_0[0] = ixg::GenericMarshaler.FromObjInstance(q); return 1; }
			catch (ixg.PyInterruptContextException) { return 0; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return 0; }
		}
		/// <summary>The synthetic translation of exact intrinsic type specification.</summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try { oarg_0[0] = ixg::GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideOrientation)); return 1; }
			catch (ixg.PyInterruptContextException) { return 0; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return 0; }
		}
		/// <summary>The synthetic translation of dynamic intrinsic type inquiry.</summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			// GetType on the boxed value always yields typeof(SlideOrientation), the same Type
			// that TypeOf hands out.
			try { var q = (global::Aspose.Slides.SlideOrientation)(self); oarg_0[0] = ixg::GenericMarshaler.FromObjInstance(q.GetType()); return 1; }
			catch (ixg.PyInterruptContextException) { return 0; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return 0; }
		}

	} // class Wrp.
}

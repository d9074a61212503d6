/*
 * Lets the foreign side read and change the properties of a SlideShowSettings object, and test or
 * convert handles to that type. Every accessor receives the object as a handle, unwraps it with
 * GenericMarshaler.ToObjInstance and casts it to SlideShowSettings before touching the property,
 * so a handle to any other type throws at that cast. Boolean properties cross as a single byte
 * because of the I1 marshalling attributes. Object-valued properties leave through
 * DowncastMarshaler as a VariantArg and arrive as handles. Failures never escape: getters fall
 * back to default, setters simply return, and non-interrupt exceptions are first sent to
 * ExchangeHost.ReportException.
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

	public static class WrpCs_SlideSho_2C199144
	{
		/// <summary>Exchange method internal exchange implementation.</summary>
		public static ixg::VariantArg get_SlideShowType(nint self)
		{
			// The SlideShowType value is packed into a VariantArg by DowncastMarshaler, tagged
			// with PyExceptionOrigin.PyInterrupt; on failure the caller gets default(VariantArg).
			try { return ixg::DowncastMarshaler.FromInstance(((global::Aspose.Slides.SlideShowSettings)ixg::GenericMarshaler.ToObjInstance(self)).SlideShowType, ixg::PyExceptionOrigin.PyInterrupt); }
			catch (ixg.PyInterruptContextException) { return default; }
			catch (global::System.Exception y) { ixg::ExchangeHost.ReportException(y); return default; }
		}
		/// <summary>Exchange method internal exchange implementation.</summary>
		public static void set_SlideShowType(nint self, nint iarg_0)
		{
			// The new value is unwrapped and hard-cast to SlideShowType, so a handle of another
			// type throws before the assignment and the setting stays unchanged once the exception
			// is reported.
			try { ((global::Aspose.Slides.SlideShowSettings)ixg::GenericMarshaler.ToObjInstance(self)).SlideShowType = (global::Aspose.Slides.SlideShowType)ixg::GenericMarshaler.ToObjInstance(iarg_0); }
			catch (ixg.PyInterruptContextException) { return; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return; }
		}
		/// <summary>Exchange method internal exchange implementation.</summary>
		[return: ri::MarshalAs(ri::UnmanagedType.I1)] public static bool get_Loop(nint self)
		{
			// A caught exception yields default, which is false, so the caller cannot tell a
			// failed read from a real false except through the reported exception.
			try { return ((global::Aspose.Slides.SlideShowSettings)ixg::GenericMarshaler.ToObjInstance(self)).Loop; }
			catch (ixg.PyInterruptContextException) { return default; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return default; }
		}
		/// <summary>Exchange method internal exchange implementation.</summary>
		public static void set_Loop(nint self, [ri::MarshalAs(ri::UnmanagedType.I1)] bool iarg_0)
		{
			// Because of the I1 attribute, the caller passes one byte for the flag, and the value
			// is assigned straight through with no further checks.
			try { ((global::Aspose.Slides.SlideShowSettings)ixg::GenericMarshaler.ToObjInstance(self)).Loop = iarg_0; }
			catch (ixg.PyInterruptContextException) { return; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return; }
		}
		/// <summary>Exchange method internal exchange implementation.</summary>
		[return: ri::MarshalAs(ri::UnmanagedType.I1)] public static bool get_ShowNarration(nint self)
		{
			try { return ((global::Aspose.Slides.SlideShowSettings)ixg::GenericMarshaler.ToObjInstance(self)).ShowNarration; }
			catch (ixg.PyInterruptContextException) { return default; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return default; }
		}
		/// <summary>Exchange method internal exchange implementation.</summary>
		public static void set_ShowNarration(nint self, [ri::MarshalAs(ri::UnmanagedType.I1)] bool iarg_0)
		{
			try { ((global::Aspose.Slides.SlideShowSettings)ixg::GenericMarshaler.ToObjInstance(self)).ShowNarration = iarg_0; }
			catch (ixg.PyInterruptContextException) { return; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return; }
		}
		/// <summary>Exchange method internal exchange implementation.</summary>
		[return: ri::MarshalAs(ri::UnmanagedType.I1)] public static bool get_ShowAnimation(nint self)
		{
			try { return ((global::Aspose.Slides.SlideShowSettings)ixg::GenericMarshaler.ToObjInstance(self)).ShowAnimation; }
			catch (ixg.PyInterruptContextException) { return default; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return default; }
		}
		/// <summary>Exchange method internal exchange implementation.</summary>
		public static void set_ShowAnimation(nint self, [ri::MarshalAs(ri::UnmanagedType.I1)] bool iarg_0)
		{
			try { ((global::Aspose.Slides.SlideShowSettings)ixg::GenericMarshaler.ToObjInstance(self)).ShowAnimation = iarg_0; }
			catch (ixg.PyInterruptContextException) { return; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return; }
		}
		/// <summary>Exchange method internal exchange implementation.</summary>
		public static ixg::VariantArg get_PenColor(nint self)
		{
			// This wrapper has only a getter for PenColor, so the foreign side can read the pen
			// color but has no entry point here to replace it.
			try { return ixg::DowncastMarshaler.FromInstance(((global::Aspose.Slides.SlideShowSettings)ixg::GenericMarshaler.ToObjInstance(self)).PenColor, ixg::PyExceptionOrigin.PyInterrupt); }
			catch (ixg.PyInterruptContextException) { return default; }
			catch (global::System.Exception y) { ixg::ExchangeHost.ReportException(y); return default; }
		}
		/// <summary>Exchange method internal exchange implementation.</summary>
		public static ixg::VariantArg get_Slides(nint self)
		{
			// The current SlidesRange is handed out through DowncastMarshaler, in the same way as
			// the other object-valued properties.
			try { return ixg::DowncastMarshaler.FromInstance(((global::Aspose.Slides.SlideShowSettings)ixg::GenericMarshaler.ToObjInstance(self)).Slides, ixg::PyExceptionOrigin.PyInterrupt); }
			catch (ixg.PyInterruptContextException) { return default; }
			catch (global::System.Exception y) { ixg::ExchangeHost.ReportException(y); return default; }
		}
		/// <summary>Exchange method internal exchange implementation.</summary>
		public static void set_Slides(nint self, nint iarg_0)
		{
			// The argument must unwrap to a SlidesRange; any other type throws at the cast, and
			// the reported exception ends the call without assigning.
			try { ((global::Aspose.Slides.SlideShowSettings)ixg::GenericMarshaler.ToObjInstance(self)).Slides = (global::Aspose.Slides.SlidesRange)ixg::GenericMarshaler.ToObjInstance(iarg_0); }
			catch (ixg.PyInterruptContextException) { return; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return; }
		}
		/// <summary>Exchange method internal exchange implementation.</summary>
		[return: ri::MarshalAs(ri::UnmanagedType.I1)] public static bool get_UseTimings(nint self)
		{
			try { return ((global::Aspose.Slides.SlideShowSettings)ixg::GenericMarshaler.ToObjInstance(self)).UseTimings; }
			catch (ixg.PyInterruptContextException) { return default; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return default; }
		}
		/// <summary>Exchange method internal exchange implementation.</summary>
		public static void set_UseTimings(nint self, [ri::MarshalAs(ri::UnmanagedType.I1)] bool iarg_0)
		{
			try { ((global::Aspose.Slides.SlideShowSettings)ixg::GenericMarshaler.ToObjInstance(self)).UseTimings = iarg_0; }
			catch (ixg.PyInterruptContextException) { return; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return; }
		}
		/// <summary>Exchange method internal exchange implementation.</summary>
		[return: ri::MarshalAs(ri::UnmanagedType.I1)] public static bool get_ShowMediaControls(nint self)
		{
			// ShowMediaControls follows the same pattern as the other flags: it is read through
			// the cast object, and any caught exception gives false.
			try { return ((global::Aspose.Slides.SlideShowSettings)ixg::GenericMarshaler.ToObjInstance(self)).ShowMediaControls; }
			catch (ixg.PyInterruptContextException) { return default; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return default; }
		}
		/// <summary>Exchange method internal exchange implementation.</summary>
		public static void set_ShowMediaControls(nint self, [ri::MarshalAs(ri::UnmanagedType.I1)] bool iarg_0)
		{
			try { ((global::Aspose.Slides.SlideShowSettings)ixg::GenericMarshaler.ToObjInstance(self)).ShowMediaControls = iarg_0; }
			catch (ixg.PyInterruptContextException) { return; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return; }
		}

		/// <summary>The synthetic implementation of typepun by cast.</summary>
		public static unsafe int btp_CastTo(ixg::VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var m = ixg::GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null source still succeeds with 1 and writes the handle FromObjInstance
				// produces for null, whereas the enum wrappers return 0 for null.
				if (m == null) { oarg_1[0] = ixg::GenericMarshaler.FromObjInstance(m); return 1; }
				if (m is global::Aspose.Slides.SlideShowSettings u) { oarg_1[0] = ixg::GenericMarshaler.FromObjInstance(u); return 1; }
				return 0;
			}
			catch (ixg.PyInterruptContextException) { return -1; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return -1; }
		}
		/// <summary>The synthetic implementation of typepun by reinterpetation.</summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			// Unlike CastTo, a non-matching object is not an error: the result is 0 and the out
			// slot is not written, while -1 is kept for caught exceptions.
			try { if (ixg::GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.SlideShowSettings u) { oarg_1[0] = ixg::GenericMarshaler.FromObjInstance(u); return 1; } return 0; }
			catch (ixg.PyInterruptContextException) { return -1; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return -1; }
		}
		/// <summary>The synthetic predicate would-item-be-assignable-to-this-type.</summary>
		public static unsafe int btp_IsAssignable(nint iarg_0)
		{
			// The method returns 1 only when the unwrapped object is a SlideShowSettings or
			// derives from it, and there is no exception handler around the unwrap.
			if (ixg::GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.SlideShowSettings) { return 1; } else { return 0; }
		}
		/// <summary>The synthetic implementation of typepun by obj-reinterpetation.</summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// The handle is expected to refer to a SlideShowSettings already; a mismatch throws,
			// is reported, and the result is 0.
			try { oarg_1[0] = ixg::GenericMarshaler.FromObjInstance((global::Aspose.Slides.SlideShowSettings)ixg::GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
			catch (ixg.PyInterruptContextException) { return 0; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return 0; }
		}
		/// <summary>The synthetic implementation of typepun by type-specification.</summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			// The out slot receives a handle to the static Type object, so the result cannot
			// depend on any argument and 0 arises only if the marshaler throws.
			try { oarg_0[0] = ixg::GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShowSettings)); return 1; }
			catch (ixg.PyInterruptContextException) { return 0; }
			catch (global::System.Exception x) { ixg::ExchangeHost.ReportException(x); return 0; }
		}

	} // class Wrp.
}

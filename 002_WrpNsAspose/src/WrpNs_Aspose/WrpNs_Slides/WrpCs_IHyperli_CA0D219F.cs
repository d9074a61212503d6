/*
 * Exposes Equals and the properties of an Aspose.Slides IHyperlink as static functions keyed by a
 * raw handle for the object. Each one resolves self with ToObjInstance, casts it to IHyperlink,
 * and converts values at the boundary: strings through FromString and GenericMarshaler.ToString,
 * objects through FromInstance and ToTwinOrgnInstance, enums as Int32 and Booleans as one byte. In
 * every function except btp_IsAssignable, a PyInterruptContextException is dropped silently, any
 * other exception goes to ReportException, and a default value is returned. The btp_ functions add
 * cast and type-query support for IHyperlink.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
	using Aspose.WrpGen.Interop;
	using static Aspose.WrpGen.Interop.ExchangeHost;
	using static Aspose.WrpGen.Interop.GenericMarshaler;
	using static Aspose.WrpGen.Interop.DowncastMarshaler;
	using String = System.String;
	using Boolean = System.Boolean;
	using Int32 = System.Int32;
	using IntPtr = System.IntPtr;
	using Func = System.Func<object>;
	using Task = System.Threading.Tasks.Task;
	using CancellationToken = System.Threading.CancellationToken;
	using ICustomAttributeProvider = System.Reflection.ICustomAttributeProvider;
	using ApplicationException = System.ApplicationException;
	using InvalidCastException = System.InvalidCastException;
	using NotImplementedException = System.NotImplementedException;
	using ObjectDisposedException = System.ObjectDisposedException;
	using InvalidOperationException = System.InvalidOperationException;
	using Exception = System.Exception;
	using Type = System.Type;
	using VariantArg = Aspose.WrpGen.Interop.VariantArg;
	using PyStringArg = Aspose.WrpGen.Interop.PyStringArg;
	using Hyperlink = Aspose.Slides.Hyperlink;
	using HyperlinkQueries = Aspose.Slides.HyperlinkQueries;
	using IHyperlink = Aspose.Slides.IHyperlink;
	using ISlide = Aspose.Slides.ISlide;
	using IAudio = Aspose.Slides.IAudio;
	using HyperlinkActionType = Aspose.Slides.HyperlinkActionType;
	using HyperlinkColorSource = Aspose.Slides.HyperlinkColorSource;
	using PyGC = Aspose.PyGC;
	using System.Runtime.InteropServices;

	public static class WrpCs_IHyperli_CA0D219F
	{
		/// <summary>
		/// I1 marshals the Boolean as a single byte instead of the default four-byte BOOL, so the
		/// caller must read one byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe Boolean call_000_Equals(IntPtr self, VariantArg* iarg_0)
		{
			try {
			// The other hyperlink is converted with ToTwinOrgnInstance paired with
			// RwpCs_IHyperli_CA0D219F, and the comparison is whatever IHyperlink.Equals does for
			// that object.
			var arg_0 = ToTwinOrgnInstance<IHyperlink, RwpCs_IHyperli_CA0D219F>(iarg_0);
			var result = ((IHyperlink)self.ToObjInstance()).Equals(arg_0);
			return result;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception xcp_) {
				xcp_.ReportException();
			}
			// False is returned both for unequal hyperlinks and after any exception, so the result
			// alone does not show which happened.
			return false;
		}



		public static Int32 get_ActionType(IntPtr self)
		{
			try {
			// ActionType is an enum and crosses the boundary as its Int32 value; after an
			// exception the function returns 0 instead.
			var result = (Int32)((IHyperlink)self.ToObjInstance()).ActionType;
			return result;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception xcp_) {
				xcp_.ReportException();
			}
			return default(Int32);
		}



		public static IntPtr get_ExternalUrl(IntPtr self)
		{
			try {
			var result = ((IHyperlink)self.ToObjInstance()).ExternalUrl;
			// FromString turns the managed string into a handle, and IntPtr.Zero below is what
			// comes back after an exception.
			return result.FromString(Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception xcp_) {
				xcp_.ReportException();
			}
			return IntPtr.Zero;
		}



		public static IntPtr get_ExternalUrlOriginal(IntPtr self)
		{
			try {
			var result = ((IHyperlink)self.ToObjInstance()).ExternalUrlOriginal;
			return result.FromString(Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception xcp_) {
				xcp_.ReportException();
			}
			return IntPtr.Zero;
		}



		public static VariantArg get_TargetSlide(IntPtr self)
		{
			try {
			var result = ((IHyperlink)self.ToObjInstance()).TargetSlide;
			// TargetSlide is wrapped as a VariantArg by FromInstance, the same conversion
			// get_Sound uses for its object value.
			return result.FromInstance(Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception xcp_) {
				xcp_.ReportException();
			}
			return default(VariantArg);
		}



		public static IntPtr get_TargetFrame(IntPtr self)
		{
			try {
			var result = ((IHyperlink)self.ToObjInstance()).TargetFrame;
			return result.FromString(Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception xcp_) {
				xcp_.ReportException();
			}
			return IntPtr.Zero;
		}



		/// <summary>
		/// The string is converted before it is assigned, so a failed conversion leaves TargetFrame
		/// unchanged. Nothing is returned, and the error goes only to ReportException.
		/// </summary>
		public static unsafe void set_TargetFrame(IntPtr self, PyStringArg* iarg_0)
		{
			try {
			 ((IHyperlink)self.ToObjInstance()).TargetFrame = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception xcp_) {
				xcp_.ReportException();
			}
		}



		public static IntPtr get_Tooltip(IntPtr self)
		{
			try {
			var result = ((IHyperlink)self.ToObjInstance()).Tooltip;
			return result.FromString(Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception xcp_) {
				xcp_.ReportException();
			}
			return IntPtr.Zero;
		}



		public static unsafe void set_Tooltip(IntPtr self, PyStringArg* iarg_0)
		{
			try {
			 ((IHyperlink)self.ToObjInstance()).Tooltip = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception xcp_) {
				xcp_.ReportException();
			}
		}



		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_History(IntPtr self)
		{
			try {
			var result = ((IHyperlink)self.ToObjInstance()).History;
			return result;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception xcp_) {
				xcp_.ReportException();
			}
			return false;
		}



		/// <summary>
		/// The incoming Boolean is read as a single byte, matching the one-byte form get_History
		/// returns.
		/// </summary>
		public static void set_History(IntPtr self, [MarshalAs(UnmanagedType.I1)] Boolean iarg_0)
		{
			try {
			 ((IHyperlink)self.ToObjInstance()).History = iarg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception xcp_) {
				xcp_.ReportException();
			}
		}



		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_HighlightClick(IntPtr self)
		{
			try {
			var result = ((IHyperlink)self.ToObjInstance()).HighlightClick;
			return result;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception xcp_) {
				xcp_.ReportException();
			}
			return false;
		}



		public static void set_HighlightClick(IntPtr self, [MarshalAs(UnmanagedType.I1)] Boolean iarg_0)
		{
			try {
			 ((IHyperlink)self.ToObjInstance()).HighlightClick = iarg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception xcp_) {
				xcp_.ReportException();
			}
		}



		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean get_StopSoundOnClick(IntPtr self)
		{
			try {
			var result = ((IHyperlink)self.ToObjInstance()).StopSoundOnClick;
			return result;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception xcp_) {
				xcp_.ReportException();
			}
			return false;
		}



		public static void set_StopSoundOnClick(IntPtr self, [MarshalAs(UnmanagedType.I1)] Boolean iarg_0)
		{
			try {
			 ((IHyperlink)self.ToObjInstance()).StopSoundOnClick = iarg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception xcp_) {
				xcp_.ReportException();
			}
		}



		public static VariantArg get_Sound(IntPtr self)
		{
			try {
			var result = ((IHyperlink)self.ToObjInstance()).Sound;
			return result.FromInstance(Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception xcp_) {
				xcp_.ReportException();
			}
			return default(VariantArg);
		}



		/// <summary>
		/// The new sound arrives as a VariantArg and is converted to IAudio through
		/// ToTwinOrgnInstance with RwpCs_IAudio_6A762543 before it is assigned.
		/// </summary>
		public static unsafe void set_Sound(IntPtr self, VariantArg* iarg_0)
		{
			try {
			 ((IHyperlink)self.ToObjInstance()).Sound = ToTwinOrgnInstance<IAudio, RwpCs_IAudio_6A762543>(iarg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception xcp_) {
				xcp_.ReportException();
			}
		}



		public static Int32 get_ColorSource(IntPtr self)
		{
			try {
			var result = (Int32)((IHyperlink)self.ToObjInstance()).ColorSource;
			return result;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception xcp_) {
				xcp_.ReportException();
			}
			return default(Int32);
		}



		/// <summary>
		/// The integer is cast straight to HyperlinkColorSource. C# permits any Int32 in this cast,
		/// so a value outside the enum's named members reaches the setter unchanged.
		/// </summary>
		public static void set_ColorSource(IntPtr self, Int32 iarg_0)
		{
			try {
			 ((IHyperlink)self.ToObjInstance()).ColorSource = (HyperlinkColorSource)iarg_0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception xcp_) {
				xcp_.ReportException();
			}
		}



		/// <summary>
		/// Returns 1 and writes the handle for null or an IHyperlink. Returns 0 for any other
		/// object with oarg_1 untouched, and returns -1 after an exception.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try {
			var src = iarg_0->ToDualGensInstance();
			// Null succeeds because a null reference is a valid value of any interface type.
			if (src is null) { *oarg_1 = src.FromObjInstance(); return 1; }
			if (src is IHyperlink cast) { *oarg_1 = cast.FromObjInstance(); return 1; }
			return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception xcp_) {
				xcp_.ReportException();
			}
			return -1;
		}



		public static unsafe Int32 btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try {
			// The NotNull conversion and the lack of a null branch mean null cannot return 1,
			// which is how this differs from btp_CastTo.
			if (iarg_0->ToDualGensNotNullInstance() is IHyperlink cast) { *oarg_1 = cast.FromObjInstance(); return 1; }
			return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception xcp_) {
				xcp_.ReportException();
			}
			return -1;
		}



		public static unsafe Int32 btp_IsAssignable(VariantArg* iarg_0)
		{
			// Answers only 1 or 0. There is no try/catch, so an exception from the conversion is
			// not caught here.
			return iarg_0->ToDualGensNotNullInstance() is IHyperlink ? 1 : 0;
		}



		public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try { *oarg_0 = typeof(IHyperlink).FromObjInstance(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {} catch (Exception xcp_) { xcp_.ReportException(); } return 0;
		}



		public static unsafe Int32 btp_GetType(IntPtr self, IntPtr* oarg_0)
		{
			// Writes the runtime class of the object behind self, not typeof(IHyperlink), which
			// btp_TypeOf writes.
			try { *oarg_0 = ((IHyperlink)self.ToObjInstance()).GetType().FromObjInstance(); return 1; } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {} catch (Exception xcp_) { xcp_.ReportException(); } return 0;
		}



		public static IntPtr btp_GetTpExtraBind()
		{
			try {
				// Hands out a factory rather than an instance: each call of the delegate creates a
				// new RwpCs_IHyperli_CA0D219F.
				Func bind_a599e_000_New = delegate { return new RwpCs_IHyperli_CA0D219F(); };
				return bind_a599e_000_New.FromObjInstance();
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (Exception xcp_) {
				xcp_.ReportException();
			}
			return IntPtr.Zero;
		}



	}
}

/*
 * Exposes two Aspose.Slides interfaces, IBaseHeaderFooterManager and
 * IBasePortionFormatEffectiveData, as static entry points whose arguments and results are plain
 * handles, Variants or primitives, so they can be called across a native boundary. Each call turns
 * the incoming nint handle into the managed object with GenericMarshaler.ToObjInstance, casts it
 * to the interface, reads a member, and converts the result back through GenericMarshaler,
 * DowncastMarshaler or a colour marshaler. Every entry point except btp_IsAssignable catches
 * exceptions itself and returns a failure value instead. PyInterruptContextException is swallowed
 * silently, and any other exception is first handed to ExchangeHost.ReportException. The classes
 * hold no state, so the methods can be called in any order.
 */
using System;
using System.Runtime.Loader;
using System.Runtime.InteropServices;
using Variant = Aspose.WrpGen.Interop.VariantArg;
using csharp_enum_t = System.SByte;

namespace WrpNs_Aspose.WrpNs_Slides {
	/// <summary>
	/// Holds only the type-protocol entry points for IBaseHeaderFooterManager, because this class
	/// exposes no property getters.
	/// </summary>
	public static class WrpCs_IBaseHea_782BD6BF {
		#region Type Protocol
		/// <summary>
		/// Returns 1 when the argument is null or implements IBaseHeaderFooterManager, 0 when it is
		/// some other object, and -1 when conversion throws. A null argument is passed through as
		/// success, so a cast of null never fails.
		/// </summary>
		public static unsafe int btp_CastTo(Variant* iarg_0, nint* oarg_1) {
			try { var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0); if (instance == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance); return 1; } if (instance is Aspose.Slides.IBaseHeaderFooterManager native0) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(native0); return 1; } return 0; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return - 1; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return - 1; }
		}

		/// <summary>
		/// Unlike btp_CastTo, null is not given special handling here, because the argument goes
		/// through ToDualGensNotNullInstance. Success writes the handle to oarg_1 and returns 1, a
		/// type mismatch returns 0, and any exception returns -1.
		/// </summary>
		public static unsafe int btp_CastAs(Variant* iarg_0, nint* oarg_1) {
			try { var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0); if (instance is Aspose.Slides.IBaseHeaderFooterManager native0) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(native0); return 1; } return 0; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return - 1; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return - 1; }
		}

		/// <summary>
		/// This method has no try/catch, so an exception thrown while converting the argument
		/// reaches the caller rather than being reported and turned into a return code. The result
		/// is 1 when the argument implements the interface and 0 otherwise.
		/// </summary>
		public static unsafe int btp_IsAssignable(Variant* iarg_0) {
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IBaseHeaderFooterManager)) return 0;
			return 1;
		}

		/// <summary>
		/// Writes a handle to the static interface type, not to the type of any particular object.
		/// The return codes differ from the cast methods: 1 means success and 0 means failure, with
		/// no -1.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IBaseHeaderFooterManager)); return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}

		/// <summary>
		/// Reports the runtime class of the object behind self, which is a concrete type
		/// implementing the interface. If self refers to an object of another type, the cast throws
		/// InvalidCastException, which is reported and yields 0 with oarg_1 left unwritten.
		/// </summary>
		public static unsafe int btp_GetType(nint self, nint* oarg_0) {
			try { var instance = (Aspose.Slides.IBaseHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self); *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.GetType()); return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}

		/// <summary>
		/// Returns a handle to a factory delegate, not to an object. Each invocation of that
		/// delegate creates a fresh RwpCs_IBaseHea_782BD6BF, and IntPtr.Zero signals that creating
		/// the handle failed.
		/// </summary>
		public static nint btp_GetTpExtraBind() {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IBaseHea_782BD6BF())); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return IntPtr.Zero; }
		}

		#endregion
	}
}

namespace WrpNs_Aspose.WrpNs_Slides {
	/// <summary>
	/// Exposes read-only getters for IBasePortionFormatEffectiveData plus the same type protocol as
	/// the class above. Every getter re-resolves self on each call, so no object reference is
	/// cached between calls.
	/// </summary>
	public static class WrpCs_IBasePor_2EF3AD98 {
		#region Static Properties
		/// <summary>
		/// Object-valued properties come back as a Variant built by DowncastMarshaler, with
		/// PyInterrupt passed as the exception origin. On failure the default Variant is returned,
		/// so the caller can tell failure from a real value only through the exception report.
		/// </summary>
		public static Variant get_LineFormat(nint self) {
			try { return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IBasePortionFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LineFormat, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}

		public static Variant get_FillFormat(nint self) {
			try { return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IBasePortionFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FillFormat, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}

		public static Variant get_EffectFormat(nint self) {
			try { return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IBasePortionFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EffectFormat, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}

		/// <summary>
		/// The colour is converted by the dedicated colour marshaler into an nint handle rather
		/// than a Variant. Zero is returned on failure.
		/// </summary>
		public static nint get_HighlightColor(nint self) {
			try { return Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(((Aspose.Slides.IBasePortionFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HighlightColor, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}

		public static Variant get_UnderlineLineFormat(nint self) {
			try { return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IBasePortionFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UnderlineLineFormat, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}

		public static Variant get_UnderlineFillFormat(nint self) {
			try { return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IBasePortionFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UnderlineFillFormat, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}

		/// <summary>
		/// The bool is marshaled as a single byte. Without this attribute it would cross as a
		/// four-byte Win32 BOOL and no longer match a one-byte native signature.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_FontBold(nint self) {
			// Returns false when resolving or casting self fails, which looks the same as a
			// genuine false to the caller.
			try { return ((Aspose.Slides.IBasePortionFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontBold; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_FontItalic(nint self) {
			try { return ((Aspose.Slides.IBasePortionFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontItalic; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Kumimoji(nint self) {
			try { return ((Aspose.Slides.IBasePortionFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Kumimoji; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_NormaliseHeight(nint self) {
			try { return ((Aspose.Slides.IBasePortionFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NormaliseHeight; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ProofDisabled(nint self) {
			try { return ((Aspose.Slides.IBasePortionFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ProofDisabled; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}

		/// <summary>
		/// The enum is converted to int and then narrowed to sbyte. A member with value 3 arrives
		/// as 3, while a value of 200 would wrap to -56 in an unchecked context. On failure the
		/// result is 0, which may also be a valid enum member.
		/// </summary>
		public static csharp_enum_t get_FontUnderline(nint self) {
			try { return (sbyte)(int)(((Aspose.Slides.IBasePortionFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontUnderline); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}

		/// <summary>
		/// Narrowed to sbyte in the same way as FontUnderline.
		/// </summary>
		public static csharp_enum_t get_TextCapType(nint self) {
			try { return (sbyte)(int)(((Aspose.Slides.IBasePortionFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextCapType); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}

		/// <summary>
		/// Narrowed to sbyte in the same way as FontUnderline.
		/// </summary>
		public static csharp_enum_t get_StrikethroughType(nint self) {
			try { return (sbyte)(int)(((Aspose.Slides.IBasePortionFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StrikethroughType); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_SmartTagClean(nint self) {
			try { return ((Aspose.Slides.IBasePortionFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SmartTagClean; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsHardUnderlineLine(nint self) {
			try { return ((Aspose.Slides.IBasePortionFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsHardUnderlineLine; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsHardUnderlineFill(nint self) {
			try { return ((Aspose.Slides.IBasePortionFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsHardUnderlineFill; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}

		/// <summary>
		/// Floating-point properties return 0.0 on failure, which cannot be told apart from a real
		/// zero value.
		/// </summary>
		public static Single get_FontHeight(nint self) {
			try { return ((Aspose.Slides.IBasePortionFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontHeight; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}

		/// <summary>
		/// Font properties use the same Variant path as the format properties, so each font object
		/// is wrapped for the caller rather than copied field by field.
		/// </summary>
		public static Variant get_LatinFont(nint self) {
			try { return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IBasePortionFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LatinFont, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}

		public static Variant get_EastAsianFont(nint self) {
			try { return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IBasePortionFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EastAsianFont, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}

		public static Variant get_ComplexScriptFont(nint self) {
			try { return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IBasePortionFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ComplexScriptFont, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}

		public static Variant get_SymbolFont(nint self) {
			try { return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.IBasePortionFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SymbolFont, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}

		/// <summary>
		/// Returned as a raw Single with no unit conversion, and 0 on failure.
		/// </summary>
		public static Single get_Escapement(nint self) {
			try { return ((Aspose.Slides.IBasePortionFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Escapement; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}

		public static Single get_KerningMinimalSize(nint self) {
			try { return ((Aspose.Slides.IBasePortionFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).KerningMinimalSize; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}

		/// <summary>
		/// The string is converted to a handle through GenericMarshaler.FromString. A zero handle
		/// is returned when the property read or the conversion throws.
		/// </summary>
		public static nint get_LanguageId(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.IBasePortionFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LanguageId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}

		/// <summary>
		/// Uses the same string path as LanguageId, so failure also yields a zero handle.
		/// </summary>
		public static nint get_AlternativeLanguageId(nint self) {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.IBasePortionFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AlternativeLanguageId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}

		/// <summary>
		/// Returns the property value as it stands, with 0 on failure.
		/// </summary>
		public static Single get_Spacing(nint self) {
			try { return ((Aspose.Slides.IBasePortionFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Spacing; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return default; }
		}

		#endregion

		#region Type Protocol
		/// <summary>
		/// Has the same contract as the header-footer btp_CastTo, checked against
		/// IBasePortionFormatEffectiveData: null or a match returns 1, a mismatch returns 0, and an
		/// exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(Variant* iarg_0, nint* oarg_1) {
			try { var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0); if (instance == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance); return 1; } if (instance is Aspose.Slides.IBasePortionFormatEffectiveData native0) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(native0); return 1; } return 0; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return - 1; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return - 1; }
		}

		/// <summary>
		/// Rejects nothing specially for null, because ToDualGensNotNullInstance handles that case.
		/// A match returns 1, a mismatch returns 0, and an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastAs(Variant* iarg_0, nint* oarg_1) {
			try { var instance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0); if (instance is Aspose.Slides.IBasePortionFormatEffectiveData native0) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(native0); return 1; } return 0; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return - 1; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return - 1; }
		}

		/// <summary>
		/// Exceptions from the conversion are not caught here, unlike every other entry point in
		/// this class.
		/// </summary>
		public static unsafe int btp_IsAssignable(Variant* iarg_0) {
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IBasePortionFormatEffectiveData)) return 0;
			return 1;
		}

		/// <summary>
		/// Always describes the interface type itself, independent of any instance.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0) {
			try { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IBasePortionFormatEffectiveData)); return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}

		/// <summary>
		/// Yields the concrete runtime class of self. A wrong handle type makes the cast throw,
		/// which is reported and yields 0.
		/// </summary>
		public static unsafe int btp_GetType(nint self, nint* oarg_0) {
			try { var instance = (Aspose.Slides.IBasePortionFormatEffectiveData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self); *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.GetType()); return 1; }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
		}

		/// <summary>
		/// Each invocation of the returned delegate builds a new RwpCs_IBasePor_2EF3AD98, and a
		/// zero handle means creation failed.
		/// </summary>
		public static nint btp_GetTpExtraBind() {
			try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IBasePor_2EF3AD98())); }
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception e) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return IntPtr.Zero; }
		}

		#endregion
	}
}

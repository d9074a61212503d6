/*
 * Exposes the effective (resolved) text-portion formatting of Aspose.Slides to an unmanaged caller
 * as flat static entry points that take an object handle. Each getter turns arg_self back into the
 * managed object with GenericMarshaler.ToObjInstance, casts it to IBasePortionFormatEffectiveData,
 * reads one property and converts the value for the caller. Object values are written through an
 * out pointer, colors go through DrawingMarshaler, strings come back as pointers, and enums and
 * bools are narrowed to one byte. No state is kept between calls, and no exception leaves the
 * methods that have a try block; the btp_ methods answer type checks and casts.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// Every method follows one error rule: PyInterruptContextException is swallowed silently, any
	/// other exception is passed to ExchangeHost.ReportException, and the method then returns a
	/// default value or writes nothing. Callers must check for a reported exception, because
	/// defaults such as false or 0 look like real values.
	/// </summary>
	public static class WrpCs_IBasePor_49EC0E85
	{
//Methods

		public static unsafe void get_LineFormat(IntPtr arg_self, PyObjectOutArg* argRes)
		{ try { GenericMarshaler.FromImplInstance((object)((Aspose.Slides.IBasePortionFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).LineFormat, argRes); } catch (PyInterruptContextException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }
		/// <summary>
		/// Object-valued properties are not returned directly; FromImplInstance writes the wrapped
		/// result into the caller's argRes slot, and the catch blocks leave argRes untouched.
		/// </summary>
		public static unsafe void get_FillFormat(IntPtr arg_self, PyObjectOutArg* argRes)
		{ try { GenericMarshaler.FromImplInstance((object)((Aspose.Slides.IBasePortionFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).FillFormat, argRes); } catch (PyInterruptContextException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }
		public static unsafe void get_EffectFormat(IntPtr arg_self, PyObjectOutArg* argRes)
		{ try { GenericMarshaler.FromImplInstance((object)((Aspose.Slides.IBasePortionFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).EffectFormat, argRes); } catch (PyInterruptContextException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }
		/// <summary>
		/// A color is converted by DrawingMarshaler.FromColor into the caller's ShlColorObject
		/// instead of being wrapped as a generic object, so the caller receives the color value
		/// itself rather than a handle.
		/// </summary>
		public static unsafe void get_HighlightColor(IntPtr arg_self, ShlColorObject* argRes)
		{ try { DrawingMarshaler.FromColor(((Aspose.Slides.IBasePortionFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).HighlightColor, argRes); } catch (PyInterruptContextException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }
		/// <summary>
		/// The underline line and fill formats are exposed separately from the main line and fill
		/// formats above, so a caller must query both pairs to describe a portion fully.
		/// </summary>
		public static unsafe void get_UnderlineLineFormat(IntPtr arg_self, PyObjectOutArg* argRes)
		{ try { GenericMarshaler.FromImplInstance((object)((Aspose.Slides.IBasePortionFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).UnderlineLineFormat, argRes); } catch (PyInterruptContextException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }
		public static unsafe void get_UnderlineFillFormat(IntPtr arg_self, PyObjectOutArg* argRes)
		{ try { GenericMarshaler.FromImplInstance((object)((Aspose.Slides.IBasePortionFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).UnderlineFillFormat, argRes); } catch (PyInterruptContextException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }
		/// <summary>
		/// MarshalAs I1 sends the bool as a single byte, so the unmanaged side must read one byte,
		/// not a four-byte int; a failed read returns false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_FontBold(IntPtr arg_self)
		{ try { return ((Aspose.Slides.IBasePortionFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).FontBold; } catch (PyInterruptContextException) { return default(bool); } catch (Exception exc) { ExchangeHost.ReportException(exc); return default(bool); } }
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_FontItalic(IntPtr arg_self)
		{ try { return ((Aspose.Slides.IBasePortionFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).FontItalic; } catch (PyInterruptContextException) { return default(bool); } catch (Exception exc) { ExchangeHost.ReportException(exc); return default(bool); } }
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_Kumimoji(IntPtr arg_self)
		{ try { return ((Aspose.Slides.IBasePortionFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Kumimoji; } catch (PyInterruptContextException) { return default(bool); } catch (Exception exc) { ExchangeHost.ReportException(exc); return default(bool); } }
		/// <summary>
		/// Same one-byte bool pattern as FontBold; on an interrupt or reported exception the caller
		/// sees false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_NormaliseHeight(IntPtr arg_self)
		{ try { return ((Aspose.Slides.IBasePortionFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).NormaliseHeight; } catch (PyInterruptContextException) { return default(bool); } catch (Exception exc) { ExchangeHost.ReportException(exc); return default(bool); } }
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_ProofDisabled(IntPtr arg_self)
		{ try { return ((Aspose.Slides.IBasePortionFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).ProofDisabled; } catch (PyInterruptContextException) { return default(bool); } catch (Exception exc) { ExchangeHost.ReportException(exc); return default(bool); } }
		/// <summary>
		/// The enum is narrowed to sbyte by an explicit cast, so its numeric value crosses the
		/// boundary unchanged when it lies between -128 and 127; on failure 0 is returned, which
		/// can also be a valid member value.
		/// </summary>
		public static unsafe sbyte get_FontUnderline(IntPtr arg_self)
		{ try { return (sbyte)((Aspose.Slides.IBasePortionFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).FontUnderline; } catch (PyInterruptContextException) { return default(sbyte); } catch (Exception exc) { ExchangeHost.ReportException(exc); return default(sbyte); } }
		/// <summary>
		/// Same sbyte narrowing as FontUnderline, applied to the cap type.
		/// </summary>
		public static unsafe sbyte get_TextCapType(IntPtr arg_self)
		{ try { return (sbyte)((Aspose.Slides.IBasePortionFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).TextCapType; } catch (PyInterruptContextException) { return default(sbyte); } catch (Exception exc) { ExchangeHost.ReportException(exc); return default(sbyte); } }
		/// <summary>
		/// Same sbyte narrowing, applied to the strikethrough type.
		/// </summary>
		public static unsafe sbyte get_StrikethroughType(IntPtr arg_self)
		{ try { return (sbyte)((Aspose.Slides.IBasePortionFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughType; } catch (PyInterruptContextException) { return default(sbyte); } catch (Exception exc) { ExchangeHost.ReportException(exc); return default(sbyte); } }
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_SmartTagClean(IntPtr arg_self)
		{ try { return ((Aspose.Slides.IBasePortionFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).SmartTagClean; } catch (PyInterruptContextException) { return default(bool); } catch (Exception exc) { ExchangeHost.ReportException(exc); return default(bool); } }
		/// <summary>
		/// These two flags pair with the underline line and fill getters above; they are read
		/// independently, and each returns false on failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_IsHardUnderlineLine(IntPtr arg_self)
		{ try { return ((Aspose.Slides.IBasePortionFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).IsHardUnderlineLine; } catch (PyInterruptContextException) { return default(bool); } catch (Exception exc) { ExchangeHost.ReportException(exc); return default(bool); } }
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_IsHardUnderlineFill(IntPtr arg_self)
		{ try { return ((Aspose.Slides.IBasePortionFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).IsHardUnderlineFill; } catch (PyInterruptContextException) { return default(bool); } catch (Exception exc) { ExchangeHost.ReportException(exc); return default(bool); } }
		/// <summary>
		/// Float properties pass through as is; a failed read yields 0f, indistinguishable from a
		/// real zero height.
		/// </summary>
		public static unsafe float get_FontHeight(IntPtr arg_self)
		{ try { return ((Aspose.Slides.IBasePortionFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).FontHeight; } catch (PyInterruptContextException) { return default(float); } catch (Exception exc) { ExchangeHost.ReportException(exc); return default(float); } }
		/// <summary>
		/// The four font getters (Latin, East Asian, complex script, symbol) use the same
		/// out-pointer wrapping as the format getters, each returning its own font object.
		/// </summary>
		public static unsafe void get_LatinFont(IntPtr arg_self, PyObjectOutArg* argRes)
		{ try { GenericMarshaler.FromImplInstance((object)((Aspose.Slides.IBasePortionFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).LatinFont, argRes); } catch (PyInterruptContextException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }
		public static unsafe void get_EastAsianFont(IntPtr arg_self, PyObjectOutArg* argRes)
		{ try { GenericMarshaler.FromImplInstance((object)((Aspose.Slides.IBasePortionFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).EastAsianFont, argRes); } catch (PyInterruptContextException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }
		public static unsafe void get_ComplexScriptFont(IntPtr arg_self, PyObjectOutArg* argRes)
		{ try { GenericMarshaler.FromImplInstance((object)((Aspose.Slides.IBasePortionFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).ComplexScriptFont, argRes); } catch (PyInterruptContextException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }
		public static unsafe void get_SymbolFont(IntPtr arg_self, PyObjectOutArg* argRes)
		{ try { GenericMarshaler.FromImplInstance((object)((Aspose.Slides.IBasePortionFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).SymbolFont, argRes); } catch (PyInterruptContextException) {} catch (Exception exc) { ExchangeHost.ReportException(exc); } }
		/// <summary>
		/// Returns the raw float without scaling or range checks, and 0f on failure.
		/// </summary>
		public static unsafe float get_Escapement(IntPtr arg_self)
		{ try { return ((Aspose.Slides.IBasePortionFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Escapement; } catch (PyInterruptContextException) { return default(float); } catch (Exception exc) { ExchangeHost.ReportException(exc); return default(float); } }
		public static unsafe float get_KerningMinimalSize(IntPtr arg_self)
		{ try { return ((Aspose.Slides.IBasePortionFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).KerningMinimalSize; } catch (PyInterruptContextException) { return default(float); } catch (Exception exc) { ExchangeHost.ReportException(exc); return default(float); } }
		/// <summary>
		/// The string is converted by GenericMarshaler.FromString, passing
		/// PyExceptionOrigin.PyInterrupt as its origin argument; on failure IntPtr.Zero is returned
		/// instead of a string pointer.
		/// </summary>
		public static unsafe IntPtr get_LanguageId(IntPtr arg_self)
		{ try { return GenericMarshaler.FromString(((Aspose.Slides.IBasePortionFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).LanguageId, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; } }
		/// <summary>
		/// Same string conversion as LanguageId, with the same IntPtr.Zero result on failure.
		/// </summary>
		public static unsafe IntPtr get_AlternativeLanguageId(IntPtr arg_self)
		{ try { return GenericMarshaler.FromString(((Aspose.Slides.IBasePortionFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AlternativeLanguageId, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; } }
		/// <summary>
		/// Float pass-through like Escapement, returning 0f on failure.
		/// </summary>
		public static unsafe float get_Spacing(IntPtr arg_self)
		{ try { return ((Aspose.Slides.IBasePortionFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Spacing; } catch (PyInterruptContextException) { return default(float); } catch (Exception exc) { ExchangeHost.ReportException(exc); return default(float); } }
		/// <summary>
		/// Returns 1 and writes a handle when the value is null or implements the interface, 0 when
		/// it does not, and -1 after an exception. The null case succeeds and writes
		/// FromObjInstance(null), so casting nothing counts as a valid cast.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{ try { var o = GenericMarshaler.ToVarInstance(arg_0); if (o == null) { *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer(); return 1; } var obj = o as Aspose.Slides.IBasePortionFormatEffectiveData; if(obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
		/// <summary>
		/// Unlike btp_CastTo, the value is read with ToVarNotNullInstance and has no separate null
		/// branch. The method writes argOut_1 only on success and returns 1, 0 or -1 like the cast
		/// above.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{ try { var obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IBasePortionFormatEffectiveData; if(obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
		/// <summary>
		/// Returns 1 when the value implements the interface and 0 otherwise. With no try block, an
		/// exception from ToVarNotNullInstance is not reported through ExchangeHost and leaves this
		/// method.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{ if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IBasePortionFormatEffectiveData)) { return 0; } return 1; }
		/// <summary>
		/// Writes a handle to the interface's Type object and returns 1; failure returns 0, not the
		/// -1 used by the cast methods.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{ try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IBasePortionFormatEffectiveData)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
	}
}

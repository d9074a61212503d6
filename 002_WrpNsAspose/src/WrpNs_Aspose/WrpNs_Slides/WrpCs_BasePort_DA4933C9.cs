/*
 * Lets a Python-side caller read and write the properties of an Aspose.Slides BasePortionFormat
 * through static entry points. Each entry point takes an opaque handle, resolves it with
 * GenericMarshaler.ToObjInstance, casts it to BasePortionFormat and reads or writes one property.
 * Object values leave through DowncastMarshaler.FromInstance as a VariantArg, strings through
 * GenericMarshaler.FromString as an IntPtr, enum and NullableBool values as sbyte, and sizes as
 * float. Every entry point except btp_IsAssignable wraps its body in try: a
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and a default value or status code is returned. The btp_ methods
 * at the end answer type tests and casts for BasePortionFormat through status codes and out
 * pointers.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// Static and stateless: each method stands alone, gets its target as self, and can be called
	/// in any order; the only thing calls share is the object behind the handle.
	/// </summary>
	public static class WrpCs_BasePort_DA4933C9
	{
		/// <summary>
		/// Wraps the line format object with DowncastMarshaler.FromInstance, passing
		/// PyExceptionOrigin.PyInterrupt as the origin. If the handle resolves to some other type,
		/// the cast throws InvalidCastException; the general catch reports it and the caller gets
		/// default(VariantArg). The PyInterruptContextException clause must stay before the
		/// Exception clause, which C# requires anyway, and it does not call ReportException a
		/// second time.
		/// </summary>
		public static VariantArg get_LineFormat(IntPtr self)
		{
			try { return DowncastMarshaler.FromInstance(((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).LineFormat, PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return default(VariantArg); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); }
		}
		/// <summary>
		/// Same pattern as get_LineFormat; only the property read differs, and so it is for the
		/// effect, highlight and underline getters below.
		/// </summary>
		public static VariantArg get_FillFormat(IntPtr self)
		{
			try { return DowncastMarshaler.FromInstance(((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).FillFormat, PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return default(VariantArg); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); }
		}
		public static VariantArg get_EffectFormat(IntPtr self)
		{
			try { return DowncastMarshaler.FromInstance(((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).EffectFormat, PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return default(VariantArg); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); }
		}
		public static VariantArg get_HighlightColor(IntPtr self)
		{
			try { return DowncastMarshaler.FromInstance(((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).HighlightColor, PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return default(VariantArg); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); }
		}
		/// <summary>
		/// The underline line and fill objects are separate from LineFormat and FillFormat above,
		/// and each is read from its own property.
		/// </summary>
		public static VariantArg get_UnderlineLineFormat(IntPtr self)
		{
			try { return DowncastMarshaler.FromInstance(((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).UnderlineLineFormat, PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return default(VariantArg); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); }
		}
		public static VariantArg get_UnderlineFillFormat(IntPtr self)
		{
			try { return DowncastMarshaler.FromInstance(((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).UnderlineFillFormat, PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return default(VariantArg); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); }
		}
		/// <summary>
		/// Narrows the NullableBool enum to sbyte with an explicit cast, keeping its numeric value
		/// as long as it fits the sbyte range. On failure the caller gets 0, which the return value
		/// alone cannot tell apart from a real 0.
		/// </summary>
		public static sbyte get_FontBold(IntPtr self)
		{
			try { return (sbyte)((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).FontBold; }
			catch (PyInterruptContextException) { return default(sbyte); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(sbyte); }
		}
		/// <summary>
		/// The incoming sbyte is cast straight to NullableBool. C# does not check that the number
		/// matches a defined member, so any range rule is whatever the BasePortionFormat setter
		/// applies.
		/// </summary>
		public static void set_FontBold(IntPtr self, sbyte iarg_0)
		{
			try { ((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).FontBold = (Aspose.Slides.NullableBool)iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// FontItalic, Kumimoji, NormaliseHeight and ProofDisabled use the same sbyte round trip as
		/// FontBold.
		/// </summary>
		public static sbyte get_FontItalic(IntPtr self)
		{
			try { return (sbyte)((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).FontItalic; }
			catch (PyInterruptContextException) { return default(sbyte); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(sbyte); }
		}
		public static void set_FontItalic(IntPtr self, sbyte iarg_0)
		{
			try { ((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).FontItalic = (Aspose.Slides.NullableBool)iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public static sbyte get_Kumimoji(IntPtr self)
		{
			try { return (sbyte)((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).Kumimoji; }
			catch (PyInterruptContextException) { return default(sbyte); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(sbyte); }
		}
		public static void set_Kumimoji(IntPtr self, sbyte iarg_0)
		{
			try { ((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).Kumimoji = (Aspose.Slides.NullableBool)iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public static sbyte get_NormaliseHeight(IntPtr self)
		{
			try { return (sbyte)((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).NormaliseHeight; }
			catch (PyInterruptContextException) { return default(sbyte); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(sbyte); }
		}
		public static void set_NormaliseHeight(IntPtr self, sbyte iarg_0)
		{
			try { ((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).NormaliseHeight = (Aspose.Slides.NullableBool)iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public static sbyte get_ProofDisabled(IntPtr self)
		{
			try { return (sbyte)((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).ProofDisabled; }
			catch (PyInterruptContextException) { return default(sbyte); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(sbyte); }
		}
		public static void set_ProofDisabled(IntPtr self, sbyte iarg_0)
		{
			try { ((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).ProofDisabled = (Aspose.Slides.NullableBool)iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Carries a TextUnderlineType rather than a NullableBool, but crosses the boundary as
		/// sbyte in the same way, so the set casts back to TextUnderlineType.
		/// </summary>
		public static sbyte get_FontUnderline(IntPtr self)
		{
			try { return (sbyte)((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).FontUnderline; }
			catch (PyInterruptContextException) { return default(sbyte); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(sbyte); }
		}
		public static void set_FontUnderline(IntPtr self, sbyte iarg_0)
		{
			try { ((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).FontUnderline = (Aspose.Slides.TextUnderlineType)iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// TextCapType and StrikethroughType follow the same sbyte round trip, each cast to its own
		/// enum type on the way in.
		/// </summary>
		public static sbyte get_TextCapType(IntPtr self)
		{
			try { return (sbyte)((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).TextCapType; }
			catch (PyInterruptContextException) { return default(sbyte); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(sbyte); }
		}
		public static void set_TextCapType(IntPtr self, sbyte iarg_0)
		{
			try { ((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).TextCapType = (Aspose.Slides.TextCapType)iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public static sbyte get_StrikethroughType(IntPtr self)
		{
			try { return (sbyte)((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).StrikethroughType; }
			catch (PyInterruptContextException) { return default(sbyte); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(sbyte); }
		}
		public static void set_StrikethroughType(IntPtr self, sbyte iarg_0)
		{
			try { ((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).StrikethroughType = (Aspose.Slides.TextStrikethroughType)iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// The two IsHardUnderline flags go back to NullableBool, like FontBold.
		/// </summary>
		public static sbyte get_IsHardUnderlineLine(IntPtr self)
		{
			try { return (sbyte)((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).IsHardUnderlineLine; }
			catch (PyInterruptContextException) { return default(sbyte); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(sbyte); }
		}
		public static void set_IsHardUnderlineLine(IntPtr self, sbyte iarg_0)
		{
			try { ((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).IsHardUnderlineLine = (Aspose.Slides.NullableBool)iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public static sbyte get_IsHardUnderlineFill(IntPtr self)
		{
			try { return (sbyte)((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).IsHardUnderlineFill; }
			catch (PyInterruptContextException) { return default(sbyte); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(sbyte); }
		}
		public static void set_IsHardUnderlineFill(IntPtr self, sbyte iarg_0)
		{
			try { ((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).IsHardUnderlineFill = (Aspose.Slides.NullableBool)iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Float properties pass by value with no conversion; on failure the caller receives 0f.
		/// </summary>
		public static float get_FontHeight(IntPtr self)
		{
			try { return ((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).FontHeight; }
			catch (PyInterruptContextException) { return default(float); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(float); }
		}
		/// <summary>
		/// The float is assigned as given. Any bounds check is left to the property setter, and an
		/// exception it throws is reported and swallowed here, so the caller sees no return value
		/// that signals it.
		/// </summary>
		public static void set_FontHeight(IntPtr self, float iarg_0)
		{
			try { ((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).FontHeight = iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Returns the Latin font object wrapped as a VariantArg, like the format getters above.
		/// </summary>
		public static VariantArg get_LatinFont(IntPtr self)
		{
			try { return DowncastMarshaler.FromInstance(((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).LatinFont, PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return default(VariantArg); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); }
		}
		/// <summary>
		/// Takes a raw VariantArg pointer, so the caller must keep the value it points to valid
		/// until the call returns.
		/// </summary>
		public unsafe static void set_LatinFont(IntPtr self, VariantArg* iarg_0)
		{
			// GenericMarshaler.ToTwinOrgnInstance is parameterised with the IFontData interface
			// and RwpCs_IFontDat_D7D115E2, and its result is assigned directly to the property.
			try { ((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).LatinFont = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// EastAsianFont, ComplexScriptFont and SymbolFont use the same get and set pair as
		/// LatinFont, each working on its own property.
		/// </summary>
		public static VariantArg get_EastAsianFont(IntPtr self)
		{
			try { return DowncastMarshaler.FromInstance(((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).EastAsianFont, PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return default(VariantArg); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); }
		}
		public unsafe static void set_EastAsianFont(IntPtr self, VariantArg* iarg_0)
		{
			try { ((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).EastAsianFont = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public static VariantArg get_ComplexScriptFont(IntPtr self)
		{
			try { return DowncastMarshaler.FromInstance(((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).ComplexScriptFont, PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return default(VariantArg); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); }
		}
		public unsafe static void set_ComplexScriptFont(IntPtr self, VariantArg* iarg_0)
		{
			try { ((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).ComplexScriptFont = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public static VariantArg get_SymbolFont(IntPtr self)
		{
			try { return DowncastMarshaler.FromInstance(((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).SymbolFont, PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return default(VariantArg); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); }
		}
		public unsafe static void set_SymbolFont(IntPtr self, VariantArg* iarg_0)
		{
			try { ((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).SymbolFont = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Escapement, KerningMinimalSize and Spacing are plain floats handled like FontHeight.
		/// </summary>
		public static float get_Escapement(IntPtr self)
		{
			try { return ((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).Escapement; }
			catch (PyInterruptContextException) { return default(float); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(float); }
		}
		public static void set_Escapement(IntPtr self, float iarg_0)
		{
			try { ((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).Escapement = iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public static float get_KerningMinimalSize(IntPtr self)
		{
			try { return ((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).KerningMinimalSize; }
			catch (PyInterruptContextException) { return default(float); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(float); }
		}
		public static void set_KerningMinimalSize(IntPtr self, float iarg_0)
		{
			try { ((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).KerningMinimalSize = iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// The string goes out as an IntPtr made by GenericMarshaler.FromString with the
		/// PyInterrupt origin; on failure the caller gets IntPtr.Zero.
		/// </summary>
		public static IntPtr get_LanguageId(IntPtr self)
		{
			try { return GenericMarshaler.FromString(((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).LanguageId, PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return default(IntPtr); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
		}
		/// <summary>
		/// The incoming PyStringArg pointer is turned into a .NET string by
		/// GenericMarshaler.ToString before the assignment, so a failure in that conversion leaves
		/// the property unassigned.
		/// </summary>
		public unsafe static void set_LanguageId(IntPtr self, PyStringArg* iarg_0)
		{
			try { ((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).LanguageId = GenericMarshaler.ToString(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// AlternativeLanguageId crosses the boundary exactly like LanguageId.
		/// </summary>
		public static IntPtr get_AlternativeLanguageId(IntPtr self)
		{
			try { return GenericMarshaler.FromString(((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).AlternativeLanguageId, PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return default(IntPtr); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
		}
		public unsafe static void set_AlternativeLanguageId(IntPtr self, PyStringArg* iarg_0)
		{
			try { ((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).AlternativeLanguageId = GenericMarshaler.ToString(iarg_0); }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		public static float get_Spacing(IntPtr self)
		{
			try { return ((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).Spacing; }
			catch (PyInterruptContextException) { return default(float); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(float); }
		}
		public static void set_Spacing(IntPtr self, float iarg_0)
		{
			try { ((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(self)).Spacing = iarg_0; }
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}
		/// <summary>
		/// Resolves a VariantArg with ToDualGensInstance and tests the result against
		/// BasePortionFormat, writing a handle to *oarg_1 on success.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast: FromObjInstance receives null, its
				// result is written out, and 1 is returned.
				if (instance == null) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; }
				// The is pattern also matches classes derived from BasePortionFormat, so an
				// instance of a subclass yields 1 and a handle to that same instance.
				if (instance is Aspose.Slides.BasePortionFormat castResult) { *oarg_1 = GenericMarshaler.FromObjInstance(castResult); return 1; }
				// On this path *oarg_1 is never written, so callers should read it only after a
				// result of 1.
				return 0; // 0 means false
			}
			catch (PyInterruptContextException) { return -1; } // -1 means exception has been adapted and passed to interrupt handler
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } // -1 means exception has been adapted and passed as python one
		}
		/// <summary>
		/// Unlike btp_CastTo, this takes an existing handle instead of a VariantArg and resolves it
		/// with ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// The as operator turns both a null result and an object of another type into
				// null, so these cases end in 0 and never in an exception from the cast itself.
				Aspose.Slides.BasePortionFormat castResult = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.BasePortionFormat;
				if (castResult != null) { *oarg_1 = GenericMarshaler.FromObjInstance(castResult); return 1; }
				return 0; // 0 means false
			}
			catch (PyInterruptContextException) { return -1; } // -1 means exception has been adapted and passed to interrupt handler
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } // -1 means exception has been adapted and passed as python one
		}
		/// <summary>
		/// Returns 1 when the handle's object is a BasePortionFormat or a derived type and 0
		/// otherwise, including for null, since is yields false on null.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			// There is no try block here, so the method returns only 1 or 0 and never the -1 used
			// by the cast methods.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.BasePortionFormat ? 1 : 0;
		}
		/// <summary>
		/// Uses a hard cast instead of is or as. An object of another type throws
		/// InvalidCastException, which is reported and mapped to 0, while a null object passes the
		/// cast and gives 1. Here 1 means success and 0 failure, unlike the 1/0/-1 codes of
		/// btp_CastTo and btp_CastAs.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try { *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
			catch (PyInterruptContextException) { return 0; } // 0 means exception has been adapted and passed to interrupt handler
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } // 0 means exception has been adapted and passed as python one
		}
		/// <summary>
		/// Writes out a handle to the System.Type of BasePortionFormat itself, not to any instance.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			// Uses the same 1 for success and 0 for failure convention as btp_ReInterpretObj, and
			// *oarg_0 is written only on the success path.
			try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.BasePortionFormat)); return 1; }
			catch (PyInterruptContextException) { return 0; } // 0 means exception has been adapted and passed to interrupt handler
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } // 0 means exception has been adapted and passed as python one
		}
	}
}

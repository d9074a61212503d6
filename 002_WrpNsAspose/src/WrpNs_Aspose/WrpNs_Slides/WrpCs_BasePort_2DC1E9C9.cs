/*
 * Exposes each property of a BasePortionFormat object to callers across the interop boundary as a
 * flat static function that takes the object's handle. Every function resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to BasePortionFormat, reads or writes one property, and
 * converts the value between native and managed form. Enum-valued properties cross as sbyte,
 * numbers as float, booleans as one byte, strings through GenericMarshaler string helpers, and
 * object-valued properties through an out slot or a VariantArg. No exception escapes most of the
 * functions: a PyInterruptContextException ends the call quietly, and any other exception goes to
 * ExchangeHost.ReportException before a default result is returned. The btp_ functions at the end
 * handle type casts, type checks and type lookup for the wrapped type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{

	/// <summary>
	/// Static, stateless class: every member receives the target object as a handle, so calls need
	/// no set-up and may come in any order, as long as each handle still resolves to a live
	/// BasePortionFormat.
	/// </summary>
	public static class WrpCs_BasePort_2DC1E9C9
	{

		/* Members */
		/* public class BasePortionFormat, declared in Aspose.Slides */

		// (get) Method: Aspose.Slides.BasePortionFormat::get_LineFormat()
		public unsafe static void get_LineFormat(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			// Every accessor uses the same guard. Nothing thrown inside the try crosses the
			// interop boundary; callers learn about failures only through what
			// ExchangeHost.ReportException records.
			try
			{
				// Object-valued getters return nothing directly. The line format object is
				// converted by GenericMarshaler.FromImplInstance and written into the
				// caller-supplied argRes slot, so argRes must point at writable storage for the
				// whole call.
				GenericMarshaler.FromImplInstance((((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).LineFormat), argRes); // Directional Return Handling
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex)
			{
				// If an exception is reported here, this method does not write argRes. Whatever
				// the caller put in the slot beforehand stays there, so the caller has to check
				// for a reported error rather than trust the slot.
				ExchangeHost.ReportException(ex); // Unhandled case
			}
		}

		// (get) Method: Aspose.Slides.BasePortionFormat::get_FillFormat()
		public unsafe static void get_FillFormat(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				// Same path as get_LineFormat, but for the fill format; the object goes out
				// through argRes, not as a return value.
				GenericMarshaler.FromImplInstance((((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).FillFormat), argRes); // Directional Return Handling
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
			}
		}

		// (get) Method: Aspose.Slides.BasePortionFormat::get_EffectFormat()
		public unsafe static void get_EffectFormat(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).EffectFormat), argRes); // Directional Return Handling
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
			}
		}

		// (get) Method: Aspose.Slides.BasePortionFormat::get_HighlightColor()
		public unsafe static void get_HighlightColor(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				// The highlight color is also passed out as an object through argRes, not as a
				// packed number.
				GenericMarshaler.FromImplInstance((((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).HighlightColor), argRes); // Directional Return Handling
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
			}
		}

		// (get) Method: Aspose.Slides.BasePortionFormat::get_UnderlineLineFormat()
		public unsafe static void get_UnderlineLineFormat(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).UnderlineLineFormat), argRes); // Directional Return Handling
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
			}
		}

		// (get) Method: Aspose.Slides.BasePortionFormat::get_UnderlineFillFormat()
		public unsafe static void get_UnderlineFillFormat(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				// Same out-slot path as the other underline getter; the two underline getters
				// differ only in which property is read.
				GenericMarshaler.FromImplInstance((((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).UnderlineFillFormat), argRes); // Directional Return Handling
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
			}
		}

		// (get) Method: Aspose.Slides.BasePortionFormat::get_FontBold()
		public static sbyte get_FontBold(IntPtr arg_self)
		{
			try
			{
				// The NullableBool enum value is narrowed to sbyte, so only its numeric value
				// crosses the boundary. The caller has to map numbers back to meanings itself.
				return (sbyte)((((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).FontBold));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex)
			{
				// The error is reported and not rethrown, so the caller still receives a value.
				ExchangeHost.ReportException(ex); // Unhandled case
				// On failure the result is default(sbyte), which is 0. The caller cannot tell that
				// apart from a property whose underlying enum value is 0 without checking for a
				// reported error.
				return default;
			}
		}
		// (set) Method: Aspose.Slides.BasePortionFormat::set_FontBold(Aspose.Slides.NullableBool)
		public static void set_FontBold(IntPtr arg_self, sbyte arg_0)
		{
			// The sbyte is cast straight to NullableBool. A C# enum cast does no range check, so
			// any value from -128 to 127 reaches the property setter, and any validation is left
			// to that setter.
			try
			{
				((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).FontBold = (global::Aspose.Slides.NullableBool)((global::Aspose.Slides.NullableBool)(arg_0));
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
			}
		}

		// (get) Method: Aspose.Slides.BasePortionFormat::get_FontItalic()
		public static sbyte get_FontItalic(IntPtr arg_self)
		{
			try
			{
				return (sbyte)((((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).FontItalic));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
				return default;
			}
		}
		// (set) Method: Aspose.Slides.BasePortionFormat::set_FontItalic(Aspose.Slides.NullableBool)
		public static void set_FontItalic(IntPtr arg_self, sbyte arg_0)
		{
			try
			{
				((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).FontItalic = (global::Aspose.Slides.NullableBool)((global::Aspose.Slides.NullableBool)(arg_0));
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
			}
		}

		// (get) Method: Aspose.Slides.BasePortionFormat::get_Kumimoji()
		public static sbyte get_Kumimoji(IntPtr arg_self)
		{
			try
			{
				// Same sbyte narrowing as get_FontBold, here for the Kumimoji property.
				return (sbyte)((((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).Kumimoji));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
				return default;
			}
		}
		// (set) Method: Aspose.Slides.BasePortionFormat::set_Kumimoji(Aspose.Slides.NullableBool)
		public static void set_Kumimoji(IntPtr arg_self, sbyte arg_0)
		{
			try
			{
				((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).Kumimoji = (global::Aspose.Slides.NullableBool)((global::Aspose.Slides.NullableBool)(arg_0));
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
			}
		}

		// (get) Method: Aspose.Slides.BasePortionFormat::get_NormaliseHeight()
		public static sbyte get_NormaliseHeight(IntPtr arg_self)
		{
			try
			{
				// NormaliseHeight crosses as the numeric value of its enum, like the other
				// NullableBool getters.
				return (sbyte)((((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).NormaliseHeight));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
				return default;
			}
		}
		// (set) Method: Aspose.Slides.BasePortionFormat::set_NormaliseHeight(Aspose.Slides.NullableBool)
		public static void set_NormaliseHeight(IntPtr arg_self, sbyte arg_0)
		{
			// Like set_FontBold: an undefined numeric value is not rejected by the cast itself.
			try
			{
				((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).NormaliseHeight = (global::Aspose.Slides.NullableBool)((global::Aspose.Slides.NullableBool)(arg_0));
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
			}
		}

		// (get) Method: Aspose.Slides.BasePortionFormat::get_ProofDisabled()
		public static sbyte get_ProofDisabled(IntPtr arg_self)
		{
			try
			{
				return (sbyte)((((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).ProofDisabled));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
				return default;
			}
		}
		// (set) Method: Aspose.Slides.BasePortionFormat::set_ProofDisabled(Aspose.Slides.NullableBool)
		public static void set_ProofDisabled(IntPtr arg_self, sbyte arg_0)
		{
			try
			{
				((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).ProofDisabled = (global::Aspose.Slides.NullableBool)((global::Aspose.Slides.NullableBool)(arg_0));
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
			}
		}

		// (get) Method: Aspose.Slides.BasePortionFormat::get_FontUnderline()
		public static sbyte get_FontUnderline(IntPtr arg_self)
		{
			try
			{
				// FontUnderline is a TextUnderlineType, not a NullableBool, but it uses the same
				// one-byte encoding. Both sides must agree on that enum's numeric values.
				return (sbyte)((((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).FontUnderline));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
				return default;
			}
		}
		// (set) Method: Aspose.Slides.BasePortionFormat::set_FontUnderline(Aspose.Slides.TextUnderlineType)
		public static void set_FontUnderline(IntPtr arg_self, sbyte arg_0)
		{
			// The cast back to TextUnderlineType accepts any sbyte, so a number the enum does not
			// define is handed to the property unchanged.
			try
			{
				((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).FontUnderline = (global::Aspose.Slides.TextUnderlineType)((global::Aspose.Slides.TextUnderlineType)(arg_0));
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
			}
		}

		// (get) Method: Aspose.Slides.BasePortionFormat::get_TextCapType()
		public static sbyte get_TextCapType(IntPtr arg_self)
		{
			try
			{
				// TextCapType also crosses as the sbyte form of its enum.
				return (sbyte)((((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).TextCapType));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
				return default;
			}
		}
		// (set) Method: Aspose.Slides.BasePortionFormat::set_TextCapType(Aspose.Slides.TextCapType)
		public static void set_TextCapType(IntPtr arg_self, sbyte arg_0)
		{
			try
			{
				((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).TextCapType = (global::Aspose.Slides.TextCapType)((global::Aspose.Slides.TextCapType)(arg_0));
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
			}
		}

		// (get) Method: Aspose.Slides.BasePortionFormat::get_StrikethroughType()
		public static sbyte get_StrikethroughType(IntPtr arg_self)
		{
			try
			{
				// StrikethroughType is narrowed to sbyte like the other enum getters.
				return (sbyte)((((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughType));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
				return default;
			}
		}
		// (set) Method: Aspose.Slides.BasePortionFormat::set_StrikethroughType(Aspose.Slides.TextStrikethroughType)
		public static void set_StrikethroughType(IntPtr arg_self, sbyte arg_0)
		{
			try
			{
				((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughType = (global::Aspose.Slides.TextStrikethroughType)((global::Aspose.Slides.TextStrikethroughType)(arg_0));
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
			}
		}

		// (get) Method: Aspose.Slides.BasePortionFormat::get_IsHardUnderlineLine()
		public static sbyte get_IsHardUnderlineLine(IntPtr arg_self)
		{
			try
			{
				// IsHardUnderlineLine is a NullableBool and not a plain bool, so it uses the sbyte
				// encoding instead of the one-byte bool marshalling used by get_SpellCheck.
				return (sbyte)((((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).IsHardUnderlineLine));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
				return default;
			}
		}
		// (set) Method: Aspose.Slides.BasePortionFormat::set_IsHardUnderlineLine(Aspose.Slides.NullableBool)
		public static void set_IsHardUnderlineLine(IntPtr arg_self, sbyte arg_0)
		{
			try
			{
				((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).IsHardUnderlineLine = (global::Aspose.Slides.NullableBool)((global::Aspose.Slides.NullableBool)(arg_0));
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
			}
		}

		// (get) Method: Aspose.Slides.BasePortionFormat::get_IsHardUnderlineFill()
		public static sbyte get_IsHardUnderlineFill(IntPtr arg_self)
		{
			try
			{
				// Same encoding as get_IsHardUnderlineLine, applied to the underline fill flag.
				return (sbyte)((((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).IsHardUnderlineFill));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
				return default;
			}
		}
		// (set) Method: Aspose.Slides.BasePortionFormat::set_IsHardUnderlineFill(Aspose.Slides.NullableBool)
		public static void set_IsHardUnderlineFill(IntPtr arg_self, sbyte arg_0)
		{
			try
			{
				((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).IsHardUnderlineFill = (global::Aspose.Slides.NullableBool)((global::Aspose.Slides.NullableBool)(arg_0));
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
			}
		}

		// (get) Method: Aspose.Slides.BasePortionFormat::get_FontHeight()
		public static float get_FontHeight(IntPtr arg_self)
		{
			try
			{
				// Float properties are returned as is, with no conversion.
				return (((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).FontHeight);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
				// On failure the result is 0f, which is also a value the property can legitimately
				// hold. A reported error is the only way to tell the two apart.
				return default;
			}
		}
		// (set) Method: Aspose.Slides.BasePortionFormat::set_FontHeight(System.Single)
		public static void set_FontHeight(IntPtr arg_self, float arg_0)
		{
			// The float is assigned unchanged. Range checks, if there are any, happen in the
			// property setter.
			try
			{
				((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).FontHeight = (arg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
			}
		}

		// (get) Method: Aspose.Slides.BasePortionFormat::get_LatinFont()
		public unsafe static void get_LatinFont(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				// Font getters use the same out-slot path as the format getters; the font data
				// object is written into argRes.
				GenericMarshaler.FromImplInstance((((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).LatinFont), argRes); // Directional Return Handling
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
			}
		}
		// (set) Method: Aspose.Slides.BasePortionFormat::set_LatinFont(Aspose.Slides.IFontData)
		public unsafe static void set_LatinFont(IntPtr arg_self, VariantArg* arg_0)
		{
			// The incoming VariantArg is turned into a managed object by
			// GenericMarshaler.ToVarInstance and then cast to IFontData. An object of another type
			// makes the cast throw InvalidCastException, which is reported, and the property keeps
			// its old value. A null converts without error and is passed to the setter.
			try
			{
				((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).LatinFont = ((global::Aspose.Slides.IFontData)GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
			}
		}

		// (get) Method: Aspose.Slides.BasePortionFormat::get_EastAsianFont()
		public unsafe static void get_EastAsianFont(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).EastAsianFont), argRes); // Directional Return Handling
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
			}
		}
		// (set) Method: Aspose.Slides.BasePortionFormat::set_EastAsianFont(Aspose.Slides.IFontData)
		public unsafe static void set_EastAsianFont(IntPtr arg_self, VariantArg* arg_0)
		{
			// Same conversion as set_LatinFont; only the target property differs.
			try
			{
				((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).EastAsianFont = ((global::Aspose.Slides.IFontData)GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
			}
		}

		// (get) Method: Aspose.Slides.BasePortionFormat::get_ComplexScriptFont()
		public unsafe static void get_ComplexScriptFont(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).ComplexScriptFont), argRes); // Directional Return Handling
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
			}
		}
		// (set) Method: Aspose.Slides.BasePortionFormat::set_ComplexScriptFont(Aspose.Slides.IFontData)
		public unsafe static void set_ComplexScriptFont(IntPtr arg_self, VariantArg* arg_0)
		{
			// Same VariantArg-to-IFontData conversion, here for the complex-script font.
			try
			{
				((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).ComplexScriptFont = ((global::Aspose.Slides.IFontData)GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
			}
		}

		// (get) Method: Aspose.Slides.BasePortionFormat::get_SymbolFont()
		public unsafe static void get_SymbolFont(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).SymbolFont), argRes); // Directional Return Handling
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
			}
		}
		// (set) Method: Aspose.Slides.BasePortionFormat::set_SymbolFont(Aspose.Slides.IFontData)
		public unsafe static void set_SymbolFont(IntPtr arg_self, VariantArg* arg_0)
		{
			// Same as the other font setters: a non-IFontData value is reported and nothing is
			// changed.
			try
			{
				((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).SymbolFont = ((global::Aspose.Slides.IFontData)GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
			}
		}

		// (get) Method: Aspose.Slides.BasePortionFormat::get_Escapement()
		public static float get_Escapement(IntPtr arg_self)
		{
			try
			{
				// Escapement is passed through as a raw float with no scaling in this layer.
				return (((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).Escapement);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
				return default;
			}
		}
		// (set) Method: Aspose.Slides.BasePortionFormat::set_Escapement(System.Single)
		public static void set_Escapement(IntPtr arg_self, float arg_0)
		{
			try
			{
				((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).Escapement = (arg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
			}
		}

		// (get) Method: Aspose.Slides.BasePortionFormat::get_KerningMinimalSize()
		public static float get_KerningMinimalSize(IntPtr arg_self)
		{
			try
			{
				// Returned as a raw float, like the other numeric getters.
				return (((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).KerningMinimalSize);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
				return default;
			}
		}
		// (set) Method: Aspose.Slides.BasePortionFormat::set_KerningMinimalSize(System.Single)
		public static void set_KerningMinimalSize(IntPtr arg_self, float arg_0)
		{
			try
			{
				((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).KerningMinimalSize = (arg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
			}
		}

		// (get) Method: Aspose.Slides.BasePortionFormat::get_LanguageId()
		public static IntPtr get_LanguageId(IntPtr arg_self)
		{
			try
			{
				// The managed string is converted to a native string handle by
				// GenericMarshaler.FromString. PyExceptionOrigin.PyInterrupt is passed through to
				// that helper, and this method does nothing else with it.
				return GenericMarshaler.FromString((((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).LanguageId), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
				// On failure the caller receives IntPtr.Zero instead of a string handle.
				return default;
			}
		}
		// (set) Method: Aspose.Slides.BasePortionFormat::set_LanguageId(System.String)
		public unsafe static void set_LanguageId(IntPtr arg_self, PyStringArg* arg_0)
		{
			// The native string argument is converted by GenericMarshaler.ToString before
			// assignment. The property setter sees only the managed result, including a null if
			// the helper produces one.
			try
			{
				((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).LanguageId = (GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
			}
		}

		// (get) Method: Aspose.Slides.BasePortionFormat::get_AlternativeLanguageId()
		public static IntPtr get_AlternativeLanguageId(IntPtr arg_self)
		{
			try
			{
				// Same string path as get_LanguageId, for the alternative language.
				return GenericMarshaler.FromString((((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).AlternativeLanguageId), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
				return default;
			}
		}
		// (set) Method: Aspose.Slides.BasePortionFormat::set_AlternativeLanguageId(System.String)
		public unsafe static void set_AlternativeLanguageId(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).AlternativeLanguageId = (GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
			}
		}

		// (get) Method: Aspose.Slides.BasePortionFormat::get_Spacing()
		public static float get_Spacing(IntPtr arg_self)
		{
			try
			{
				// Spacing is returned as the property's raw float.
				return (((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).Spacing);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
				return default;
			}
		}
		// (set) Method: Aspose.Slides.BasePortionFormat::set_Spacing(System.Single)
		public static void set_Spacing(IntPtr arg_self, float arg_0)
		{
			try
			{
				((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).Spacing = (arg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
			}
		}

		// (get) Method: Aspose.Slides.BasePortionFormat::get_SpellCheck()
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_SpellCheck(IntPtr arg_self)
		{
			// Unlike the NullableBool properties, SpellCheck is a plain bool. The return attribute
			// above marshals it as a single byte rather than the four-byte default for bool.
			try
			{
				// True and false cross as one byte each. On failure the result is false, which is
				// indistinguishable from a real false.
				return (((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).SpellCheck);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
				return default;
			}
		}
		// (set) Method: Aspose.Slides.BasePortionFormat::set_SpellCheck(System.Boolean)
		public static void set_SpellCheck(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// The incoming one-byte bool, declared with the same MarshalAs attribute, is assigned
			// directly.
			try
			{
				((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).SpellCheck = (arg_0);
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
			}
		}

		// 'Type Workers' for Aspose.Slides.BasePortionFormat
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{ // Type Cast (CastTo)
			// Returns a three-way status: 1 means the cast produced a handle in argOut_1, 0 means
			// the value is not a BasePortionFormat, and -1 means an exception occurred.
			try
			{
				// The argument arrives as a VariantArg, so it is unpacked with ToVarInstance
				// rather than resolved as an object handle.
				object t0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast. The converted null is written out and
				// 1 is returned, so null passes through instead of being treated as a type
				// mismatch.
				if (t0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(t0).ToPointer(); return 1; }
				// The as operator turns a mismatch into null instead of throwing, which lets the
				// next line separate "wrong type" from "failed".
				global::Aspose.Slides.BasePortionFormat t1 = t0 as global::Aspose.Slides.BasePortionFormat;
				if (t1 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(t1).ToPointer(); return 1; }
				// Nothing is written to argOut_1 on a mismatch; the caller must read it only when
				// the result is 1.
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
				// -1 keeps failures separate from the 0 used for a type mismatch.
				return -1;
			}
		}
		/// <summary>
		/// Uses the same 1, 0 and -1 statuses as btp_CastTo, but takes an object handle instead of
		/// a VariantArg.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{ // Type Cast (CastAs)
			try
			{
				// The argument is resolved with ToNotNullInstance rather than ToObjInstance, and
				// there is no null branch, unlike btp_CastTo. Any object that is not a
				// BasePortionFormat gives 0.
				global::Aspose.Slides.BasePortionFormat t0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.BasePortionFormat;
				if (t0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(t0).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 when the resolved object is a BasePortionFormat (derived types included) and 0
		/// otherwise.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{ // Type Check (IsAssignable)
			// This function has no try block, so an exception from ToNotNullInstance here is not
			// reported through ExchangeHost and goes straight to the caller.
			object t0 = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(t0 is global::Aspose.Slides.BasePortionFormat)) { return 0; }
			return 1;
		}
		/// <summary>
		/// Here 1 means success and 0 means failure; there is no mismatch code. A wrong type
		/// surfaces as a reported InvalidCastException, so 0 also covers a type mismatch.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{ // Type Reinterpret Cast (implicitly to object) (ReInterpretObj)
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); // no checks
				// Reached only after the cast and conversion have both succeeded and argOut_1 has
				// been written.
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
				// Failure is 0 here, whereas the cast functions use -1 for failure and 0 for a
				// type mismatch. Callers must read each btp_ function's codes separately.
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type object for BasePortionFormat into argOut_0, so
		/// callers can identify the wrapped type without having an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{ // Type Override (TypeOf)
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.BasePortionFormat)).ToPointer(); return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex); // Unhandled case
				// Returns 0 on failure like btp_ReInterpretObj, leaving argOut_0 unwritten.
				return 0;
			}
		}

	}
}

/*
 * Exposes Aspose.Words.Shading through flat static functions keyed by integer handles: each one
 * unwraps arg_self with ToObjInstance, casts it to Shading, makes one call or property access, and
 * returns the result or a zero-like value. Colors do not cross as handles; DrawingMarshaler writes
 * a Color into a caller-supplied ShlColorObject buffer or builds one from it. Texture and the two
 * theme colors cross as their enum's int value, while tint-and-shade values cross as unchanged
 * doubles. A PyInterruptContextException is dropped unreported and any other exception goes to
 * ExchangeHost.ReportException, except in btp_IsAssignable, which has no try block.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words
{

public static class WrpCs_Shading_F544EDBD
{

	/// <summary>
	/// Being void, this gives the caller no result; a failure shows only through what
	/// ReportException records.
	/// </summary>
	public static void call_000_ClearFormatting(nint arg_self) {
		try {
			((Aspose.Words.Shading)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)!).ClearFormatting();
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
		}
	}

	/// <summary>
	/// Calls the Equals overload that takes a Shading. A handle to a non-Shading object makes the
	/// cast throw, and the caller gets false, just as for two unequal shadings.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.I1)]
	public static bool call_000_Equals(nint arg_self, nint arg_0) {
		try {
			return ((Aspose.Words.Shading)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)!).Equals(((Aspose.Words.Shading)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_0)!));
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			// The interrupt is not reported, and this false cannot be told apart from a real
			// unequal result.
			return false;
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return false;
		}
	}
	/// <summary>
	/// The color is written through argRes by DrawingMarshaler.FromColor, not returned. If the
	/// handle lookup or the cast throws first, argRes is never written and keeps its previous
	/// contents.
	/// </summary>
	public static unsafe void get_BackgroundPatternColor(nint arg_self, Aspose.WrpGen.Interop.ShlColorObject* argRes) {
		try {
			Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Words.Shading)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)!).BackgroundPatternColor, argRes);
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
		}
	}
	/// <summary>
	/// ToColor turns the buffer at arg_0 into a Color before the property is assigned, so if
	/// ToColor throws, the setter is never called and the property keeps its value.
	/// </summary>
	public static unsafe void set_BackgroundPatternColor(nint arg_self, Aspose.WrpGen.Interop.ShlColorObject* arg_0) {
		try {
			((Aspose.Words.Shading)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)!).BackgroundPatternColor = Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0);
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
		}
	}
	/// <summary>
	/// Works like the background getter: argRes is written only once the Shading has been found and
	/// cast.
	/// </summary>
	public static unsafe void get_ForegroundPatternColor(nint arg_self, Aspose.WrpGen.Interop.ShlColorObject* argRes) {
		try {
			Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Words.Shading)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)!).ForegroundPatternColor, argRes);
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
		}
	}
	public static unsafe void set_ForegroundPatternColor(nint arg_self, Aspose.WrpGen.Interop.ShlColorObject* arg_0) {
		try {
			((Aspose.Words.Shading)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)!).ForegroundPatternColor = Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_0);
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
		}
	}
	/// <summary>
	/// Texture is returned as its enum's int value; since 0 is also the failure value, a texture
	/// whose int is 0 and a failed call look the same.
	/// </summary>
	public static int get_Texture(nint arg_self) {
		try {
			return (int)((Aspose.Words.Shading)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)!).Texture;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return 0;
		}
	}
	/// <summary>
	/// The cast to TextureIndex does not check the range, so an int that names no member still
	/// reaches the setter, and any rejection happens inside Shading.
	/// </summary>
	public static void set_Texture(nint arg_self, int arg_0) {
		try {
			((Aspose.Words.Shading)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)!).Texture = (Aspose.Words.TextureIndex)arg_0;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
		}
	}
	/// <summary>
	/// Theme colors follow the Texture pattern: the enum's int value on get, 0 on failure, and an
	/// unchecked cast to ThemeColor on set.
	/// </summary>
	public static int get_ForegroundPatternThemeColor(nint arg_self) {
		try {
			return (int)((Aspose.Words.Shading)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)!).ForegroundPatternThemeColor;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return 0;
		}
	}
	public static void set_ForegroundPatternThemeColor(nint arg_self, int arg_0) {
		try {
			((Aspose.Words.Shading)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)!).ForegroundPatternThemeColor = (Aspose.Words.Themes.ThemeColor)arg_0;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
		}
	}
	public static int get_BackgroundPatternThemeColor(nint arg_self) {
		try {
			return (int)((Aspose.Words.Shading)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)!).BackgroundPatternThemeColor;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return 0;
		}
	}
	public static void set_BackgroundPatternThemeColor(nint arg_self, int arg_0) {
		try {
			((Aspose.Words.Shading)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)!).BackgroundPatternThemeColor = (Aspose.Words.Themes.ThemeColor)arg_0;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
		}
	}
	/// <summary>
	/// Tint-and-shade values pass through as doubles in both directions with no range check here; a
	/// failed get returns 0, the same as a stored value of 0.
	/// </summary>
	public static double get_ForegroundTintAndShade(nint arg_self) {
		try {
			return ((Aspose.Words.Shading)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)!).ForegroundTintAndShade;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return 0;
		}
	}
	public static void set_ForegroundTintAndShade(nint arg_self, double arg_0) {
		try {
			((Aspose.Words.Shading)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)!).ForegroundTintAndShade = arg_0;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
		}
	}
	public static double get_BackgroundTintAndShade(nint arg_self) {
		try {
			return ((Aspose.Words.Shading)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)!).BackgroundTintAndShade;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return 0;
		}
	}
	public static void set_BackgroundTintAndShade(nint arg_self, double arg_0) {
		try {
			((Aspose.Words.Shading)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self)!).BackgroundTintAndShade = arg_0;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
		}
	}
	/////////////////////////
	// Boxing/Unboxing API

	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		// Returns 1 with argOut_1 written, also for a null value; 0 when the value is not a
		// Shading, with argOut_1 left untouched; and -1 on an exception.
		try {
			object var_OrigObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			//Box as the necessary type
			if( var_OrigObj is null ) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_OrigObj).ToPointer();
				return 1;
			}
			if( var_OrigObj is Aspose.Words.Shading var_Cast ) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_Cast).ToPointer();
				return 1;
			}
			return 0;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return -1;
		}
	}

	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
		// A handle to any non-Shading object yields 0 rather than an exception; -1 comes only from
		// an exception thrown while reading the handle or wrapping the result.
		try {
			if( Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance (arg_0) is Aspose.Words.Shading casted ) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted).ToPointer();
				return 1;
			}
			else {
				return 0;
			}
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return -1;
		}
	}

	public static int btp_IsAssignable(nint arg_0) {
		// Returns only 1 or 0; with no try block, an exception from ToNotNullInstance is not
		// reported and leaves the function.
		return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Shading ? 1 : 0;
	}

	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
		// Casts without testing first, so a handle to a non-Shading object throws inside the try,
		// is reported, and returns 0.
		try {
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Shading)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
			return 1;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	public static unsafe int btp_TypeOf(void** argOut_0) {
		// Writes a handle to typeof(Shading) into argOut_0 and returns 1; 0 means FromObjInstance
		// threw before anything was written.
		try {
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Shading)).ToPointer();
			return 1;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		}
		catch(Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return 0;
		}
	}

}

}

/*
 * Exposes an Aspose.Words.Font to a native caller through static entry points. Each entry point
 * takes the font as a handle, resolves it with GenericMarshaler.ToObjInstance, casts it to Font,
 * then reads, writes or invokes one member. Values cross the boundary as plain types: booleans as
 * 0 or 1 ints, enums as their underlying ints, doubles unchanged, and strings, colors and child
 * objects as handles built by marshaler helpers. Every method except btp_IsAssignable wraps its
 * body in try/catch. In those methods PyInterruptContextException is swallowed, any other
 * exception goes to ExchangeHost.ReportException, and the caller gets a default or status value
 * instead of an exception. The trailing btp_ methods test, cast and describe the Font type itself
 * and report the outcome as integer codes.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words
{
	/// <summary>
	/// Has no fields, so each method works only from the handles it is given and carries nothing
	/// from one call to the next; calls need no setup and can come in any order.
	/// </summary>
	public static class WrpCs_Font_8ED31EB6
	{
		/// <summary>
		/// Void entry point, so the caller gets no status back: success, a swallowed interrupt and
		/// a reported exception all end in a plain return.
		/// </summary>
		public static void call_000_ClearFormatting(nint self)
		{
			try
			{
				// If the handle resolves to an object that is not a Font, this cast throws
				// InvalidCastException, which lands in the general catch below and is reported
				// rather than rethrown. A null result would instead fail on the call that follows
				// and be caught the same way.
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.ClearFormatting();
				return;
			}
			catch (PyInterruptContextException)
			{
				// PyInterruptContextException is only swallowed here; unlike every other exception
				// type it never reaches ExchangeHost.ReportException.
				return;
			}
			catch (Exception cfunex_0)
			{
				// C# requires the more specific catch clause to come before catch (Exception);
				// swapping the two would not compile. This order is what keeps interrupts out of
				// the report.
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// The effect arrives as an int and the bool result leaves as an int. If HasDmlEffect
		/// returns true the caller gets 1, and false gives 0. An exception also gives 0, so 0 alone
		/// does not prove the effect is absent.
		/// </summary>
		public static int call_000_HasDmlEffect(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				// The int is cast straight to TextDmlEffect. A C# enum cast does not check that
				// the value names a defined member, so any int, for example 999, reaches
				// HasDmlEffect unchanged.
				bool cfun_000_call_res = (cfun_000.HasDmlEffect((Aspose.Words.TextDmlEffect)iarg_0));
				// Convert.ToInt32 maps true to 1 and false to 0; no other value can come out of
				// this conversion.
				int cfun_000_arg_res = Convert.ToInt32(cfun_000_call_res);
				return cfun_000_arg_res;
			}
			catch (PyInterruptContextException)
			{
				// Returns default(int), which is 0, the same value a false result produces.
				return default(int) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(int) /* return default on error */;
			}
		}

		/// <summary>
		/// String getters return a handle made by GenericMarshaler.FromString rather than a string.
		/// On error the returned handle is 0.
		/// </summary>
		public static nint get_Name(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				string cfun_000_pyval_res = cfun_000_source.Name;
				// The conversion sits inside the try block, so an exception raised while building
				// the string handle is caught and reported the same way as one thrown by the Name
				// property.
				nint cfun_000_unsafe_pyval_res = (GenericMarshaler.FromString(cfun_000_pyval_res, PyExceptionOrigin.PyInterrupt));
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				// Returns a zero handle when interrupted, without reporting anything.
				return default(nint) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(nint) /* return default on error */;
			}
		}

		/// <summary>
		/// Marked unsafe only because the argument is a PyStringArg pointer. The pointer goes to
		/// GenericMarshaler.ToString, which produces the string that is assigned.
		/// </summary>
		public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				// The converted string goes straight to the property. Any rule on its content,
				// such as null or empty, is enforced only by Font's setter, and a throw from there
				// is reported.
				cfun_000.Name = (GenericMarshaler.ToString(iarg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				// If an interrupt or exception happens before assignment, Name keeps its previous
				// value, because the string is converted before the setter runs.
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Same string path as get_Name but reads NameAscii; the error result is again a zero
		/// handle.
		/// </summary>
		public static nint get_NameAscii(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				string cfun_000_pyval_res = cfun_000_source.NameAscii;
				nint cfun_000_unsafe_pyval_res = (GenericMarshaler.FromString(cfun_000_pyval_res, PyExceptionOrigin.PyInterrupt));
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(nint) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(nint) /* return default on error */;
			}
		}

		/// <summary>
		/// Writes NameAscii only. Each script-specific name has its own setter here, so changing
		/// several names means several separate calls.
		/// </summary>
		public static unsafe void set_NameAscii(nint self, PyStringArg* iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.NameAscii = (GenericMarshaler.ToString(iarg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads NameBi through the same FromString conversion as the other name getters.
		/// </summary>
		public static nint get_NameBi(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				string cfun_000_pyval_res = cfun_000_source.NameBi;
				nint cfun_000_unsafe_pyval_res = (GenericMarshaler.FromString(cfun_000_pyval_res, PyExceptionOrigin.PyInterrupt));
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(nint) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(nint) /* return default on error */;
			}
		}

		/// <summary>
		/// Assigns NameBi from the converted PyStringArg. Conversion and assignment share one try,
		/// so a failure in either is reported.
		/// </summary>
		public static unsafe void set_NameBi(nint self, PyStringArg* iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.NameBi = (GenericMarshaler.ToString(iarg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads NameFarEast; the result is a string handle, or 0 on error.
		/// </summary>
		public static nint get_NameFarEast(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				string cfun_000_pyval_res = cfun_000_source.NameFarEast;
				nint cfun_000_unsafe_pyval_res = (GenericMarshaler.FromString(cfun_000_pyval_res, PyExceptionOrigin.PyInterrupt));
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(nint) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(nint) /* return default on error */;
			}
		}

		/// <summary>
		/// Assigns NameFarEast; no value check is done here beyond what ToString and the property
		/// perform.
		/// </summary>
		public static unsafe void set_NameFarEast(nint self, PyStringArg* iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.NameFarEast = (GenericMarshaler.ToString(iarg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads NameOther with the same FromString conversion and default-on-error behaviour.
		/// </summary>
		public static nint get_NameOther(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				string cfun_000_pyval_res = cfun_000_source.NameOther;
				nint cfun_000_unsafe_pyval_res = (GenericMarshaler.FromString(cfun_000_pyval_res, PyExceptionOrigin.PyInterrupt));
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(nint) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(nint) /* return default on error */;
			}
		}

		/// <summary>
		/// Assigns NameOther; like the other name setters it returns nothing, so a failed set is
		/// visible only through what ExchangeHost.ReportException records.
		/// </summary>
		public static unsafe void set_NameOther(nint self, PyStringArg* iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.NameOther = (GenericMarshaler.ToString(iarg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Enum getter that returns ThemeFont as its underlying int. The error default is 0, which
		/// a caller cannot tell apart from an enum value of 0 by the return alone.
		/// </summary>
		public static int get_ThemeFont(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				Aspose.Words.Themes.ThemeFont cfun_000_pyval_res = cfun_000_source.ThemeFont;
				// An explicit cast to int that only reinterprets the value: whatever int backs the
				// enum value is returned exactly.
				int cfun_000_unsafe_pyval_res = ((int)cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt yields 0 with no report.
				return default(int) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(int) /* return default on error */;
			}
		}

		/// <summary>
		/// Enum setter: the int is cast to ThemeFont with no range check, so 999 becomes
		/// (ThemeFont)999 and reaches the property as is.
		/// </summary>
		public static void set_ThemeFont(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				// Whether an undefined enum value is accepted is decided by Font's setter; if it
				// throws, the exception is reported and nothing reaches the caller.
				cfun_000.ThemeFont = ((Aspose.Words.Themes.ThemeFont)iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads ThemeFontAscii and returns its int value, using the same cast as get_ThemeFont.
		/// </summary>
		public static int get_ThemeFontAscii(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				Aspose.Words.Themes.ThemeFont cfun_000_pyval_res = cfun_000_source.ThemeFontAscii;
				int cfun_000_unsafe_pyval_res = ((int)cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(int) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(int) /* return default on error */;
			}
		}

		/// <summary>
		/// Sets ThemeFontAscii from an unchecked int-to-enum cast.
		/// </summary>
		public static void set_ThemeFontAscii(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.ThemeFontAscii = ((Aspose.Words.Themes.ThemeFont)iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads ThemeFontFarEast as an int; 0 on error.
		/// </summary>
		public static int get_ThemeFontFarEast(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				Aspose.Words.Themes.ThemeFont cfun_000_pyval_res = cfun_000_source.ThemeFontFarEast;
				int cfun_000_unsafe_pyval_res = ((int)cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(int) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(int) /* return default on error */;
			}
		}

		/// <summary>
		/// Sets ThemeFontFarEast; the int passes through an enum cast with no validation in this
		/// code.
		/// </summary>
		public static void set_ThemeFontFarEast(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.ThemeFontFarEast = ((Aspose.Words.Themes.ThemeFont)iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads ThemeFontOther as an int.
		/// </summary>
		public static int get_ThemeFontOther(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				Aspose.Words.Themes.ThemeFont cfun_000_pyval_res = cfun_000_source.ThemeFontOther;
				int cfun_000_unsafe_pyval_res = ((int)cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(int) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(int) /* return default on error */;
			}
		}

		/// <summary>
		/// Sets ThemeFontOther from the raw int.
		/// </summary>
		public static void set_ThemeFontOther(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.ThemeFontOther = ((Aspose.Words.Themes.ThemeFont)iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads ThemeFontBi as an int.
		/// </summary>
		public static int get_ThemeFontBi(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				Aspose.Words.Themes.ThemeFont cfun_000_pyval_res = cfun_000_source.ThemeFontBi;
				int cfun_000_unsafe_pyval_res = ((int)cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(int) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(int) /* return default on error */;
			}
		}

		/// <summary>
		/// Sets ThemeFontBi; like the other theme-font setters it writes only this one property.
		/// </summary>
		public static void set_ThemeFontBi(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.ThemeFontBi = ((Aspose.Words.Themes.ThemeFont)iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Double getters need no conversion: the value is returned bit for bit, and 0.0 is
		/// returned on error, which is indistinguishable from a real size of 0.0.
		/// </summary>
		public static double get_Size(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				double cfun_000_pyval_res = cfun_000_source.Size;
				// The extra local adds no conversion, because the double already has the type the
				// caller receives.
				double cfun_000_unsafe_pyval_res = (cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				// default(double) is 0.0.
				return default(double) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(double) /* return default on error */;
			}
		}

		/// <summary>
		/// Any double, including NaN, infinity or a negative number, is handed to Font.Size.
		/// Rejection, if it happens, comes from the setter and is reported.
		/// </summary>
		public static void set_Size(nint self, double iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				// Assigned without rounding or clamping in this code.
				cfun_000.Size = (iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads SizeBi as a plain double, separate from Size.
		/// </summary>
		public static double get_SizeBi(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				double cfun_000_pyval_res = cfun_000_source.SizeBi;
				double cfun_000_unsafe_pyval_res = (cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(double) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(double) /* return default on error */;
			}
		}

		/// <summary>
		/// Sets SizeBi without any check; it does not touch Size in this code.
		/// </summary>
		public static void set_SizeBi(nint self, double iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.SizeBi = (iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Boolean getter: Bold is returned as an int, 1 for true and 0 for false. An error also
		/// returns 0, so 0 can mean "not bold" or "failed".
		/// </summary>
		public static int get_Bold(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				bool cfun_000_pyval_res = cfun_000_source.Bold;
				// Convert.ToInt32(bool) can only produce 0 or 1.
				int cfun_000_unsafe_pyval_res = Convert.ToInt32(cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt gives 0, the same as a false Bold value.
				return default(int) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(int) /* return default on error */;
			}
		}

		/// <summary>
		/// Boolean setter that takes an int.
		/// </summary>
		public static void set_Bold(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				// Convert.ToBoolean treats any nonzero int as true: 1, -1 and 2 all turn Bold on,
				// and only 0 turns it off.
				cfun_000.Bold = (Convert.ToBoolean(iarg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads BoldBi as 0 or 1, independent of Bold.
		/// </summary>
		public static int get_BoldBi(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				bool cfun_000_pyval_res = cfun_000_source.BoldBi;
				int cfun_000_unsafe_pyval_res = Convert.ToInt32(cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(int) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(int) /* return default on error */;
			}
		}

		/// <summary>
		/// Sets BoldBi; nonzero input means true, as with set_Bold.
		/// </summary>
		public static void set_BoldBi(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.BoldBi = (Convert.ToBoolean(iarg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads Italic: true gives 1, false gives 0.
		/// </summary>
		public static int get_Italic(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				bool cfun_000_pyval_res = cfun_000_source.Italic;
				int cfun_000_unsafe_pyval_res = Convert.ToInt32(cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(int) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(int) /* return default on error */;
			}
		}

		/// <summary>
		/// Sets Italic; passing 5 sets it true, because only 0 maps to false.
		/// </summary>
		public static void set_Italic(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.Italic = (Convert.ToBoolean(iarg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads ItalicBi as 0 or 1.
		/// </summary>
		public static int get_ItalicBi(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				bool cfun_000_pyval_res = cfun_000_source.ItalicBi;
				int cfun_000_unsafe_pyval_res = Convert.ToInt32(cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(int) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(int) /* return default on error */;
			}
		}

		/// <summary>
		/// Sets ItalicBi from the int via Convert.ToBoolean.
		/// </summary>
		public static void set_ItalicBi(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.ItalicBi = (Convert.ToBoolean(iarg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Color getter: the System.Drawing.Color is wrapped by WrpQr_Color_18668428.FromInstance
		/// into a nint handle. On error the handle is 0.
		/// </summary>
		public static nint get_Color(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				System.Drawing.Color cfun_000_pyval_res = cfun_000_source.Color;
				// The getter uses WrpQr_Color_18668428.FromInstance, while the setter uses
				// GenericMarshaler.ToStcInstance, so a change to the color wire format has to be
				// made in both places.
				nint cfun_000_unsafe_pyval_res = (Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(cfun_000_pyval_res, PyExceptionOrigin.PyInterrupt));
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns a zero handle rather than a color.
				return default(nint) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(nint) /* return default on error */;
			}
		}

		/// <summary>
		/// Takes a VariantArg pointer, not the nint handle the getter returns;
		/// GenericMarshaler.ToStcInstance&lt;System.Drawing.Color&gt; turns it into a Color value.
		/// </summary>
		public static unsafe void set_Color(nint self, VariantArg* iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				// If the variant cannot be made into a Color, the exception is reported and Color
				// keeps its old value, because conversion happens before assignment.
				cfun_000.Color = (GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads ThemeColor as the underlying int of the enum.
		/// </summary>
		public static int get_ThemeColor(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				Aspose.Words.Themes.ThemeColor cfun_000_pyval_res = cfun_000_source.ThemeColor;
				int cfun_000_unsafe_pyval_res = ((int)cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(int) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(int) /* return default on error */;
			}
		}

		public static void set_ThemeColor(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				// The int is cast to ThemeColor unchecked and assigned.
				cfun_000.ThemeColor = ((Aspose.Words.Themes.ThemeColor)iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads TintAndShade as a raw double; 0.0 is also the error value.
		/// </summary>
		public static double get_TintAndShade(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				double cfun_000_pyval_res = cfun_000_source.TintAndShade;
				double cfun_000_unsafe_pyval_res = (cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(double) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(double) /* return default on error */;
			}
		}

		/// <summary>
		/// Passes the double to TintAndShade with no range check here; any limit is enforced by
		/// Font.
		/// </summary>
		public static void set_TintAndShade(nint self, double iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.TintAndShade = (iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Read-only from this class: there is no set_AutoColor, so AutoColor can only be fetched,
		/// as a color handle from the same helper get_Color uses.
		/// </summary>
		public static nint get_AutoColor(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				System.Drawing.Color cfun_000_pyval_res = cfun_000_source.AutoColor;
				nint cfun_000_unsafe_pyval_res = (Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(cfun_000_pyval_res, PyExceptionOrigin.PyInterrupt));
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(nint) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(nint) /* return default on error */;
			}
		}

		/// <summary>
		/// Reads StrikeThrough as 0 or 1.
		/// </summary>
		public static int get_StrikeThrough(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				bool cfun_000_pyval_res = cfun_000_source.StrikeThrough;
				int cfun_000_unsafe_pyval_res = Convert.ToInt32(cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(int) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(int) /* return default on error */;
			}
		}

		/// <summary>
		/// Sets StrikeThrough; any nonzero int means on.
		/// </summary>
		public static void set_StrikeThrough(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.StrikeThrough = (Convert.ToBoolean(iarg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads DoubleStrikeThrough as 0 or 1.
		/// </summary>
		public static int get_DoubleStrikeThrough(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				bool cfun_000_pyval_res = cfun_000_source.DoubleStrikeThrough;
				int cfun_000_unsafe_pyval_res = Convert.ToInt32(cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(int) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(int) /* return default on error */;
			}
		}

		/// <summary>
		/// Sets DoubleStrikeThrough independently of StrikeThrough. This class does not coordinate
		/// the two, so any interplay comes from Font itself.
		/// </summary>
		public static void set_DoubleStrikeThrough(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.DoubleStrikeThrough = (Convert.ToBoolean(iarg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads Shadow: true gives 1, false gives 0.
		/// </summary>
		public static int get_Shadow(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				bool cfun_000_pyval_res = cfun_000_source.Shadow;
				int cfun_000_unsafe_pyval_res = Convert.ToInt32(cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(int) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(int) /* return default on error */;
			}
		}

		/// <summary>
		/// Sets Shadow from the int using nonzero-means-true.
		/// </summary>
		public static void set_Shadow(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.Shadow = (Convert.ToBoolean(iarg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads Outline as 0 or 1.
		/// </summary>
		public static int get_Outline(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				bool cfun_000_pyval_res = cfun_000_source.Outline;
				int cfun_000_unsafe_pyval_res = Convert.ToInt32(cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(int) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(int) /* return default on error */;
			}
		}

		/// <summary>
		/// Sets Outline; only 0 turns it off.
		/// </summary>
		public static void set_Outline(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.Outline = (Convert.ToBoolean(iarg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads Emboss as 0 or 1.
		/// </summary>
		public static int get_Emboss(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				bool cfun_000_pyval_res = cfun_000_source.Emboss;
				int cfun_000_unsafe_pyval_res = Convert.ToInt32(cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(int) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(int) /* return default on error */;
			}
		}

		/// <summary>
		/// Sets Emboss. Any relation to Engrave is handled by Font, not here.
		/// </summary>
		public static void set_Emboss(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.Emboss = (Convert.ToBoolean(iarg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads Engrave as 0 or 1.
		/// </summary>
		public static int get_Engrave(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				bool cfun_000_pyval_res = cfun_000_source.Engrave;
				int cfun_000_unsafe_pyval_res = Convert.ToInt32(cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(int) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(int) /* return default on error */;
			}
		}

		/// <summary>
		/// Sets Engrave from an int via Convert.ToBoolean.
		/// </summary>
		public static void set_Engrave(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.Engrave = (Convert.ToBoolean(iarg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads Superscript as 0 or 1.
		/// </summary>
		public static int get_Superscript(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				bool cfun_000_pyval_res = cfun_000_source.Superscript;
				int cfun_000_unsafe_pyval_res = Convert.ToInt32(cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(int) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(int) /* return default on error */;
			}
		}

		/// <summary>
		/// Sets Superscript. Each of Superscript and Subscript is written by its own call, so any
		/// effect one has on the other comes from Font.
		/// </summary>
		public static void set_Superscript(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.Superscript = (Convert.ToBoolean(iarg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads Subscript as 0 or 1.
		/// </summary>
		public static int get_Subscript(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				bool cfun_000_pyval_res = cfun_000_source.Subscript;
				int cfun_000_unsafe_pyval_res = Convert.ToInt32(cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(int) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(int) /* return default on error */;
			}
		}

		/// <summary>
		/// Sets Subscript; -1 counts as true just like 1.
		/// </summary>
		public static void set_Subscript(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.Subscript = (Convert.ToBoolean(iarg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads SmallCaps as 0 or 1.
		/// </summary>
		public static int get_SmallCaps(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				bool cfun_000_pyval_res = cfun_000_source.SmallCaps;
				int cfun_000_unsafe_pyval_res = Convert.ToInt32(cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(int) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(int) /* return default on error */;
			}
		}

		/// <summary>
		/// Sets SmallCaps from the int.
		/// </summary>
		public static void set_SmallCaps(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.SmallCaps = (Convert.ToBoolean(iarg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads AllCaps as 0 or 1.
		/// </summary>
		public static int get_AllCaps(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				bool cfun_000_pyval_res = cfun_000_source.AllCaps;
				int cfun_000_unsafe_pyval_res = Convert.ToInt32(cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(int) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(int) /* return default on error */;
			}
		}

		/// <summary>
		/// Sets AllCaps; only 0 maps to false.
		/// </summary>
		public static void set_AllCaps(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.AllCaps = (Convert.ToBoolean(iarg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads Hidden: true gives 1. The error return of 0 matches "not hidden".
		/// </summary>
		public static int get_Hidden(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				bool cfun_000_pyval_res = cfun_000_source.Hidden;
				int cfun_000_unsafe_pyval_res = Convert.ToInt32(cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(int) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(int) /* return default on error */;
			}
		}

		/// <summary>
		/// Sets Hidden from the int using nonzero-means-true.
		/// </summary>
		public static void set_Hidden(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.Hidden = (Convert.ToBoolean(iarg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads Underline and returns the enum's underlying int.
		/// </summary>
		public static int get_Underline(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				Aspose.Words.Underline cfun_000_pyval_res = cfun_000_source.Underline;
				int cfun_000_unsafe_pyval_res = ((int)cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(int) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(int) /* return default on error */;
			}
		}

		public static void set_Underline(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				// Any int is cast to Underline without validation and handed to the property.
				cfun_000.Underline = ((Aspose.Words.Underline)iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads UnderlineColor through the same color wrapper as get_Color.
		/// </summary>
		public static nint get_UnderlineColor(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				System.Drawing.Color cfun_000_pyval_res = cfun_000_source.UnderlineColor;
				nint cfun_000_unsafe_pyval_res = (Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(cfun_000_pyval_res, PyExceptionOrigin.PyInterrupt));
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(nint) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(nint) /* return default on error */;
			}
		}

		/// <summary>
		/// Sets UnderlineColor from a VariantArg pointer via
		/// ToStcInstance&lt;System.Drawing.Color&gt;, the same conversion set_Color uses.
		/// </summary>
		public static unsafe void set_UnderlineColor(nint self, VariantArg* iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.UnderlineColor = (GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads NumberSpacing as the int value of NumSpacing.
		/// </summary>
		public static int get_NumberSpacing(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				Aspose.Words.NumSpacing cfun_000_pyval_res = cfun_000_source.NumberSpacing;
				int cfun_000_unsafe_pyval_res = ((int)cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(int) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(int) /* return default on error */;
			}
		}

		public static void set_NumberSpacing(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				// The int is cast to NumSpacing unchecked.
				cfun_000.NumberSpacing = ((Aspose.Words.NumSpacing)iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Scaling is already an int, so it is returned exactly as read. 0 on error.
		/// </summary>
		public static int get_Scaling(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				int cfun_000_pyval_res = cfun_000_source.Scaling;
				int cfun_000_unsafe_pyval_res = (cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(int) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(int) /* return default on error */;
			}
		}

		public static void set_Scaling(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				// The int is assigned to Scaling unchanged; any bounds are left to Font's setter.
				cfun_000.Scaling = (iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads Spacing as a raw double.
		/// </summary>
		public static double get_Spacing(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				double cfun_000_pyval_res = cfun_000_source.Spacing;
				double cfun_000_unsafe_pyval_res = (cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(double) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(double) /* return default on error */;
			}
		}

		/// <summary>
		/// Assigns Spacing from the double as given.
		/// </summary>
		public static void set_Spacing(nint self, double iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.Spacing = (iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Read-only here: there is no set_LineSpacing, so LineSpacing is only fetched, as a double
		/// with 0.0 on error.
		/// </summary>
		public static double get_LineSpacing(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				double cfun_000_pyval_res = cfun_000_source.LineSpacing;
				double cfun_000_unsafe_pyval_res = (cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(double) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(double) /* return default on error */;
			}
		}

		/// <summary>
		/// Reads Position as a double.
		/// </summary>
		public static double get_Position(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				double cfun_000_pyval_res = cfun_000_source.Position;
				double cfun_000_unsafe_pyval_res = (cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(double) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(double) /* return default on error */;
			}
		}

		/// <summary>
		/// Assigns Position from the double with no conversion.
		/// </summary>
		public static void set_Position(nint self, double iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.Position = (iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads Kerning as a double.
		/// </summary>
		public static double get_Kerning(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				double cfun_000_pyval_res = cfun_000_source.Kerning;
				double cfun_000_unsafe_pyval_res = (cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(double) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(double) /* return default on error */;
			}
		}

		/// <summary>
		/// Assigns Kerning unchanged; validation, if any, is Font's.
		/// </summary>
		public static void set_Kerning(nint self, double iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.Kerning = (iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads HighlightColor as a handle from WrpQr_Color_18668428.FromInstance.
		/// </summary>
		public static nint get_HighlightColor(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				System.Drawing.Color cfun_000_pyval_res = cfun_000_source.HighlightColor;
				nint cfun_000_unsafe_pyval_res = (Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(cfun_000_pyval_res, PyExceptionOrigin.PyInterrupt));
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(nint) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(nint) /* return default on error */;
			}
		}

		/// <summary>
		/// Sets HighlightColor from the VariantArg through
		/// ToStcInstance&lt;System.Drawing.Color&gt;.
		/// </summary>
		public static unsafe void set_HighlightColor(nint self, VariantArg* iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.HighlightColor = (GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads TextEffect as its underlying int.
		/// </summary>
		public static int get_TextEffect(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				Aspose.Words.TextEffect cfun_000_pyval_res = cfun_000_source.TextEffect;
				int cfun_000_unsafe_pyval_res = ((int)cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(int) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(int) /* return default on error */;
			}
		}

		public static void set_TextEffect(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				// Casts the int to TextEffect without checking it and assigns it.
				cfun_000.TextEffect = ((Aspose.Words.TextEffect)iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Read-only child object: the FillBase is returned as an object handle, and there is no
		/// setter for Fill in this class.
		/// </summary>
		public static nint get_Fill(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				Aspose.Words.Drawing.FillBase cfun_000_pyval_res = cfun_000_source.Fill;
				// FromObjInstance wraps the object itself rather than splitting it into plain
				// values, so the caller works with the fill through its own handle.
				nint cfun_000_unsafe_pyval_res = (GenericMarshaler.FromObjInstance(cfun_000_pyval_res));
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(nint) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(nint) /* return default on error */;
			}
		}

		/// <summary>
		/// Reads Bidi as 0 or 1.
		/// </summary>
		public static int get_Bidi(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				bool cfun_000_pyval_res = cfun_000_source.Bidi;
				int cfun_000_unsafe_pyval_res = Convert.ToInt32(cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(int) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(int) /* return default on error */;
			}
		}

		/// <summary>
		/// Sets Bidi; nonzero means true.
		/// </summary>
		public static void set_Bidi(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.Bidi = (Convert.ToBoolean(iarg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads ComplexScript as 0 or 1.
		/// </summary>
		public static int get_ComplexScript(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				bool cfun_000_pyval_res = cfun_000_source.ComplexScript;
				int cfun_000_unsafe_pyval_res = Convert.ToInt32(cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(int) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(int) /* return default on error */;
			}
		}

		/// <summary>
		/// Sets ComplexScript from the int.
		/// </summary>
		public static void set_ComplexScript(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.ComplexScript = (Convert.ToBoolean(iarg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads NoProofing as 0 or 1.
		/// </summary>
		public static int get_NoProofing(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				bool cfun_000_pyval_res = cfun_000_source.NoProofing;
				int cfun_000_unsafe_pyval_res = Convert.ToInt32(cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(int) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(int) /* return default on error */;
			}
		}

		/// <summary>
		/// Sets NoProofing from the int via Convert.ToBoolean.
		/// </summary>
		public static void set_NoProofing(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.NoProofing = (Convert.ToBoolean(iarg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// LocaleId is a plain int and is returned as read. 0 is also the error value.
		/// </summary>
		public static int get_LocaleId(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				int cfun_000_pyval_res = cfun_000_source.LocaleId;
				int cfun_000_unsafe_pyval_res = (cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(int) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(int) /* return default on error */;
			}
		}

		/// <summary>
		/// Assigns the int to LocaleId unchanged; any check is done by Font.
		/// </summary>
		public static void set_LocaleId(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.LocaleId = (iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads LocaleIdBi as a plain int.
		/// </summary>
		public static int get_LocaleIdBi(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				int cfun_000_pyval_res = cfun_000_source.LocaleIdBi;
				int cfun_000_unsafe_pyval_res = (cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(int) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(int) /* return default on error */;
			}
		}

		/// <summary>
		/// Assigns LocaleIdBi unchanged.
		/// </summary>
		public static void set_LocaleIdBi(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.LocaleIdBi = (iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads LocaleIdFarEast as a plain int.
		/// </summary>
		public static int get_LocaleIdFarEast(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				int cfun_000_pyval_res = cfun_000_source.LocaleIdFarEast;
				int cfun_000_unsafe_pyval_res = (cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(int) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(int) /* return default on error */;
			}
		}

		/// <summary>
		/// Assigns LocaleIdFarEast unchanged.
		/// </summary>
		public static void set_LocaleIdFarEast(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.LocaleIdFarEast = (iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Read-only: Border is returned as an object handle and has no setter in this class.
		/// </summary>
		public static nint get_Border(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				Aspose.Words.BorderCollection cfun_000_pyval_res = cfun_000_source.Border;
				// The collection goes out through FromObjInstance like Fill and Shading, so the
				// caller reads it through its own entry points rather than through this class.
				nint cfun_000_unsafe_pyval_res = (GenericMarshaler.FromObjInstance(cfun_000_pyval_res));
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(nint) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(nint) /* return default on error */;
			}
		}

		/// <summary>
		/// Read-only: Shading is returned as an object handle via FromObjInstance.
		/// </summary>
		public static nint get_Shading(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				Aspose.Words.ShadingCollection cfun_000_pyval_res = cfun_000_source.Shading;
				nint cfun_000_unsafe_pyval_res = (GenericMarshaler.FromObjInstance(cfun_000_pyval_res));
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(nint) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(nint) /* return default on error */;
			}
		}

		/// <summary>
		/// Returns the Style as an object handle; on error the handle is 0.
		/// </summary>
		public static nint get_Style(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				Aspose.Words.Style cfun_000_pyval_res = cfun_000_source.Style;
				// Whatever Font.Style returns, including null, is passed to FromObjInstance as is.
				nint cfun_000_unsafe_pyval_res = (GenericMarshaler.FromObjInstance(cfun_000_pyval_res));
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(nint) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(nint) /* return default on error */;
			}
		}

		/// <summary>
		/// Takes the new style as an object handle rather than a value or a name.
		/// </summary>
		public static void set_Style(nint self, nint iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				// The incoming handle is resolved and cast to Aspose.Words.Style. A handle to
				// another type throws InvalidCastException before the setter runs, so Style stays
				// unchanged and the error is reported.
				cfun_000.Style = ((Aspose.Words.Style)GenericMarshaler.ToObjInstance(iarg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads StyleName through FromString, like the font-name getters.
		/// </summary>
		public static nint get_StyleName(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				string cfun_000_pyval_res = cfun_000_source.StyleName;
				nint cfun_000_unsafe_pyval_res = (GenericMarshaler.FromString(cfun_000_pyval_res, PyExceptionOrigin.PyInterrupt));
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(nint) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(nint) /* return default on error */;
			}
		}

		/// <summary>
		/// Sets StyleName from a PyStringArg. Style, StyleName and StyleIdentifier are each set by
		/// separate calls here, and any link among them is kept by Font.
		/// </summary>
		public static unsafe void set_StyleName(nint self, PyStringArg* iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				cfun_000.StyleName = (GenericMarshaler.ToString(iarg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads StyleIdentifier as the enum's underlying int.
		/// </summary>
		public static int get_StyleIdentifier(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				Aspose.Words.StyleIdentifier cfun_000_pyval_res = cfun_000_source.StyleIdentifier;
				int cfun_000_unsafe_pyval_res = ((int)cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(int) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(int) /* return default on error */;
			}
		}

		public static void set_StyleIdentifier(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				// Casts the int to StyleIdentifier without a range check and assigns it.
				cfun_000.StyleIdentifier = ((Aspose.Words.StyleIdentifier)iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads SnapToGrid as 0 or 1.
		/// </summary>
		public static int get_SnapToGrid(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				bool cfun_000_pyval_res = cfun_000_source.SnapToGrid;
				int cfun_000_unsafe_pyval_res = Convert.ToInt32(cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(int) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(int) /* return default on error */;
			}
		}

		public static void set_SnapToGrid(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				// Nonzero input sets SnapToGrid true and 0 sets it false.
				cfun_000.SnapToGrid = (Convert.ToBoolean(iarg_0));
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		/// <summary>
		/// Reads EmphasisMark as the enum's underlying int.
		/// </summary>
		public static int get_EmphasisMark(nint self)
		{
			try
			{
				Aspose.Words.Font cfun_000_source = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				Aspose.Words.EmphasisMark cfun_000_pyval_res = cfun_000_source.EmphasisMark;
				int cfun_000_unsafe_pyval_res = ((int)cfun_000_pyval_res);
				return cfun_000_unsafe_pyval_res;
			}
			catch (PyInterruptContextException)
			{
				return default(int) /* return default on error */;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return default(int) /* return default on error */;
			}
		}

		public static void set_EmphasisMark(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.Font cfun_000 = ((Aspose.Words.Font)GenericMarshaler.ToObjInstance(self));
				// Casts the int to EmphasisMark unchecked and assigns it.
				cfun_000.EmphasisMark = ((Aspose.Words.EmphasisMark)iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return;
			}
		}

		// dual-cast GenOp for Aspose.Words.Font
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			// Gives three outcomes: 1 means a value was written to *oarg_1, 0 means the input is
			// not a Font and nothing was written, and -1 means an exception occurred.
			try
			{
				// ToDualGensInstance turns the variant into a managed object; the branches below
				// test that object.
				object iarg_0_dual = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null counts as a successful cast: the result of FromObjInstance(null) is written
				// out and 1 is returned, so a null input never yields 0 here.
				if (iarg_0_dual == null)
				{
					*oarg_1 = (GenericMarshaler.FromObjInstance(iarg_0_dual));
					return 1;
				}
				// The is pattern tests and binds in one step, and it also accepts any type derived
				// from Font.
				if ((iarg_0_dual) is Aspose.Words.Font iarg_0_cs1)
				{
					*oarg_1 = (GenericMarshaler.FromObjInstance(iarg_0_cs1));
					return 1;
				}
				// A mismatch returns 0 without writing *oarg_1, so the output keeps whatever the
				// caller put there.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 separates an interrupt from an ordinary mismatch; an interrupt here goes
				// unreported.
				return -1;
			}
			catch (Exception cfunex_0)
			{
				// The exception is reported and -1 is returned, the same code as an interrupt.
				ExchangeHost.ReportException(cfunex_0);
				return -1;
			}
		}

		// try - as GenOp for Aspose.Words.Font
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// Unlike btp_CastTo, the input goes through ToNotNullInstance and there is no null
				// branch. A null result fails the is test and gives 0, and a throw gives -1, so 1
				// needs a real Font.
				var iarg_0_cs1a = GenericMarshaler.ToNotNullInstance(iarg_0);
				// Font or a type derived from it passes; the object is wrapped again with
				// FromObjInstance before being written out.
				if ((iarg_0_cs1a) is Aspose.Words.Font iarg_0_cs1)
				{
					*oarg_1 = (GenericMarshaler.FromObjInstance(iarg_0_cs1));
					return 1;
				}
				// 0 leaves *oarg_1 unwritten, as in btp_CastTo.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 on interrupt, matching btp_CastTo's codes.
				return -1;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return -1;
			}
		}

		// is-assignable GenOp for Aspose.Words.Font
		public static int btp_IsAssignable(nint iarg_0)
		{
			// There is no try block here, so an exception from ToNotNullInstance propagates out of
			// this method instead of becoming a status code, unlike every other method in this
			// class.
			var iarg_0_cs1 = GenericMarshaler.ToNotNullInstance(iarg_0);
			// Returns 0 when the object is not a Font. A null reference also gives 0, because
			// "null is not Font" is true.
			if ((iarg_0_cs1) is not Aspose.Words.Font )
				return 0;
			// 1 means the object is a Font or a type derived from it.
			return 1;
		}

		// re-interpret GenOp for Aspose.Words.Font
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// Status codes here are 1 for success and 0 for any failure, with no -1 as in the cast
			// methods.
			try
			{
				*oarg_1 = (GenericMarshaler.FromObjInstance((Aspose.Words.Font)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt also gives 0, so the caller cannot tell an interrupt from a failed
				// reinterpretation.
				return 0;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return 0;
			}
		}

		// TypeOf GenOp for Aspose.Words.Font
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			// Needs no input. It writes a handle to the System.Type of Font and returns 1.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Font));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// 0 on interrupt and, after reporting, on any other exception.
				return 0;
			}
			catch (Exception cfunex_0)
			{
				ExchangeHost.ReportException(cfunex_0);
				return 0;
			}
		}
	}
}

/*
 * Maps each property of Aspose.Words.Drawing.TextPath to a getter and setter pair that a native
 * host calls with an object handle, then adds cast and type-lookup entry points for the same type.
 * Every accessor first resolves the handle through GenericMarshaler.ToObjInstance and casts it to
 * TextPath, then reads or writes one property. Booleans travel as Int32 (1 or 0 going out, any
 * nonzero value meaning true coming in), strings as pointers from GenericMarshaler, doubles
 * unchanged, and the alignment enum as its Int32 value. On failure, getters return 0, 0.0 or
 * IntPtr.Zero and setters just return, after every exception except PyInterruptContextException is
 * reported to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
	using System;
	using System.Drawing;
	using System.Diagnostics.CodeAnalysis;
	using Aspose.WrpGen.Interop;
	using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;

	/// <summary>
	/// Holds no fields, so no state is kept between calls: each call resolves its handle again and
	/// works on whatever TextPath it names.
	/// </summary>
	public static class WrpCs_TextPath_359E7D4F
	{
		[ExcludeFromCodeCoverage]
		public static unsafe global::System.Int32 get_On(global::System.IntPtr self)
		{
			try
			{
				// Convert.ToInt32 turns true into 1 and false into 0. A failed call also returns
				// 0, the same value as a stored false.
				return Convert.ToInt32(((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).On);
			}
			catch (PyInterruptContextException __e)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe void set_On(global::System.IntPtr self, global::System.Int32 iarg_0)
		{
			// Convert.ToBoolean treats every nonzero Int32 as true, so passing 2 or -1 stores true
			// and only 0 stores false.
			try
			{
				((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).On = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException __e)
			{
				// The setter returns void, so its return gives the host no sign of failure.
				return;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe global::System.Int32 get_FitPath(global::System.IntPtr self)
		{
			try
			{
				// Reads FitPath as 1 or 0. An invalid handle or a cast that fails also ends in 0.
				return Convert.ToInt32(((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).FitPath);
			}
			catch (PyInterruptContextException __e)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe void set_FitPath(global::System.IntPtr self, global::System.Int32 iarg_0)
		{
			// The same nonzero-is-true rule as set_On applies: 1 turns FitPath on and 0 turns it
			// off.
			try
			{
				((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).FitPath = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException __e)
			{
				return;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe global::System.Int32 get_FitShape(global::System.IntPtr self)
		{
			try
			{
				// FitShape follows the same bool-to-Int32 mapping, so true comes back as 1.
				return Convert.ToInt32(((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).FitShape);
			}
			catch (PyInterruptContextException __e)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe void set_FitShape(global::System.IntPtr self, global::System.Int32 iarg_0)
		{
			// A host value of 5 stores true here, because Convert.ToBoolean only checks for zero.
			try
			{
				((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).FitShape = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException __e)
			{
				return;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe global::System.IntPtr get_FontFamily(global::System.IntPtr self)
		{
			try
			{
				// The property string is handed to GenericMarshaler.FromString along with
				// PyExceptionOrigin.PyInterrupt. If that throws, IntPtr.Zero is returned in place
				// of a pointer.
				return GenericMarshaler.FromString(((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).FontFamily, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __e)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return IntPtr.Zero;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe void set_FontFamily(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			// GenericMarshaler.ToString converts the incoming PyStringArg inside the try, so a
			// conversion error lands in the same catches as a failed assignment.
			try
			{
				((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).FontFamily = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException __e)
			{
				return;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe global::System.Double get_Size(global::System.IntPtr self)
		{
			try
			{
				// Size is a double and passes through with no conversion. 0.0 is returned on
				// failure.
				return ((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).Size;
			}
			catch (PyInterruptContextException __e)
			{
				return 0.0d;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0.0d;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe void set_Size(global::System.IntPtr self, global::System.Double iarg_0)
		{
			// The double is assigned as given, with no range check in this method. Any exception
			// from TextPath's setter is caught below and reported.
			try
			{
				((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).Size = iarg_0;
			}
			catch (PyInterruptContextException __e)
			{
				return;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe global::System.Int32 get_Bold(global::System.IntPtr self)
		{
			try
			{
				// Bold is returned as 1 when set and 0 otherwise.
				return Convert.ToInt32(((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).Bold);
			}
			catch (PyInterruptContextException __e)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe void set_Bold(global::System.IntPtr self, global::System.Int32 iarg_0)
		{
			// Any nonzero input sets Bold to true.
			try
			{
				((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).Bold = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException __e)
			{
				return;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe global::System.Int32 get_Italic(global::System.IntPtr self)
		{
			try
			{
				// Italic uses the same 1/0 mapping as the other flags.
				return Convert.ToInt32(((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).Italic);
			}
			catch (PyInterruptContextException __e)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe void set_Italic(global::System.IntPtr self, global::System.Int32 iarg_0)
		{
			// Convert.ToBoolean(0) is false, and any other value is true.
			try
			{
				((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).Italic = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException __e)
			{
				return;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe global::System.Int32 get_SmallCaps(global::System.IntPtr self)
		{
			try
			{
				// SmallCaps comes back as 1 or 0. A failed resolution of self also gives 0.
				return Convert.ToInt32(((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).SmallCaps);
			}
			catch (PyInterruptContextException __e)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe void set_SmallCaps(global::System.IntPtr self, global::System.Int32 iarg_0)
		{
			// Setting SmallCaps from the host: 0 clears it and any other value sets it.
			try
			{
				((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).SmallCaps = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException __e)
			{
				return;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe global::System.Int32 get_RotateLetters(global::System.IntPtr self)
		{
			try
			{
				// RotateLetters is read as a bool and widened to 1 or 0.
				return Convert.ToInt32(((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).RotateLetters);
			}
			catch (PyInterruptContextException __e)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe void set_RotateLetters(global::System.IntPtr self, global::System.Int32 iarg_0)
		{
			// An input of 1 stores true and 0 stores false, and values such as 255 also store
			// true.
			try
			{
				((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).RotateLetters = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException __e)
			{
				return;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe global::System.Int32 get_Trim(global::System.IntPtr self)
		{
			try
			{
				// Trim is marshaled like the other flags, as 1 or 0.
				return Convert.ToInt32(((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).Trim);
			}
			catch (PyInterruptContextException __e)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe void set_Trim(global::System.IntPtr self, global::System.Int32 iarg_0)
		{
			// Trim is assigned through Convert.ToBoolean, so any nonzero value turns it on.
			try
			{
				((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).Trim = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException __e)
			{
				return;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe global::System.Int32 get_Kerning(global::System.IntPtr self)
		{
			try
			{
				// Kerning comes back as 1 for true and 0 for false or failure.
				return Convert.ToInt32(((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).Kerning);
			}
			catch (PyInterruptContextException __e)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe void set_Kerning(global::System.IntPtr self, global::System.Int32 iarg_0)
		{
			// Kerning follows the same nonzero-means-true rule on the way in.
			try
			{
				((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).Kerning = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException __e)
			{
				return;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe global::System.Int32 get_Shadow(global::System.IntPtr self)
		{
			try
			{
				// Shadow is read as 1 or 0.
				return Convert.ToInt32(((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).Shadow);
			}
			catch (PyInterruptContextException __e)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe void set_Shadow(global::System.IntPtr self, global::System.Int32 iarg_0)
		{
			// A nonzero Int32 turns Shadow on, and 0 turns it off.
			try
			{
				((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).Shadow = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException __e)
			{
				return;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe global::System.Int32 get_Underline(global::System.IntPtr self)
		{
			try
			{
				// Underline uses the bool-to-Int32 mapping: true gives 1.
				return Convert.ToInt32(((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).Underline);
			}
			catch (PyInterruptContextException __e)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe void set_Underline(global::System.IntPtr self, global::System.Int32 iarg_0)
		{
			// Underline is set from the Int32 with the nonzero-is-true rule.
			try
			{
				((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).Underline = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException __e)
			{
				return;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe global::System.Int32 get_StrikeThrough(global::System.IntPtr self)
		{
			try
			{
				// StrikeThrough is returned as 1 or 0.
				return Convert.ToInt32(((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).StrikeThrough);
			}
			catch (PyInterruptContextException __e)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe void set_StrikeThrough(global::System.IntPtr self, global::System.Int32 iarg_0)
		{
			// StrikeThrough is assigned true for any nonzero input.
			try
			{
				((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).StrikeThrough = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException __e)
			{
				return;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe global::System.Int32 get_SameLetterHeights(global::System.IntPtr self)
		{
			try
			{
				// SameLetterHeights is returned as 1 when set and 0 otherwise.
				return Convert.ToInt32(((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).SameLetterHeights);
			}
			catch (PyInterruptContextException __e)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe void set_SameLetterHeights(global::System.IntPtr self, global::System.Int32 iarg_0)
		{
			// A host value of 0 clears SameLetterHeights, and any other value sets it.
			try
			{
				((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).SameLetterHeights = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException __e)
			{
				return;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe global::System.IntPtr get_Text(global::System.IntPtr self)
		{
			try
			{
				// Text is marshaled back with the same FromString call and
				// PyExceptionOrigin.PyInterrupt argument as FontFamily, and gives IntPtr.Zero on
				// failure.
				return GenericMarshaler.FromString(((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).Text, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __e)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return IntPtr.Zero;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe void set_Text(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			// The PyStringArg is converted by GenericMarshaler.ToString before being assigned to
			// Text, and both steps sit inside the try.
			try
			{
				((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).Text = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException __e)
			{
				return;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe global::System.Int32 get_TextPathAlignment(global::System.IntPtr self)
		{
			try
			{
				// A direct cast, not Convert, hands the host the underlying Int32 of the
				// TextPathAlignment member. Note that 0 is also the failure value.
				return (global::System.Int32) ((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).TextPathAlignment;
			}
			catch (PyInterruptContextException __e)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe void set_TextPathAlignment(global::System.IntPtr self, global::System.Int32 iarg_0)
		{
			// The Int32 is cast to TextPathAlignment with no check that it names a member.
			// Whatever the TextPath setter does with an unnamed value decides the outcome, and any
			// exception it throws is reported.
			try
			{
				((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).TextPathAlignment = (Aspose.Words.Drawing.TextPathAlignment)(iarg_0);
			}
			catch (PyInterruptContextException __e)
			{
				return;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe global::System.Int32 get_ReverseRows(global::System.IntPtr self)
		{
			try
			{
				// ReverseRows is returned as 1 or 0.
				return Convert.ToInt32(((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).ReverseRows);
			}
			catch (PyInterruptContextException __e)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe void set_ReverseRows(global::System.IntPtr self, global::System.Int32 iarg_0)
		{
			// Any nonzero input sets ReverseRows to true.
			try
			{
				((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).ReverseRows = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException __e)
			{
				return;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe global::System.Double get_Spacing(global::System.IntPtr self)
		{
			try
			{
				// Spacing is a double read as is. On failure the method returns 0.0, which cannot
				// be told apart from a stored 0.0 by value alone.
				return ((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).Spacing;
			}
			catch (PyInterruptContextException __e)
			{
				return 0.0d;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0.0d;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe void set_Spacing(global::System.IntPtr self, global::System.Double iarg_0)
		{
			// The double is assigned with no conversion or range check here.
			try
			{
				((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).Spacing = iarg_0;
			}
			catch (PyInterruptContextException __e)
			{
				return;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe global::System.Int32 get_XScale(global::System.IntPtr self)
		{
			try
			{
				// XScale is marshaled like the boolean flags: Convert.ToInt32 gives 1 or 0.
				return Convert.ToInt32(((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).XScale);
			}
			catch (PyInterruptContextException __e)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe void set_XScale(global::System.IntPtr self, global::System.Int32 iarg_0)
		{
			// XScale is assigned through Convert.ToBoolean, so for example 3 stores true.
			try
			{
				((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(self)).XScale = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException __e)
			{
				return;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
				object objInstance;
				objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast: null is passed to FromObjInstance and
				// 1 is returned. The enum wrappers differ here, since their `is` test makes null
				// return 0.
				if (objInstance == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
					return 1;
				}
				else
				{
					// For an object of another type, `as` gives null, which becomes 0 (mismatch)
					// rather than an exception.
					var castObj = objInstance as Aspose.Words.Drawing.TextPath;
					if (castObj != null)
					{
						*oarg_1 = GenericMarshaler.FromObjInstance(castObj);
						return 1;
					}
					else
					{
						return 0;
					}
				}
			}
			catch (PyInterruptContextException __e)
			{
				// -1 sets an exception apart from the 0 of a plain mismatch. In both cases *oarg_1
				// is not written.
				return -1;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return -1;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
				// The as-cast splits the resolved object two ways: a TextPath writes a new handle
				// to *oarg_1 and returns 1, and anything else leaves *oarg_1 untouched and returns
				// 0.
				var castObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Drawing.TextPath;
				if (castObj != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(castObj);
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException __e)
			{
				return -1;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return -1;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe global::System.Int32 btp_IsAssignable(global::System.IntPtr iarg_0)
		{
			// There is no try block here, so an exception from ToNotNullInstance is not reported
			// through ExchangeHost and reaches the caller.
			var castObj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Drawing.TextPath;
			if (castObj == null)
				return 0;
			return 1;
		}

		[ExcludeFromCodeCoverage]
		public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
		{
			// A plain reference cast is used rather than `as`. An object of another type throws
			// InvalidCastException, which is caught and turned into 0, while a null reference
			// passes the cast and goes to FromObjInstance.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.TextPath)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException __e)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
		{
			// Writes a handle to the TextPath Type object. No TextPath instance is involved, so
			// this works without any object handle.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.TextPath));
				return 1;
			}
			catch (PyInterruptContextException __e)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}

	}
}

/*
 * Exposes an Aspose.Words ParagraphFormat to a native caller through flat static entry points that
 * take an object handle (nint) instead of a .NET reference. Each property accessor turns the
 * handle back into an object with GenericMarshaler.ToObjInstance, casts it to ParagraphFormat, and
 * reads or writes one property. Booleans cross as 0/1 ints, enums as their underlying int, doubles
 * unchanged, and objects or strings as handles made by GenericMarshaler. The class keeps no state,
 * so calls may come in any order and each acts on whatever object the handle names at that moment.
 * In the accessors, a PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and a neutral value is returned; the btp_ methods at the end do
 * type checks and casts with integer status codes.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.MailMerging;
using Aspose.Words.Replacing;
using Aspose.Words.Layout;
using Aspose.Words.Fonts;
namespace WrpNs_Aspose.WrpNs_Words {
	/// <summary>
	/// Static and field-free: nothing is cached between calls, so the handle is resolved again on
	/// every call, and two calls with the same handle see each other's changes only through the
	/// ParagraphFormat object itself.
	/// </summary>
	public unsafe static class WrpCs_Paragrap_3033B697
	{
		/// <summary>
		/// Calls ClearFormatting on the resolved ParagraphFormat; there is no return value, so a
		/// caller can only learn of a failure through what ExchangeHost.ReportException records.
		/// </summary>
		public unsafe static void call_000_ClearFormatting(nint self)
		{
			// Each accessor follows this pattern: resolving the handle, the cast and the property
			// access all sit inside the try, so a handle that resolves to some other type throws
			// InvalidCastException and ends in the general catch instead of escaping to the native
			// caller.
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).ClearFormatting();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				// Exceptions other than PyInterruptContextException are handed to the host before
				// returning; the PyInterruptContextException catch above leaves nothing to report
				// and just returns.
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns the alignment enum as its underlying int, so the caller must use the same
		/// numbering as ParagraphAlignment.
		/// </summary>
		public unsafe static int get_Alignment(nint self)
		{
			try
			{
				// The explicit (int) cast copies the enum's numeric value with no mapping step.
				return (int)((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).Alignment;
			}
			catch (PyInterruptContextException res)
			{
				// The interrupt case returns 0 without reporting anything.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				// 0 is also a valid enum value, so the returned number alone cannot tell a failure
				// from a real alignment whose value is 0.
				return 0;
			}
		}

		/// <summary>
		/// The int is cast straight to ParagraphAlignment; a C# enum cast does no range check, so
		/// any int gets through this line and only the property setter can reject it.
		/// </summary>
		public unsafe static void set_Alignment(nint self, int iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).Alignment = (ParagraphAlignment)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Same enum-as-int pattern as get_Alignment, here for BaselineAlignment.
		/// </summary>
		public unsafe static int get_BaselineAlignment(nint self)
		{
			try
			{
				// A failure returns 0, just as an enum value of 0 would.
				return (int)((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).BaselineAlignment;
			}
			catch (PyInterruptContextException res)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Casts the incoming int to BaselineAlignment without checking the range; an invalid value
		/// is only caught if the property setter throws.
		/// </summary>
		public unsafe static void set_BaselineAlignment(nint self, int iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).BaselineAlignment = (BaselineAlignment)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Boolean getter: Convert.ToInt32 turns true into 1 and false into 0, so a successful call
		/// gives only 0 or 1.
		/// </summary>
		public unsafe static int get_NoSpaceBetweenParagraphsOfSameStyle(nint self)
		{
			try
			{
				// Failure also returns 0, which cannot be told apart from false.
				return Convert.ToInt32(((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).NoSpaceBetweenParagraphsOfSameStyle);
			}
			catch (PyInterruptContextException res)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Boolean setter: Convert.ToBoolean maps 0 to false and any other int to true, so 1, 2 and
		/// -1 all set the flag.
		/// </summary>
		public unsafe static void set_NoSpaceBetweenParagraphsOfSameStyle(nint self, int iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).NoSpaceBetweenParagraphsOfSameStyle = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads KeepTogether as 0 or 1, following the same boolean convention as the getter above.
		/// </summary>
		public unsafe static int get_KeepTogether(nint self)
		{
			try
			{
				return Convert.ToInt32(((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).KeepTogether);
			}
			catch (PyInterruptContextException res)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Any nonzero iarg_0 turns KeepTogether on; only 0 turns it off.
		/// </summary>
		public unsafe static void set_KeepTogether(nint self, int iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).KeepTogether = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads KeepWithNext as 0 or 1.
		/// </summary>
		public unsafe static int get_KeepWithNext(nint self)
		{
			try
			{
				return Convert.ToInt32(((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).KeepWithNext);
			}
			catch (PyInterruptContextException res)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Nonzero means true, as with the other boolean setters.
		/// </summary>
		public unsafe static void set_KeepWithNext(nint self, int iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).KeepWithNext = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads PageBreakBefore as 0 or 1.
		/// </summary>
		public unsafe static int get_PageBreakBefore(nint self)
		{
			try
			{
				return Convert.ToInt32(((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).PageBreakBefore);
			}
			catch (PyInterruptContextException res)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// For example, passing 5 sets PageBreakBefore to true, because Convert.ToBoolean treats
		/// any nonzero int as true.
		/// </summary>
		public unsafe static void set_PageBreakBefore(nint self, int iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).PageBreakBefore = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads SuppressLineNumbers as 0 or 1.
		/// </summary>
		public unsafe static int get_SuppressLineNumbers(nint self)
		{
			try
			{
				return Convert.ToInt32(((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).SuppressLineNumbers);
			}
			catch (PyInterruptContextException res)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes SuppressLineNumbers; 0 is false and anything else is true.
		/// </summary>
		public unsafe static void set_SuppressLineNumbers(nint self, int iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).SuppressLineNumbers = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads SuppressAutoHyphens as 0 or 1.
		/// </summary>
		public unsafe static int get_SuppressAutoHyphens(nint self)
		{
			try
			{
				return Convert.ToInt32(((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).SuppressAutoHyphens);
			}
			catch (PyInterruptContextException res)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes SuppressAutoHyphens using the nonzero-is-true rule.
		/// </summary>
		public unsafe static void set_SuppressAutoHyphens(nint self, int iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).SuppressAutoHyphens = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads WidowControl as 0 or 1.
		/// </summary>
		public unsafe static int get_WidowControl(nint self)
		{
			try
			{
				return Convert.ToInt32(((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).WidowControl);
			}
			catch (PyInterruptContextException res)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes WidowControl using the nonzero-is-true rule.
		/// </summary>
		public unsafe static void set_WidowControl(nint self, int iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).WidowControl = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads AddSpaceBetweenFarEastAndAlpha as 0 or 1.
		/// </summary>
		public unsafe static int get_AddSpaceBetweenFarEastAndAlpha(nint self)
		{
			try
			{
				return Convert.ToInt32(((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).AddSpaceBetweenFarEastAndAlpha);
			}
			catch (PyInterruptContextException res)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes AddSpaceBetweenFarEastAndAlpha; 0 is false and anything else is true.
		/// </summary>
		public unsafe static void set_AddSpaceBetweenFarEastAndAlpha(nint self, int iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).AddSpaceBetweenFarEastAndAlpha = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads AddSpaceBetweenFarEastAndDigit as 0 or 1.
		/// </summary>
		public unsafe static int get_AddSpaceBetweenFarEastAndDigit(nint self)
		{
			try
			{
				return Convert.ToInt32(((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).AddSpaceBetweenFarEastAndDigit);
			}
			catch (PyInterruptContextException res)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes AddSpaceBetweenFarEastAndDigit using the nonzero-is-true rule.
		/// </summary>
		public unsafe static void set_AddSpaceBetweenFarEastAndDigit(nint self, int iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).AddSpaceBetweenFarEastAndDigit = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads FarEastLineBreakControl as 0 or 1.
		/// </summary>
		public unsafe static int get_FarEastLineBreakControl(nint self)
		{
			try
			{
				return Convert.ToInt32(((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).FarEastLineBreakControl);
			}
			catch (PyInterruptContextException res)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes FarEastLineBreakControl using the nonzero-is-true rule.
		/// </summary>
		public unsafe static void set_FarEastLineBreakControl(nint self, int iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).FarEastLineBreakControl = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads WordWrap as 0 or 1.
		/// </summary>
		public unsafe static int get_WordWrap(nint self)
		{
			try
			{
				return Convert.ToInt32(((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).WordWrap);
			}
			catch (PyInterruptContextException res)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes WordWrap using the nonzero-is-true rule.
		/// </summary>
		public unsafe static void set_WordWrap(nint self, int iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).WordWrap = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads HangingPunctuation as 0 or 1.
		/// </summary>
		public unsafe static int get_HangingPunctuation(nint self)
		{
			try
			{
				return Convert.ToInt32(((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).HangingPunctuation);
			}
			catch (PyInterruptContextException res)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes HangingPunctuation using the nonzero-is-true rule.
		/// </summary>
		public unsafe static void set_HangingPunctuation(nint self, int iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).HangingPunctuation = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads Bidi as 0 or 1.
		/// </summary>
		public unsafe static int get_Bidi(nint self)
		{
			try
			{
				return Convert.ToInt32(((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).Bidi);
			}
			catch (PyInterruptContextException res)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes Bidi using the nonzero-is-true rule.
		/// </summary>
		public unsafe static void set_Bidi(nint self, int iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).Bidi = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Double getter: the value passes through unchanged, with no unit conversion here, so it
		/// is in whatever unit the ParagraphFormat property uses.
		/// </summary>
		public unsafe static double get_LeftIndent(nint self)
		{
			try
			{
				return ((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).LeftIndent;
			}
			catch (PyInterruptContextException res)
			{
				// The interrupt case returns 0.0, which is also a real indent, so 0.0 by itself
				// does not prove success.
				return 0.0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}

		/// <summary>
		/// Double setter: the value is assigned as given; no range checking or rounding happens at
		/// this layer, and any rejection comes from the property setter and is reported by the
		/// general catch.
		/// </summary>
		public unsafe static void set_LeftIndent(nint self, double iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).LeftIndent = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads CharacterUnitLeftIndent as a double, unconverted.
		/// </summary>
		public unsafe static double get_CharacterUnitLeftIndent(nint self)
		{
			try
			{
				return ((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).CharacterUnitLeftIndent;
			}
			catch (PyInterruptContextException res)
			{
				return 0.0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}

		/// <summary>
		/// Writes CharacterUnitLeftIndent exactly as received.
		/// </summary>
		public unsafe static void set_CharacterUnitLeftIndent(nint self, double iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).CharacterUnitLeftIndent = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads RightIndent as a double, unconverted.
		/// </summary>
		public unsafe static double get_RightIndent(nint self)
		{
			try
			{
				return ((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).RightIndent;
			}
			catch (PyInterruptContextException res)
			{
				return 0.0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}

		/// <summary>
		/// Writes RightIndent exactly as received.
		/// </summary>
		public unsafe static void set_RightIndent(nint self, double iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).RightIndent = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads CharacterUnitRightIndent; like the other double getters, it returns 0.0 on
		/// failure.
		/// </summary>
		public unsafe static double get_CharacterUnitRightIndent(nint self)
		{
			try
			{
				return ((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).CharacterUnitRightIndent;
			}
			catch (PyInterruptContextException res)
			{
				return 0.0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}

		/// <summary>
		/// Writes CharacterUnitRightIndent exactly as received.
		/// </summary>
		public unsafe static void set_CharacterUnitRightIndent(nint self, double iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).CharacterUnitRightIndent = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads FirstLineIndent; the sign is kept unchanged, so a negative value arrives negative.
		/// </summary>
		public unsafe static double get_FirstLineIndent(nint self)
		{
			try
			{
				return ((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).FirstLineIndent;
			}
			catch (PyInterruptContextException res)
			{
				return 0.0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}

		/// <summary>
		/// Writes FirstLineIndent exactly as received, negative values included.
		/// </summary>
		public unsafe static void set_FirstLineIndent(nint self, double iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).FirstLineIndent = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads CharacterUnitFirstLineIndent as a double.
		/// </summary>
		public unsafe static double get_CharacterUnitFirstLineIndent(nint self)
		{
			try
			{
				return ((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).CharacterUnitFirstLineIndent;
			}
			catch (PyInterruptContextException res)
			{
				return 0.0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}

		/// <summary>
		/// Writes CharacterUnitFirstLineIndent exactly as received.
		/// </summary>
		public unsafe static void set_CharacterUnitFirstLineIndent(nint self, double iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).CharacterUnitFirstLineIndent = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Boolean flag read as 0 or 1; it sits next to the SpaceBefore double, but this wrapper
		/// does not link the two.
		/// </summary>
		public unsafe static int get_SpaceBeforeAuto(nint self)
		{
			try
			{
				return Convert.ToInt32(((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).SpaceBeforeAuto);
			}
			catch (PyInterruptContextException res)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes SpaceBeforeAuto using the nonzero-is-true rule.
		/// </summary>
		public unsafe static void set_SpaceBeforeAuto(nint self, int iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).SpaceBeforeAuto = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads SpaceAfterAuto as 0 or 1.
		/// </summary>
		public unsafe static int get_SpaceAfterAuto(nint self)
		{
			try
			{
				return Convert.ToInt32(((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).SpaceAfterAuto);
			}
			catch (PyInterruptContextException res)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes SpaceAfterAuto using the nonzero-is-true rule.
		/// </summary>
		public unsafe static void set_SpaceAfterAuto(nint self, int iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).SpaceAfterAuto = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads SpaceBefore as a double; it is read independently of SpaceBeforeAuto.
		/// </summary>
		public unsafe static double get_SpaceBefore(nint self)
		{
			try
			{
				return ((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).SpaceBefore;
			}
			catch (PyInterruptContextException res)
			{
				return 0.0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}

		/// <summary>
		/// Writes SpaceBefore exactly as received.
		/// </summary>
		public unsafe static void set_SpaceBefore(nint self, double iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).SpaceBefore = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads LineUnitBefore as a double.
		/// </summary>
		public unsafe static double get_LineUnitBefore(nint self)
		{
			try
			{
				return ((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).LineUnitBefore;
			}
			catch (PyInterruptContextException res)
			{
				return 0.0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}

		/// <summary>
		/// Writes LineUnitBefore exactly as received.
		/// </summary>
		public unsafe static void set_LineUnitBefore(nint self, double iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).LineUnitBefore = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads SpaceAfter as a double.
		/// </summary>
		public unsafe static double get_SpaceAfter(nint self)
		{
			try
			{
				return ((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).SpaceAfter;
			}
			catch (PyInterruptContextException res)
			{
				return 0.0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}

		/// <summary>
		/// Writes SpaceAfter exactly as received.
		/// </summary>
		public unsafe static void set_SpaceAfter(nint self, double iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).SpaceAfter = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads LineUnitAfter as a double.
		/// </summary>
		public unsafe static double get_LineUnitAfter(nint self)
		{
			try
			{
				return ((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).LineUnitAfter;
			}
			catch (PyInterruptContextException res)
			{
				return 0.0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}

		/// <summary>
		/// Writes LineUnitAfter exactly as received.
		/// </summary>
		public unsafe static void set_LineUnitAfter(nint self, double iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).LineUnitAfter = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns the LineSpacingRule enum as its int value; 0 is returned on failure too.
		/// </summary>
		public unsafe static int get_LineSpacingRule(nint self)
		{
			try
			{
				return (int)((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).LineSpacingRule;
			}
			catch (PyInterruptContextException res)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The int is cast to LineSpacingRule without a range check; these are separate calls, so
		/// setting the rule here and LineSpacing below need two round trips.
		/// </summary>
		public unsafe static void set_LineSpacingRule(nint self, int iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).LineSpacingRule = (LineSpacingRule)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads LineSpacing as a plain double; this layer does not apply the rule when reporting
		/// it.
		/// </summary>
		public unsafe static double get_LineSpacing(nint self)
		{
			try
			{
				return ((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).LineSpacing;
			}
			catch (PyInterruptContextException res)
			{
				return 0.0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0.0;
			}
		}

		/// <summary>
		/// Writes LineSpacing as received, with no check against the current LineSpacingRule here.
		/// </summary>
		public unsafe static void set_LineSpacing(nint self, double iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).LineSpacing = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads MirrorIndents as 0 or 1.
		/// </summary>
		public unsafe static int get_MirrorIndents(nint self)
		{
			try
			{
				return Convert.ToInt32(((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).MirrorIndents);
			}
			catch (PyInterruptContextException res)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes MirrorIndents using the nonzero-is-true rule.
		/// </summary>
		public unsafe static void set_MirrorIndents(nint self, int iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).MirrorIndents = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Read-only from this side: the class defines no matching setter, so IsHeading can only be
		/// read as 0 or 1.
		/// </summary>
		public unsafe static int get_IsHeading(nint self)
		{
			try
			{
				return Convert.ToInt32(((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).IsHeading);
			}
			catch (PyInterruptContextException res)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Also read-only here; returns IsListItem as 0 or 1, and 0 on failure.
		/// </summary>
		public unsafe static int get_IsListItem(nint self)
		{
			try
			{
				return Convert.ToInt32(((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).IsListItem);
			}
			catch (PyInterruptContextException res)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns the OutlineLevel enum as its int value.
		/// </summary>
		public unsafe static int get_OutlineLevel(nint self)
		{
			try
			{
				return (int)((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).OutlineLevel;
			}
			catch (PyInterruptContextException res)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Casts the int to OutlineLevel with no range check at the cast.
		/// </summary>
		public unsafe static void set_OutlineLevel(nint self, int iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).OutlineLevel = (OutlineLevel)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// A plain int property, so no Convert or enum cast is needed in either direction.
		/// </summary>
		public unsafe static int get_LinesToDrop(nint self)
		{
			try
			{
				return ((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).LinesToDrop;
			}
			catch (PyInterruptContextException res)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Assigns the int as given; any limits are up to the LinesToDrop setter.
		/// </summary>
		public unsafe static void set_LinesToDrop(nint self, int iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).LinesToDrop = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns the DropCapPosition enum as its int value.
		/// </summary>
		public unsafe static int get_DropCapPosition(nint self)
		{
			try
			{
				return (int)((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).DropCapPosition;
			}
			catch (PyInterruptContextException res)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Casts the int to DropCapPosition with no range check at the cast.
		/// </summary>
		public unsafe static void set_DropCapPosition(nint self, int iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).DropCapPosition = (DropCapPosition)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Object getter: the Shading object is passed back through
		/// GenericMarshaler.FromObjInstance as a handle, and the caller works on it through that
		/// handle; 0 is returned on failure.
		/// </summary>
		public unsafe static nint get_Shading(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).Shading);
			}
			catch (PyInterruptContextException res)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns the Borders object as a handle, in the same way as get_Shading.
		/// </summary>
		public unsafe static nint get_Borders(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).Borders);
			}
			catch (PyInterruptContextException res)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns the Style object as a handle; the style can also be reached through StyleName
		/// and StyleIdentifier below.
		/// </summary>
		public unsafe static nint get_Style(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).Style);
			}
			catch (PyInterruptContextException res)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Both handles are resolved; if iarg_0 does not hold a Style, the cast throws before the
		/// assignment, so the paragraph's style stays unchanged and the error is reported.
		/// </summary>
		public unsafe static void set_Style(nint self, nint iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).Style = (Style)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The property value is cast to string and marshaled with GenericMarshaler.FromString, and
		/// the result is returned as a handle, with 0 on failure.
		/// </summary>
		public unsafe static nint get_StyleName(nint self)
		{
			try
			{
				return GenericMarshaler.FromString((string)((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).StyleName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException res)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Takes a PyStringArg pointer rather than a handle, turns it into a .NET string with
		/// GenericMarshaler.ToString, and assigns it to StyleName.
		/// </summary>
		public unsafe static void set_StyleName(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).StyleName = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns the StyleIdentifier enum as its int value.
		/// </summary>
		public unsafe static int get_StyleIdentifier(nint self)
		{
			try
			{
				return (int)((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).StyleIdentifier;
			}
			catch (PyInterruptContextException res)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Casts the int to StyleIdentifier with no range check at the cast.
		/// </summary>
		public unsafe static void set_StyleIdentifier(nint self, int iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).StyleIdentifier = (StyleIdentifier)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads SnapToGrid as 0 or 1.
		/// </summary>
		public unsafe static int get_SnapToGrid(nint self)
		{
			try
			{
				return Convert.ToInt32(((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).SnapToGrid);
			}
			catch (PyInterruptContextException res)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes SnapToGrid using the nonzero-is-true rule.
		/// </summary>
		public unsafe static void set_SnapToGrid(nint self, int iarg_0)
		{
			try
			{
				((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).SnapToGrid = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns the TabStops collection as a handle, with no setter here; 0 is returned on
		/// failure.
		/// </summary>
		public unsafe static nint get_TabStops(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((ParagraphFormat)GenericMarshaler.ToObjInstance(self)).TabStops);
			}
			catch (PyInterruptContextException res)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Tries to convert a variant into a ParagraphFormat handle written to oarg_1, using a
		/// three-way code: 1 for success, 0 when the value is of another type, and -1 when an
		/// exception occurred.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// Unlike the accessors, the input arrives as a VariantArg pointer and is unpacked
				// with ToDualGensInstance, which may give null.
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast: the null is marshaled and 1 is
				// returned, so 1 does not guarantee a non-null result.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				// The as operator gives null instead of throwing for any other type, which sends
				// that case to the return 0 below.
				object obj2 = obj as ParagraphFormat;
				if (obj2 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj2);
					return 1;
				}
				// No match: oarg_1 is left unwritten, so the caller must not read it when 0 comes
				// back.
				return 0;
			}
			catch (PyInterruptContextException res)
			{
				// Both catch paths return -1, so errors stay distinct from a plain type mismatch
				// (0).
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Like btp_CastTo, but takes a handle resolved with ToNotNullInstance, and a null input
		/// never yields 1 the way it does there.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// The as operator turns any object that is not a ParagraphFormat into null instead
				// of an exception.
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0) as ParagraphFormat;
				if (obj != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				// Type mismatch: oarg_1 is left unwritten and 0 is returned.
				return 0;
			}
			catch (PyInterruptContextException res)
			{
				// Any exception, including one raised while resolving the handle, gives -1.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 if the handle resolves to a ParagraphFormat and 0 otherwise; the is test is
		/// false for any other type.
		/// </summary>
		public unsafe static int btp_IsAssignable(nint iarg_0)
		{
			// This method has no try/catch, so an exception thrown while resolving the handle goes
			// to the caller instead of being reported to ExchangeHost.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ParagraphFormat))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a direct cast instead of as, so a handle to another type throws
		/// InvalidCastException, which is reported and gives 0; oarg_1 is written only on success.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((ParagraphFormat)GenericMarshaler.ToObjInstance(iarg_0));
				// 1 means oarg_1 now holds a handle to the same object, typed as ParagraphFormat.
				return 1;
			}
			catch (PyInterruptContextException res)
			{
				// Unlike the cast methods, failure here is 0, not -1; this method has only success
				// (1) or failure (0).
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type of ParagraphFormat into oarg_0, so the caller can get
		/// type information without an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ParagraphFormat));
				// Returns 1 once oarg_0 has been written; on an exception oarg_0 is left untouched
				// and 0 is returned.
				return 1;
			}
			catch (PyInterruptContextException res)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}

/*
 * Exposes Aspose.Words FindReplaceOptions to an outside caller through static entry points that
 * pass objects as IntPtr handles and VariantArg pointers, not as managed references. A caller
 * first builds an options object with one of the ctor_ methods and gets back a handle. It then
 * passes that handle as self to the get_/set_ pairs. Each of these converts the handle back with
 * GenericMarshaler.ToObjInstance, casts it to FindReplaceOptions, and reads or writes one
 * property. Booleans cross as int, enums as their int value, and the replacing callback as a
 * VariantArg. Every method except btp_IsAssignable catches exceptions and returns a fixed default,
 * or simply returns if it is a setter. The btp_ methods let the caller test, cast and identify
 * handles of this type.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Replacing
{
	public static class WrpCs_FindRepl_3CB09145
	{
		/// <summary>
		/// Builds options with the library's parameterless constructor and returns a handle to
		/// them. On any exception the result is IntPtr.Zero, so the caller must treat a zero handle
		/// as failure before passing it as self to the accessors.
		/// </summary>
		public static IntPtr ctor_000_FindReplaceOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Replacing.FindReplaceOptions());
			}
			catch (PyInterruptContextException ex)
			{
				// A PyInterruptContextException yields IntPtr.Zero without a call to
				// ExchangeHost.ReportException. Every other exception is reported first and then
				// yields the same IntPtr.Zero, a pattern shared by every guarded method here.
				return IntPtr.Zero;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// iarg_0 is cast straight to FindReplaceDirection. The C# enum cast does no range check,
		/// so an int that matches no named member is still handed to the constructor unchanged.
		/// </summary>
		public static IntPtr ctor_001_FindReplaceOptions(int iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Replacing.FindReplaceOptions((Aspose.Words.Replacing.FindReplaceDirection)iarg_0));
			}
			catch (PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The callback arrives as a VariantArg pointer and is turned into an IReplacingCallback by
		/// ToTwinOrgnInstance, with RwpCs_IReplaci_1CDAEBF6 as its second type argument. ctor_003
		/// and set_ReplacingCallback use the same conversion.
		/// </summary>
		public unsafe static IntPtr ctor_002_FindReplaceOptions(VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Replacing.FindReplaceOptions(GenericMarshaler.ToTwinOrgnInstance<Aspose.Words.Replacing.IReplacingCallback, RwpCs_IReplaci_1CDAEBF6>(iarg_0)));
			}
			catch (PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Combines the unchecked direction cast of ctor_001 with the callback conversion of
		/// ctor_002. If the conversion or the constructor throws, IntPtr.Zero is returned.
		/// </summary>
		public unsafe static IntPtr ctor_003_FindReplaceOptions(int iarg_0, VariantArg* iarg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Replacing.FindReplaceOptions((Aspose.Words.Replacing.FindReplaceDirection)iarg_0, GenericMarshaler.ToTwinOrgnInstance<Aspose.Words.Replacing.IReplacingCallback, RwpCs_IReplaci_1CDAEBF6>(iarg_1)));
			}
			catch (PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The nested ApplyFont object is returned as a handle through FromObjInstance, the same
		/// path get_ApplyParagraphFormat takes. If self holds an object of another type, the cast
		/// to FindReplaceOptions throws InvalidCastException, which is reported and turned into
		/// IntPtr.Zero.
		/// </summary>
		public static IntPtr get_ApplyFont(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self)).ApplyFont);
			}
			catch (PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_ApplyParagraphFormat(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self)).ApplyParagraphFormat);
			}
			catch (PyInterruptContextException ex)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The direction is returned as its underlying int. Because 0 is also the value returned on
		/// failure, a zero result alone does not show whether the read succeeded.
		/// </summary>
		public static int get_Direction(IntPtr self)
		{
			try
			{
				return (int)((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self)).Direction;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}

		/// <summary>
		/// Setters return nothing, so a failed write shows up only through
		/// ExchangeHost.ReportException. A PyInterruptContextException is swallowed with no report
		/// at all.
		/// </summary>
		public static void set_Direction(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self)).Direction = (Aspose.Words.Replacing.FindReplaceDirection)iarg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
			}
		}

		/// <summary>
		/// Convert.ToInt32 maps true to 1 and false to 0. Since 0 is also the failure result, a
		/// false flag and a failed read look the same to the caller. Every Boolean getter below
		/// follows this pattern.
		/// </summary>
		public static int get_MatchCase(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self)).MatchCase);
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}

		/// <summary>
		/// Convert.ToBoolean treats any non-zero int as true, so 1, 2 and -1 all set MatchCase and
		/// only 0 clears it. Every Boolean setter below converts its argument the same way.
		/// </summary>
		public static void set_MatchCase(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self)).MatchCase = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
			}
		}

		public static int get_FindWholeWordsOnly(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self)).FindWholeWordsOnly);
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}

		public static void set_FindWholeWordsOnly(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self)).FindWholeWordsOnly = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
			}
		}

		/// <summary>
		/// Unlike the other getters, this one writes the callback through the rbpval pointer
		/// instead of returning it. On an exception nothing is written, so rbpval keeps whatever
		/// the caller stored there beforehand.
		/// </summary>
		public unsafe static void get_ReplacingCallback(IntPtr self, VariantArg* rbpval)
		{
			try
			{
				Aspose.Words.Replacing.FindReplaceOptions findReplaceOptions = (Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(findReplaceOptions.ReplacingCallback);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
			}
		}

		/// <summary>
		/// The callback is converted with the same ToTwinOrgnInstance call as ctor_002 and
		/// ctor_003. C# evaluates the right-hand side before invoking the setter, so a failed
		/// conversion leaves the previous callback in place.
		/// </summary>
		public unsafe static void set_ReplacingCallback(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self)).ReplacingCallback = GenericMarshaler.ToTwinOrgnInstance<Aspose.Words.Replacing.IReplacingCallback, RwpCs_IReplaci_1CDAEBF6>(iarg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
			}
		}

		public static int get_UseLegacyOrder(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self)).UseLegacyOrder);
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}

		public static void set_UseLegacyOrder(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self)).UseLegacyOrder = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
			}
		}

		public static int get_IgnoreDeleted(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self)).IgnoreDeleted);
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}

		public static void set_IgnoreDeleted(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self)).IgnoreDeleted = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
			}
		}

		public static int get_IgnoreInserted(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self)).IgnoreInserted);
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}

		public static void set_IgnoreInserted(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self)).IgnoreInserted = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
			}
		}

		public static int get_IgnoreFields(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self)).IgnoreFields);
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}

		public static void set_IgnoreFields(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self)).IgnoreFields = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
			}
		}

		public static int get_IgnoreFieldCodes(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self)).IgnoreFieldCodes);
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}

		public static void set_IgnoreFieldCodes(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self)).IgnoreFieldCodes = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
			}
		}

		public static int get_IgnoreFootnotes(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self)).IgnoreFootnotes);
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}

		public static void set_IgnoreFootnotes(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self)).IgnoreFootnotes = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
			}
		}

		public static int get_UseSubstitutions(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self)).UseSubstitutions);
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}

		public static void set_UseSubstitutions(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self)).UseSubstitutions = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
			}
		}

		public static int get_LegacyMode(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self)).LegacyMode);
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}

		public static void set_LegacyMode(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self)).LegacyMode = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
			}
		}

		public static int get_IgnoreStructuredDocumentTags(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self)).IgnoreStructuredDocumentTags);
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}

		public static void set_IgnoreStructuredDocumentTags(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self)).IgnoreStructuredDocumentTags = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
			}
		}

		public static int get_SmartParagraphBreakReplacement(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self)).SmartParagraphBreakReplacement);
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}

		public static void set_SmartParagraphBreakReplacement(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self)).SmartParagraphBreakReplacement = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
			}
		}

		public static int get_IgnoreShapes(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self)).IgnoreShapes);
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}

		public static void set_IgnoreShapes(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self)).IgnoreShapes = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
			}
		}

		/// <summary>
		/// ReplacementFormat crosses as its int value in both directions, like Direction, and the
		/// setter uses the same unchecked enum cast.
		/// </summary>
		public static int get_ReplacementFormat(IntPtr self)
		{
			try
			{
				return (int)((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self)).ReplacementFormat;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}

		public static void set_ReplacementFormat(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self)).ReplacementFormat = (Aspose.Words.Replacing.ReplacementFormat)iarg_0;
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
			}
		}

		public static int get_IgnoreOfficeMath(IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self)).IgnoreOfficeMath);
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}

		public static void set_IgnoreOfficeMath(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(self)).IgnoreOfficeMath = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
			}
		}

		/// <summary>
		/// Returns 1 and writes a handle to oarg_1 when the VariantArg holds null or a
		/// FindReplaceOptions, 0 when it holds something else, and -1 on an exception. oarg_1 is
		/// written only in the 1 case.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast, so the caller gets 1 and a handle
				// built from null rather than 0. btp_CastAs has no such branch.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				if (obj is Aspose.Words.Replacing.FindReplaceOptions findReplaceOptions)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(findReplaceOptions);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return -1;
			}
		}

		/// <summary>
		/// Takes an existing handle rather than a VariantArg and resolves it through
		/// ToNotNullInstance. It then uses the same 1, 0 and -1 results as btp_CastTo.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Replacing.FindReplaceOptions findReplaceOptions)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(findReplaceOptions);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return -1;
			}
		}

		/// <summary>
		/// This method has no try/catch, so any exception from ToNotNullInstance reaches the caller
		/// instead of being reported. Otherwise it returns 1 for a FindReplaceOptions and 0 for
		/// anything else.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Replacing.FindReplaceOptions))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Unlike btp_CastAs, this casts without testing the type first. A handle to another type
		/// therefore throws InvalidCastException, which is reported, and the method returns 0.
		/// Success returns 1, and there is no -1 result.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.Replacing.FindReplaceOptions)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for FindReplaceOptions into oarg_0. Returns 1 on
		/// success and 0 if the marshaling throws, in which case oarg_0 is left unwritten.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Replacing.FindReplaceOptions));
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}
	}
}

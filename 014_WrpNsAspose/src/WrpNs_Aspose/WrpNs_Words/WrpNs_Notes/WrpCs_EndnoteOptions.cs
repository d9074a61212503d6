/*
 * Exposes the settings of an Aspose.Words EndnoteOptions object through flat static getters and
 * setters that take the object as an nint handle. Each method resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to EndnoteOptions, and reads or writes one property.
 * Enum properties cross the boundary as plain ints. No exception leaves these methods: a
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and getters then return 0.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Notes
{
	public static class WrpCs_EndnoteOptions
	{
		public static int get_Position(nint arg_self)
		{
			try
			{
				// The enum is widened to int, so the caller can compare it with the values from
				// WrpCs_EndnotePosition.get_EndOfSection and get_EndOfDocument.
				return (int)((global::Aspose.Words.Notes.EndnoteOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt is turned into 0 without being reported, so a 0 result alone does
				// not tell a failure from a real value.
				return 0;
			}
			catch (global::System.Exception ex)
			{
				// Every other exception reaches ReportException before the 0 return, including an
				// invalid cast when the handle refers to something other than EndnoteOptions.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// The int is cast straight to EndnotePosition, and C# does no range check on that cast, so
		/// this method itself accepts any int. The setter returns nothing, so the caller learns of
		/// an error only through ReportException.
		/// </summary>
		public static void set_Position(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Words.Notes.EndnoteOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position = (global::Aspose.Words.Notes.EndnotePosition)arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		public static int get_NumberStyle(nint arg_self)
		{
			try
			{
				return (int)((global::Aspose.Words.Notes.EndnoteOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberStyle;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// This setter follows the same unchecked int-to-enum cast as set_Position, with
		/// NumberStyle as the target.
		/// </summary>
		public static void set_NumberStyle(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Words.Notes.EndnoteOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberStyle = (global::Aspose.Words.NumberStyle)arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		public static int get_StartNumber(nint arg_self)
		{
			try
			{
				// StartNumber is already an int, so it passes through without a cast.
				return ((global::Aspose.Words.Notes.EndnoteOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartNumber;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static void set_StartNumber(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Words.Notes.EndnoteOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StartNumber = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		public static int get_RestartRule(nint arg_self)
		{
			try
			{
				return (int)((global::Aspose.Words.Notes.EndnoteOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RestartRule;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// RestartRule takes a FootnoteNumberingRule even on endnote options, so the ints from
		/// WrpCs_FootnoteNumberingRule are the values to pass here.
		/// </summary>
		public static void set_RestartRule(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Words.Notes.EndnoteOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RestartRule = (global::Aspose.Words.Notes.FootnoteNumberingRule)arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
	}

}

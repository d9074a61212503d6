/*
 * Exposes the System.Drawing.StringTrimming members as ints for the StringFormat wrapper's
 * Trimming property, which casts them back on set. Unlike the flag values, these are single
 * choices, not bits: Character (1) OR Word (2) gives 3, which is EllipsisCharacter. Each getter
 * swallows interrupt exceptions, reports any other exception to ExchangeHost, and returns 0 in
 * both cases.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

#pragma warning disable CA1416

namespace WrpNs_System.WrpNs_Drawing
{
	public static class WrpCs_StringTrimming
	{
		/// <summary>
		/// The values are None 0, Character 1, Word 2, EllipsisCharacter 3, EllipsisWord 4 and
		/// EllipsisPath 5. None shares its 0 with the catch-path fallback.
		/// </summary>
		public static unsafe int get_None()
		{
			try
			{
				return (int)System.Drawing.StringTrimming.None;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
				return default(int);
			}
		}

		public static unsafe int get_Character()
		{
			try
			{
				return (int)System.Drawing.StringTrimming.Character;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
				return default(int);
			}
		}

		public static unsafe int get_Word()
		{
			try
			{
				return (int)System.Drawing.StringTrimming.Word;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
				return default(int);
			}
		}

		/// <summary>
		/// EllipsisCharacter is 3, the number that set_Trimming expects for this mode.
		/// </summary>
		public static unsafe int get_EllipsisCharacter()
		{
			try
			{
				return (int)System.Drawing.StringTrimming.EllipsisCharacter;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
				return default(int);
			}
		}

		public static unsafe int get_EllipsisWord()
		{
			try
			{
				return (int)System.Drawing.StringTrimming.EllipsisWord;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
				return default(int);
			}
		}

		public static unsafe int get_EllipsisPath()
		{
			try
			{
				return (int)System.Drawing.StringTrimming.EllipsisPath;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception _e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
				return default(int);
			}
		}
	}


}

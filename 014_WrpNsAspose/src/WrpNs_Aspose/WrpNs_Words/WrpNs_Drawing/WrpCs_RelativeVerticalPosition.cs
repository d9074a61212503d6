/*
 * Exposes each member of the Aspose.Words Drawing RelativeVerticalPosition enumeration to native
 * callers as an int32 value, with one parameterless static getter per member. Each getter casts
 * its enum constant inside a try block. An interruption exception returns 0 without being
 * reported, while any other exception goes to ExchangeHost.ReportException and then also returns
 * 0. The getters keep no state, so they can be called in any order.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
	using System;
	using Aspose.WrpGen.Interop;
	/// <summary>
	/// A static class with no fields; none of its getters needs a shape or document handle, because
	/// each returns only an enumeration constant.
	/// </summary>
	public static class WrpCs_RelativeVerticalPosition
	{
		///<summary>x_AsposeDotNet_To_Cpp: int32_t WrpCs_RelativeVerticalPosition::get_Margin()</summary>
		public static int get_Margin()
		{
			try
			{
				// The enum-to-int cast gives the member's underlying value, which the int32_t
				// return in the summary signature carries to native code unchanged.
				return (int)(Aspose.Words.Drawing.RelativeVerticalPosition.Margin);
			}
			catch (PyInterruptContextException)
			{
				// An interruption ends the call with 0 and no report, so from the result alone a
				// native caller cannot tell it from a normal 0-valued member.
				return 0;
			}
			catch (global::System.Exception __e_)
			{
				// Every exception other than an interruption reaches this clause; it is reported
				// first, so the failure is not silently lost.
				ExchangeHost.ReportException(__e_);
				// This fallback is the same 0 used by the interruption path and by every other
				// getter in the class, so a failed call is never marked by a special value.
				return 0;
			}
		}

		///<summary>x_AsposeDotNet_To_Cpp: int32_t WrpCs_RelativeVerticalPosition::get_Page()</summary>
		public static int get_Page()
		{
			try
			{
				return (int)(Aspose.Words.Drawing.RelativeVerticalPosition.Page);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
				return 0;
			}
		}

		///<summary>x_AsposeDotNet_To_Cpp: int32_t WrpCs_RelativeVerticalPosition::get_Paragraph()</summary>
		public static int get_Paragraph()
		{
			try
			{
				return (int)(Aspose.Words.Drawing.RelativeVerticalPosition.Paragraph);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
				return 0;
			}
		}

		///<summary>x_AsposeDotNet_To_Cpp: int32_t WrpCs_RelativeVerticalPosition::get_Line()</summary>
		public static int get_Line()
		{
			try
			{
				return (int)(Aspose.Words.Drawing.RelativeVerticalPosition.Line);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
				return 0;
			}
		}

		///<summary>x_AsposeDotNet_To_Cpp: int32_t WrpCs_RelativeVerticalPosition::get_TopMargin()</summary>
		public static int get_TopMargin()
		{
			try
			{
				// TopMargin, BottomMargin and the inside and outside margins below are separate
				// getters; the wrapper does not map vertical values onto the horizontal
				// enumeration's values.
				return (int)(Aspose.Words.Drawing.RelativeVerticalPosition.TopMargin);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
				return 0;
			}
		}

		///<summary>x_AsposeDotNet_To_Cpp: int32_t WrpCs_RelativeVerticalPosition::get_BottomMargin()</summary>
		public static int get_BottomMargin()
		{
			try
			{
				return (int)(Aspose.Words.Drawing.RelativeVerticalPosition.BottomMargin);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
				return 0;
			}
		}

		///<summary>x_AsposeDotNet_To_Cpp: int32_t WrpCs_RelativeVerticalPosition::get_InsideMargin()</summary>
		public static int get_InsideMargin()
		{
			try
			{
				return (int)(Aspose.Words.Drawing.RelativeVerticalPosition.InsideMargin);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
				return 0;
			}
		}

		///<summary>x_AsposeDotNet_To_Cpp: int32_t WrpCs_RelativeVerticalPosition::get_OutsideMargin()</summary>
		public static int get_OutsideMargin()
		{
			try
			{
				return (int)(Aspose.Words.Drawing.RelativeVerticalPosition.OutsideMargin);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
				return 0;
			}
		}

		///<summary>x_AsposeDotNet_To_Cpp: int32_t WrpCs_RelativeVerticalPosition::get_TableDefault()</summary>
		public static int get_TableDefault()
		{
			try
			{
				// TableDefault is passed through as whatever integer the library defines. The
				// wrapper does not check whether it equals another member's value.
				return (int)(Aspose.Words.Drawing.RelativeVerticalPosition.TableDefault);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
				return 0;
			}
		}

		///<summary>x_AsposeDotNet_To_Cpp: int32_t WrpCs_RelativeVerticalPosition::get_TextFrameDefault()</summary>
		public static int get_TextFrameDefault()
		{
			try
			{
				// The last getter in the class. Adding a vertical-position member means adding
				// another getter of this same form, because the members are listed one by one.
				return (int)(Aspose.Words.Drawing.RelativeVerticalPosition.TextFrameDefault);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
				return 0;
			}
		}
	}
}

/*
 * Exposes each member of the Aspose.Words Drawing RelativeHorizontalPosition enumeration to native
 * callers as an int32 value, with one parameterless static getter per member. Every getter casts
 * its enum constant inside a try block. An interruption exception returns 0 unreported, and any
 * other exception is passed to ExchangeHost.ReportException before returning 0. No state is
 * shared, so call order does not matter.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
	using System;
	using Aspose.WrpGen.Interop;
	/// <summary>
	/// Holds no fields, and none of its getters takes an object handle; they describe the
	/// enumeration itself, not any shape's current position.
	/// </summary>
	public static class WrpCs_RelativeHorizontalPosition
	{
		///<summary>x_AsposeDotNet_To_Cpp: int32_t WrpCs_RelativeHorizontalPosition::get_Margin()</summary>
		public static int get_Margin()
		{
			try
			{
				// The cast yields the underlying integer of Margin, which native code can then
				// pass wherever the library expects this enumeration as an int.
				return (int)(Aspose.Words.Drawing.RelativeHorizontalPosition.Margin);
			}
			catch (PyInterruptContextException)
			{
				// The interruption clause must stay ahead of the System.Exception clause, because
				// C# rejects a specific catch placed after a more general one.
				return 0;
			}
			catch (global::System.Exception __e_)
			{
				// Reporting happens before the fallback return, so the failure is recorded even
				// though the caller sees only 0.
				ExchangeHost.ReportException(__e_);
				return 0;
			}
		}

		///<summary>x_AsposeDotNet_To_Cpp: int32_t WrpCs_RelativeHorizontalPosition::get_Page()</summary>
		public static int get_Page()
		{
			try
			{
				return (int)(Aspose.Words.Drawing.RelativeHorizontalPosition.Page);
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

		///<summary>x_AsposeDotNet_To_Cpp: int32_t WrpCs_RelativeHorizontalPosition::get_Column()</summary>
		public static int get_Column()
		{
			try
			{
				return (int)(Aspose.Words.Drawing.RelativeHorizontalPosition.Column);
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

		///<summary>x_AsposeDotNet_To_Cpp: int32_t WrpCs_RelativeHorizontalPosition::get_Character()</summary>
		public static int get_Character()
		{
			try
			{
				return (int)(Aspose.Words.Drawing.RelativeHorizontalPosition.Character);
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

		///<summary>x_AsposeDotNet_To_Cpp: int32_t WrpCs_RelativeHorizontalPosition::get_LeftMargin()</summary>
		public static int get_LeftMargin()
		{
			try
			{
				// LeftMargin and the other side-specific margins below are converted exactly like
				// Margin; the wrapper does not translate between them.
				return (int)(Aspose.Words.Drawing.RelativeHorizontalPosition.LeftMargin);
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

		///<summary>x_AsposeDotNet_To_Cpp: int32_t WrpCs_RelativeHorizontalPosition::get_RightMargin()</summary>
		public static int get_RightMargin()
		{
			try
			{
				return (int)(Aspose.Words.Drawing.RelativeHorizontalPosition.RightMargin);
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

		///<summary>x_AsposeDotNet_To_Cpp: int32_t WrpCs_RelativeHorizontalPosition::get_InsideMargin()</summary>
		public static int get_InsideMargin()
		{
			try
			{
				return (int)(Aspose.Words.Drawing.RelativeHorizontalPosition.InsideMargin);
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

		///<summary>x_AsposeDotNet_To_Cpp: int32_t WrpCs_RelativeHorizontalPosition::get_OutsideMargin()</summary>
		public static int get_OutsideMargin()
		{
			try
			{
				return (int)(Aspose.Words.Drawing.RelativeHorizontalPosition.OutsideMargin);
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

		///<summary>x_AsposeDotNet_To_Cpp: int32_t WrpCs_RelativeHorizontalPosition::get_Default()</summary>
		public static int get_Default()
		{
			try
			{
				// The wrapper passes through whatever integer the library assigns to Default. It
				// does nothing to keep that value distinct from the other members' values, so
				// native code comparing positions should use the getters' results as they come.
				return (int)(Aspose.Words.Drawing.RelativeHorizontalPosition.Default);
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

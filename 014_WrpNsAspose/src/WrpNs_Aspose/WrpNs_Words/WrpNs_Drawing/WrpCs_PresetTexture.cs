/*
 * Exposes each member of the Aspose.Words Drawing PresetTexture enumeration to native callers as a
 * 32-bit integer, with one parameterless static getter per member. Each getter casts the enum
 * constant to int inside a try block. An interruption exception yields 0 without being reported;
 * any other exception goes to ExchangeHost.ReportException and also yields 0. The getters take no
 * input and share no state, so they can be called in any order and any number of times, and each
 * returns the same value on every call.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
	using System;
	using Aspose.WrpGen.Interop;
	/// <summary>
	/// A static class with no fields, so nothing has to be set up before the first getter is called
	/// and no getter depends on another.
	/// </summary>
	public static class WrpCs_PresetTexture
	{
		///<summary>None. :: x_AsposeDotNet_To_Cpp: int32_t WrpCs_PresetTexture::get_None()</summary>
		public static int get_None()
		{
			// Both catch clauses below together cover every exception, so no exception leaves this
			// method through the int32_t entry named in the summary; the caller always receives a
			// plain integer.
			try
			{
				// The cast produces the enum member's underlying integer, which is the value the
				// int32_t return carries across to native code. Native code that compares texture
				// values can obtain them from these getters instead of keeping its own copy of the
				// numbers.
				return (int)(Aspose.Words.Drawing.PresetTexture.None);
			}
			catch (PyInterruptContextException)
			{
				// An interruption is caught before the general clause and returns 0 without
				// calling ReportException. C# requires this order: if the System.Exception clause
				// came first, this more specific clause could never be reached and the code would
				// not compile.
				return 0;
			}
			catch (global::System.Exception __e_)
			{
				// Any other failure is passed to ExchangeHost.ReportException before the method
				// returns, so the error is not lost even though the result below carries no sign
				// of it.
				ExchangeHost.ReportException(__e_);
				// From the result alone, this fallback 0 cannot be told apart from a member whose
				// underlying value is 0. A caller that needs to detect failure has to learn of it
				// through the reporting path, not through the returned number.
				return 0;
			}
		}

		///<summary>Blue Tissue Paper. :: x_AsposeDotNet_To_Cpp: int32_t WrpCs_PresetTexture::get_BlueTissuePaper()</summary>
		public static int get_BlueTissuePaper()
		{
			// Every getter from here on repeats the same try, cast and two catch clauses. A change
			// to the error policy has to be made in each of them, or the getters will handle
			// failures differently.
			try
			{
				return (int)(Aspose.Words.Drawing.PresetTexture.BlueTissuePaper);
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

		///<summary>Bouquet. :: x_AsposeDotNet_To_Cpp: int32_t WrpCs_PresetTexture::get_Bouquet()</summary>
		public static int get_Bouquet()
		{
			try
			{
				return (int)(Aspose.Words.Drawing.PresetTexture.Bouquet);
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

		///<summary>Brown Marble. :: x_AsposeDotNet_To_Cpp: int32_t WrpCs_PresetTexture::get_BrownMarble()</summary>
		public static int get_BrownMarble()
		{
			try
			{
				return (int)(Aspose.Words.Drawing.PresetTexture.BrownMarble);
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

		///<summary>Canvas. :: x_AsposeDotNet_To_Cpp: int32_t WrpCs_PresetTexture::get_Canvas()</summary>
		public static int get_Canvas()
		{
			try
			{
				return (int)(Aspose.Words.Drawing.PresetTexture.Canvas);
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

		///<summary>Cork. :: x_AsposeDotNet_To_Cpp: int32_t WrpCs_PresetTexture::get_Cork()</summary>
		public static int get_Cork()
		{
			try
			{
				return (int)(Aspose.Words.Drawing.PresetTexture.Cork);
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

		///<summary>Denim. :: x_AsposeDotNet_To_Cpp: int32_t WrpCs_PresetTexture::get_Denim()</summary>
		public static int get_Denim()
		{
			try
			{
				return (int)(Aspose.Words.Drawing.PresetTexture.Denim);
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

		///<summary>Fish Fossil. :: x_AsposeDotNet_To_Cpp: int32_t WrpCs_PresetTexture::get_FishFossil()</summary>
		public static int get_FishFossil()
		{
			try
			{
				// The enum member is named directly, so renaming or removing it in the library
				// breaks this line at build time rather than at run time.
				return (int)(Aspose.Words.Drawing.PresetTexture.FishFossil);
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

		///<summary>Granite. :: x_AsposeDotNet_To_Cpp: int32_t WrpCs_PresetTexture::get_Granite()</summary>
		public static int get_Granite()
		{
			try
			{
				return (int)(Aspose.Words.Drawing.PresetTexture.Granite);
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

		///<summary>Green Marble. :: x_AsposeDotNet_To_Cpp: int32_t WrpCs_PresetTexture::get_GreenMarble()</summary>
		public static int get_GreenMarble()
		{
			try
			{
				return (int)(Aspose.Words.Drawing.PresetTexture.GreenMarble);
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

		///<summary>Medium Wood. :: x_AsposeDotNet_To_Cpp: int32_t WrpCs_PresetTexture::get_MediumWood()</summary>
		public static int get_MediumWood()
		{
			try
			{
				return (int)(Aspose.Words.Drawing.PresetTexture.MediumWood);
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

		///<summary>Newsprint. :: x_AsposeDotNet_To_Cpp: int32_t WrpCs_PresetTexture::get_Newsprint()</summary>
		public static int get_Newsprint()
		{
			try
			{
				// Like each getter here, this one returns only the integer. It does not create a
				// texture, and it does not check whether the value is valid for any shape.
				return (int)(Aspose.Words.Drawing.PresetTexture.Newsprint);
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

		///<summary>Oak. :: x_AsposeDotNet_To_Cpp: int32_t WrpCs_PresetTexture::get_Oak()</summary>
		public static int get_Oak()
		{
			try
			{
				return (int)(Aspose.Words.Drawing.PresetTexture.Oak);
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

		///<summary>Paper Bag. :: x_AsposeDotNet_To_Cpp: int32_t WrpCs_PresetTexture::get_PaperBag()</summary>
		public static int get_PaperBag()
		{
			try
			{
				return (int)(Aspose.Words.Drawing.PresetTexture.PaperBag);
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

		///<summary>Papyrus. :: x_AsposeDotNet_To_Cpp: int32_t WrpCs_PresetTexture::get_Papyrus()</summary>
		public static int get_Papyrus()
		{
			try
			{
				return (int)(Aspose.Words.Drawing.PresetTexture.Papyrus);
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

		///<summary>Parchment. :: x_AsposeDotNet_To_Cpp: int32_t WrpCs_PresetTexture::get_Parchment()</summary>
		public static int get_Parchment()
		{
			try
			{
				return (int)(Aspose.Words.Drawing.PresetTexture.Parchment);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __e_)
			{
				ExchangeHost.ReportException(__e_);
				// Because every getter falls back to the same 0, results from two different
				// getters can compare equal after a failure even though their members differ.
				return 0;
			}
		}

		///<summary>Pink Tissue Paper. :: x_AsposeDotNet_To_Cpp: int32_t WrpCs_PresetTexture::get_PinkTissuePaper()</summary>
		public static int get_PinkTissuePaper()
		{
			try
			{
				return (int)(Aspose.Words.Drawing.PresetTexture.PinkTissuePaper);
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

		///<summary>Purple Mesh. :: x_AsposeDotNet_To_Cpp: int32_t WrpCs_PresetTexture::get_PurpleMesh()</summary>
		public static int get_PurpleMesh()
		{
			try
			{
				return (int)(Aspose.Words.Drawing.PresetTexture.PurpleMesh);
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

		///<summary>Recycled Paper. :: x_AsposeDotNet_To_Cpp: int32_t WrpCs_PresetTexture::get_RecycledPaper()</summary>
		public static int get_RecycledPaper()
		{
			try
			{
				return (int)(Aspose.Words.Drawing.PresetTexture.RecycledPaper);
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

		///<summary>Sand. :: x_AsposeDotNet_To_Cpp: int32_t WrpCs_PresetTexture::get_Sand()</summary>
		public static int get_Sand()
		{
			try
			{
				// Nothing is read from or written to any document or object; the only work is the
				// constant conversion and the two error paths.
				return (int)(Aspose.Words.Drawing.PresetTexture.Sand);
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

		///<summary>Stationery. :: x_AsposeDotNet_To_Cpp: int32_t WrpCs_PresetTexture::get_Stationery()</summary>
		public static int get_Stationery()
		{
			try
			{
				return (int)(Aspose.Words.Drawing.PresetTexture.Stationery);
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

		///<summary>Walnut. :: x_AsposeDotNet_To_Cpp: int32_t WrpCs_PresetTexture::get_Walnut()</summary>
		public static int get_Walnut()
		{
			try
			{
				return (int)(Aspose.Words.Drawing.PresetTexture.Walnut);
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

		///<summary>Water Droplets. :: x_AsposeDotNet_To_Cpp: int32_t WrpCs_PresetTexture::get_WaterDroplets()</summary>
		public static int get_WaterDroplets()
		{
			try
			{
				return (int)(Aspose.Words.Drawing.PresetTexture.WaterDroplets);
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

		///<summary>White Marble. :: x_AsposeDotNet_To_Cpp: int32_t WrpCs_PresetTexture::get_WhiteMarble()</summary>
		public static int get_WhiteMarble()
		{
			try
			{
				return (int)(Aspose.Words.Drawing.PresetTexture.WhiteMarble);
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

		///<summary>Woven Mat. :: x_AsposeDotNet_To_Cpp: int32_t WrpCs_PresetTexture::get_WovenMat()</summary>
		public static int get_WovenMat()
		{
			try
			{
				// The last getter in the class. Adding a texture member means adding one more
				// getter of this shape, because the class lists the members one by one and does
				// not enumerate them.
				return (int)(Aspose.Words.Drawing.PresetTexture.WovenMat);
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

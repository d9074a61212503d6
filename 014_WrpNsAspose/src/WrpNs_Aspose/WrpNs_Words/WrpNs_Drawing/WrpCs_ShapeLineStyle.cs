using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
	/// <summary>Specifies styles for lines in a compound line.</summary>
	public static class WrpCs_ShapeLineStyle
	{
		// Lifted from Aspose.Words.ShapeLineStyle.Single Field.
		// Single line style.
		public static Int32 get_Single()
		{
			// Every getter follows this shape so that no exception crosses into the scripting
			// host; the host only ever receives a value.
			try
			{
				// The cast exposes the enum's underlying number, since the host reads plain
				// integers rather than the library's enum type.
				return (Int32)Aspose.Words.Drawing.ShapeLineStyle.Single;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); }
			catch (Exception e)
			{
				// Any other failure is handed to the host to report, and zero is returned so the
				// call still completes.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				// A zero here cannot be told apart from a real member whose value is zero, so
				// callers must rely on the reported error.
				return default(Int32);
			}
		}

		// Lifted from Aspose.Words.ShapeLineStyle.Double Field.
		// Double-line style.
		public static Int32 get_Double()
		{
			try
			{
				return (Int32)Aspose.Words.Drawing.ShapeLineStyle.Double;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); }
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(Int32);
			}
		}

		// Lifted from Aspose.Words.ShapeLineStyle.ThickThin Field.
		// Line style with a thick line on the outside and a thin line inside.
		public static Int32 get_ThickThin()
		{
			try
			{
				// ThickThin and ThinThick differ only in which line sits outside, so swapping
				// these two casts would silently invert rendering.
				return (Int32)Aspose.Words.Drawing.ShapeLineStyle.ThickThin;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); }
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(Int32);
			}
		}

		// Lifted from Aspose.Words.ShapeLineStyle.ThinThick Field.
		// Line style with a thin line on the outside and a thick line inside.
		public static Int32 get_ThinThick()
		{
			try
			{
				return (Int32)Aspose.Words.Drawing.ShapeLineStyle.ThinThick;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); }
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(Int32);
			}
		}

		// Lifted from Aspose.Words.ShapeLineStyle.Triple Field.
		// Triple line style.
		// In this line style a thin line is drawn inside a thicker line, which is placed between two other lines.
		public static Int32 get_Triple()
		{
			try
			{
				return (Int32)Aspose.Words.Drawing.ShapeLineStyle.Triple;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); }
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(Int32);
			}
		}

		// Lifted from Aspose.Words.ShapeLineStyle.Default Field.
		// Special value which means that to default line style should be used.
		public static Int32 get_Default()
		{
			try
			{
				// Default is a marker for the library's own default style, not a drawing style, so
				// it should not be compared as one.
				return (Int32)Aspose.Words.Drawing.ShapeLineStyle.Default;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); }
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(Int32);
			}
		}
	}
}

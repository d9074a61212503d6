/*
 * Lets native code create a Tab from a position and an alignment, compare it with another value,
 * and read or write its Position and Alignment. Alignment travels as a plain int: it is cast to
 * TabAlignment on the way in and back to int on the way out, matching the numbers that
 * WrpCs_TabAlignment returns. When something fails, getters return 0 and setters do nothing; in
 * both cases any exception other than an interrupt is reported first.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;
using Aspose.Slides.Shapes;
using Aspose.Slides.SlideShow;
using Aspose.Slides.Animation;
using Aspose.Slides.Spreadsheet;
using WrpNs_Aspose.WrpNs_Slides;
using Aspose.Slides.Import;
namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_Tab
	{
		public static System.IntPtr ctor_000_Tab(double arg_0, int arg_1)
		{
			try
			{
				// The int-to-enum cast accepts any int value; for example, 3 becomes the member
				// that WrpCs_TabAlignment exposes as Decimal.
				return GenericMarshaler.FromObjInstance(new Tab(arg_0, (Aspose.Slides.TabAlignment)arg_1));
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
				return System.IntPtr.Zero;
			}
		}
		public static unsafe int call_000_CompareTo(System.IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				// The other operand arrives as a variant and goes through VariantMarshaler before
				// Tab.CompareTo sees it. On failure 0 comes back, which reads the same as an equal
				// comparison.
				return ((Aspose.Slides.Tab)GenericMarshaler.ToObjInstance(arg_self)).CompareTo(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
				return 0;
			}
		}
		public static double get_Position(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Slides.Tab)GenericMarshaler.ToObjInstance(arg_self)).Position;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
				return 0;
			}
		}
		/// <summary>
		/// Setters return nothing. A failed assignment shows only through the report, and on the
		/// interrupt path it doesn't show at all.
		/// </summary>
		public static void set_Position(System.IntPtr arg_self, double arg_0)
		{
			try
			{
				((Aspose.Slides.Tab)GenericMarshaler.ToObjInstance(arg_self)).Position = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
			}
		}
		public static int get_Alignment(System.IntPtr arg_self)
		{
			try
			{
				// The enum goes back out as its underlying int, so the value round-trips with
				// set_Alignment.
				return (int)((Aspose.Slides.Tab)GenericMarshaler.ToObjInstance(arg_self)).Alignment;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
				return 0;
			}
		}
		public static void set_Alignment(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Slides.Tab)GenericMarshaler.ToObjInstance(arg_self)).Alignment = (Aspose.Slides.TabAlignment)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
			}
		}
	}
}

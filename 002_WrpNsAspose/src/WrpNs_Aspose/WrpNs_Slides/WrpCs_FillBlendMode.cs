/*
 * Exposes the members of the Aspose.Slides FillBlendMode enum to native callers as plain ints, one
 * parameterless getter per member, each casting its enum constant to int.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Effects;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_FillBlendMode
	{
		/// <summary>
		/// The returned int is the underlying value of the constant. The default 0 in the catch
		/// branches is also a plain int, so a failure is only visible through the reported
		/// exception, not through the value.
		/// </summary>
		public static /*<LInt#pl>*/int get_Darken()
		{
			try
			{
				return ((int)Aspose.Slides.FillBlendMode.Darken);
			}
			catch (PyInterruptContextException)
			{
				return default(/*<LInt#pl>*/int);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(/*<LInt#pl>*/int);
			}
		}

		public static /*<LInt#pl>*/int get_Lighten()
		{
			try
			{
				return ((int)Aspose.Slides.FillBlendMode.Lighten);
			}
			catch (PyInterruptContextException)
			{
				return default(/*<LInt#pl>*/int);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(/*<LInt#pl>*/int);
			}
		}

		public static /*<LInt#pl>*/int get_Multiply()
		{
			try
			{
				return ((int)Aspose.Slides.FillBlendMode.Multiply);
			}
			catch (PyInterruptContextException)
			{
				return default(/*<LInt#pl>*/int);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(/*<LInt#pl>*/int);
			}
		}

		public static /*<LInt#pl>*/int get_Overlay()
		{
			try
			{
				return ((int)Aspose.Slides.FillBlendMode.Overlay);
			}
			catch (PyInterruptContextException)
			{
				return default(/*<LInt#pl>*/int);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(/*<LInt#pl>*/int);
			}
		}

		public static /*<LInt#pl>*/int get_Screen()
		{
			try
			{
				return ((int)Aspose.Slides.FillBlendMode.Screen);
			}
			catch (PyInterruptContextException)
			{
				return default(/*<LInt#pl>*/int);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(/*<LInt#pl>*/int);
			}
		}
	}
}

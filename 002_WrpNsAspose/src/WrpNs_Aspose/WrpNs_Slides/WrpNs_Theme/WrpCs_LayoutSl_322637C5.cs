/*
 * Offers casting and type lookup for the concrete LayoutSlideThemeManager class, and exposes none
 * of that class's members. Unlike the interface wrappers, btp_CastAs and btp_IsAssignable take a
 * plain handle instead of a VariantArg. btp_ReInterpretObj performs a hard cast rather than a type
 * test.
 */
using Aspose.Slides.Theme;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
	public static class WrpCs_LayoutSl_322637C5
	{
		/// <summary>
		/// Returns 1 for null or a LayoutSlideThemeManager, 0 for another type, and -1 on a caught
		/// exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object o = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (o == null) { *oarg_1 = GenericMarshaler.FromObjInstance(o); return 1; }
				if (o is Aspose.Slides.Theme.LayoutSlideThemeManager target) { *oarg_1 = GenericMarshaler.FromObjInstance(target); return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Theme.LayoutSlideThemeManager target) { *oarg_1 = GenericMarshaler.FromObjInstance(target); return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint iarg_0) { return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Theme.LayoutSlideThemeManager) ? 1 : 0; }
		/// <summary>
		/// A mismatched type is not answered with a quiet 0 as in btp_CastAs. Here the cast throws,
		/// the exception is reported, and 0 is returned with *oarg_1 unwritten.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Theme.LayoutSlideThemeManager)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try 
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Theme.LayoutSlideThemeManager));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
	}
}

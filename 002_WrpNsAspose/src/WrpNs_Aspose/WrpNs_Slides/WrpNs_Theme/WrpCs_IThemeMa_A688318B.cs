/*
 * Exposes IThemeManager through static entry points keyed by opaque handles. They use the same
 * error policy as the neighbouring wrappers: a PyInterruptContextException is absorbed silently,
 * other exceptions go to ExchangeHost.ReportException, and a default value or status code is
 * returned. CreateThemeEffective hands its result out through DowncastMarshaler, and
 * ApplyColorScheme takes an argument converted with ToTwinOrgnInstance. The btp_ methods provide
 * casting, type lookup and a factory for RwpCs_IThemeMa_A688318B.
 */
using Aspose.Slides.Theme;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
	public static class WrpCs_IThemeMa_A688318B
	{
		public static VariantArg call_000_CreateThemeEffective(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.IThemeManager)GenericMarshaler.ToObjInstance(self)).CreateThemeEffective(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return default(VariantArg);
			}
		}
		/// <summary>
		/// Returns nothing, so a caught exception leaves no trace in any result. Only
		/// ReportException records it, and an interrupt is dropped with no record at all.
		/// </summary>
		public unsafe static void call_000_ApplyColorScheme(nint self, VariantArg* iarg_0)
		{
			try
			{
				((Aspose.Slides.Theme.IThemeManager)GenericMarshaler.ToObjInstance(self)).ApplyColorScheme(GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Theme.IExtraColorScheme, RwpCs_IExtraCo_BEF6545C>(iarg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Status codes are 1 for success (null input included), 0 for the wrong type and -1 for a
		/// caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object o = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (o == null) { *oarg_1 = GenericMarshaler.FromObjInstance(o); return 1; }
				if (o is Aspose.Slides.Theme.IThemeManager target) { *oarg_1 = GenericMarshaler.FromObjInstance(target); return 1; }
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
		public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Theme.IThemeManager target) { *oarg_1 = GenericMarshaler.FromObjInstance(target); return 1; }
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
		public unsafe static int btp_IsAssignable(VariantArg* iarg_0) { return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Theme.IThemeManager) ? 1 : 0; }
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try 
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Theme.IThemeManager));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		public unsafe static int btp_GetType(nint self, nint* oarg_0)
		{
			try 
			{
				// The cast throws for any object that is not an IThemeManager. That exception is
				// reported and 0 is returned, with *oarg_0 left unwritten.
				var x = (Aspose.Slides.Theme.IThemeManager)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(x.GetType());
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		public static nint btp_GetTpExtraBind()
		{
			try
			{
				// Each call allocates a new delegate, and the companion object is created only
				// when that delegate runs.
				return GenericMarshaler.FromObjInstance(new System.Func<object>(() => { return new RwpCs_IThemeMa_A688318B(); }));
			}
			catch (PyInterruptContextException)
			{
				return nint.Zero;
			}
			catch (System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return nint.Zero;
			}
		}
	}
}

/*
 * Exposes ITheme through static entry points keyed by opaque handles. One method call and several
 * property getters each convert the self handle back to an ITheme, read one member and return it
 * as a VariantArg built by DowncastMarshaler. A PyInterruptContextException yields a default
 * VariantArg or error code silently, while any other exception is first passed to
 * ExchangeHost.ReportException. The btp_ methods answer cast, assignability and type questions and
 * hand out a factory for RwpCs_ITheme_FD54E446.
 */
using Aspose.Slides.Theme;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
	public static class WrpCs_ITheme_FD54E446
	{
		public static VariantArg call_000_GetEffective(nint self)
		{
			try
			{
				// A failed cast of self, such as a handle to an object that is not an ITheme,
				// throws InvalidCastException and ends in the general handler with a default
				// VariantArg.
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.ITheme)GenericMarshaler.ToObjInstance(self)).GetEffective(), PyExceptionOrigin.PyInterrupt);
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
		public static VariantArg get_ColorScheme(nint self)
		{
			try
			{
				// Each getter reads its property afresh on every call; nothing is cached in this
				// class.
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.ITheme)GenericMarshaler.ToObjInstance(self)).ColorScheme, PyExceptionOrigin.PyInterrupt);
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
		public static VariantArg get_FontScheme(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.ITheme)GenericMarshaler.ToObjInstance(self)).FontScheme, PyExceptionOrigin.PyInterrupt);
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
		public static VariantArg get_FormatScheme(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.ITheme)GenericMarshaler.ToObjInstance(self)).FormatScheme, PyExceptionOrigin.PyInterrupt);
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
		public static VariantArg get_AsIPresentationComponent(nint self)
		{
			try
			{
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.ITheme)GenericMarshaler.ToObjInstance(self)).AsIPresentationComponent, PyExceptionOrigin.PyInterrupt);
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
		/// A null input returns 1 and writes the marshalled null, so callers must not treat success
		/// as proof of a non-null ITheme.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object o = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (o == null) { *oarg_1 = GenericMarshaler.FromObjInstance(o); return 1; }
				if (o is Aspose.Slides.Theme.ITheme target) { *oarg_1 = GenericMarshaler.FromObjInstance(target); return 1; }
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
				// There is no null branch here, so this succeeds only for an actual ITheme, giving
				// 0 for other types and -1 on exception.
				if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Theme.ITheme target) { *oarg_1 = GenericMarshaler.FromObjInstance(target); return 1; }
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
		/// <summary>
		/// Returns only 1 or 0 and has no handler of its own, so exceptions from the conversion are
		/// not reported here.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* iarg_0) { return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Theme.ITheme) ? 1 : 0; }
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try 
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Theme.ITheme));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		/// <summary>
		/// *oarg_0 is written only after the cast succeeds. On failure the method reports the
		/// exception and returns 0, and the output must then be ignored.
		/// </summary>
		public unsafe static int btp_GetType(nint self, nint* oarg_0)
		{
			try 
			{
				var x = (Aspose.Slides.Theme.ITheme)GenericMarshaler.ToObjInstance(self);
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
				// The lambda defers construction: a new RwpCs_ITheme_FD54E446 is made each time
				// the returned delegate is invoked.
				return GenericMarshaler.FromObjInstance(new System.Func<object>(() => { return new RwpCs_ITheme_FD54E446(); }));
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

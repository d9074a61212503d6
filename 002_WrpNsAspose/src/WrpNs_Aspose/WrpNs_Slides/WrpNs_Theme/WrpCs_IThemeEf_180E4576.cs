/*
 * Exposes IThemeEffectiveData to an outside caller through flat static entry points that take
 * opaque handles (nint) or VariantArg pointers. Each entry point turns the self handle back into
 * an object with GenericMarshaler.ToObjInstance and casts it to the interface. Results go out
 * through DowncastMarshaler or FromObjInstance. No exception leaves these methods except in
 * btp_IsAssignable. A PyInterruptContextException yields a default value or error code without
 * being reported, and any other exception is passed to ExchangeHost.ReportException first. The
 * btp_ methods supply casting and type queries, and btp_GetTpExtraBind hands out a factory for the
 * companion RwpCs_IThemeEf_180E4576 object.
 */
using Aspose.Slides.Theme;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
	public static class WrpCs_IThemeEf_180E4576
	{
		public unsafe static VariantArg call_000_GetColorScheme(nint self, VariantArg* iarg_0)
		{
			try
			{
				// The Color argument is read by value with ToStcInstance. A failed cast of self,
				// like any throw from GetColorScheme, lands in the general handler below.
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.IThemeEffectiveData)GenericMarshaler.ToObjInstance(self)).GetColorScheme(GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0)), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported, so the caller gets the same default VariantArg as
				// for a reported error.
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
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.IThemeEffectiveData)GenericMarshaler.ToObjInstance(self)).FontScheme, PyExceptionOrigin.PyInterrupt);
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
				return DowncastMarshaler.FromInstance(((Aspose.Slides.Theme.IThemeEffectiveData)GenericMarshaler.ToObjInstance(self)).FormatScheme, PyExceptionOrigin.PyInterrupt);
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
		/// Returns 1 with the converted handle, 0 when the object is not an IThemeEffectiveData,
		/// and -1 when an exception was caught. A null input counts as success, and the null itself
		/// is marshalled into the output.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object o = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (o == null) { *oarg_1 = GenericMarshaler.FromObjInstance(o); return 1; }
				if (o is Aspose.Slides.Theme.IThemeEffectiveData target) { *oarg_1 = GenericMarshaler.FromObjInstance(target); return 1; }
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
				// Unlike btp_CastTo, this reads the argument with the NotNull conversion and has
				// no null branch, so a result of 1 needs an actual IThemeEffectiveData.
				if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Theme.IThemeEffectiveData target) { *oarg_1 = GenericMarshaler.FromObjInstance(target); return 1; }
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
		/// Has no try block of its own, so exceptions from the conversion are not routed through
		/// ReportException here.
		/// </summary>
		public unsafe static int btp_IsAssignable(VariantArg* iarg_0) { return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.Theme.IThemeEffectiveData) ? 1 : 0; }
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try 
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Theme.IThemeEffectiveData));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
		public unsafe static int btp_GetType(nint self, nint* oarg_0)
		{
			try 
			{
				var x = (Aspose.Slides.Theme.IThemeEffectiveData)GenericMarshaler.ToObjInstance(self);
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
				// The handle refers to a delegate, not an instance; each invocation of it builds a
				// new RwpCs_IThemeEf_180E4576.
				return GenericMarshaler.FromObjInstance(new System.Func<object>(() => { return new RwpCs_IThemeEf_180E4576(); }));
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

/*
 * Wraps IFontData for the Python side. GetFontName and the FontName property each return a
 * marshaled string as a raw pointer, and the btp_ entries let the caller test, cast and describe
 * values as IFontData. On failure the string entries return IntPtr.Zero, the casts return -1 and
 * btp_TypeOf returns 0. Non-interrupt exceptions are reported to ExchangeHost before that default
 * is returned.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IFontDat_C0C7FC3A
	{
		/// <summary>
		/// The variant is cast to IThemeEffectiveData before the call. A value of another type
		/// raises InvalidCastException, which the general catch reports before returning
		/// IntPtr.Zero. A null variant passes the cast and reaches GetFontName as null.
		/// </summary>
		public static unsafe IntPtr call_000_GetFontName(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromString(((IFontData)GenericMarshaler.ToObjInstance(arg_self)).GetFontName((Aspose.Slides.Theme.IThemeEffectiveData)GenericMarshaler.ToVarInstance(arg_0)), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Reads FontName with no arguments. Its failure result is the same IntPtr.Zero as
		/// call_000_GetFontName.
		/// </summary>
		public static IntPtr get_FontName(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((IFontData)GenericMarshaler.ToObjInstance(arg_self)).FontName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Null is converted exactly like a matching instance, so both return 1. Any other type
		/// gives 0, and a caught exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}
				IFontData fontData = varInstance as IFontData;
				if (fontData != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(fontData).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return -1;
			}
		}
		/// <summary>
		/// Goes through ToVarNotNullInstance instead of the explicit null branch of btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				IFontData fontData = GenericMarshaler.ToVarNotNullInstance(arg_0) as IFontData;
				if (fontData != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(fontData).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return -1;
			}
		}
		/// <summary>
		/// Exceptions are not caught here; the result is 1 only when the value is an IFontData.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IFontData))
			{
				return 0;
			}
			return 1;
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFontData)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return 0;
			}
		}
	}
}

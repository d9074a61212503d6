/*
 * Exposes the LatinFont, EastAsianFont and ComplexScriptFont properties of IFontsEffectiveData,
 * plus the type test, the two casts and the type-object entry. Each getter casts arg_self, reads
 * one property and lets GenericMarshaler.FromImplInstance write the value into argRes. The getters
 * return nothing, so a failure shows only as a report to ExchangeHost (for non-interrupt
 * exceptions) and no write by the getter itself.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IFontsEf_3E62F3E2
	{
		/// <summary>
		/// If reading LatinFont throws, argRes is not written here; the two getters below behave
		/// the same way.
		/// </summary>
		public static unsafe void get_LatinFont(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((object)((IFontsEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).LatinFont, argRes);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return;
			}
		}
		public static unsafe void get_EastAsianFont(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((object)((IFontsEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).EastAsianFont, argRes);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return;
			}
		}
		public static unsafe void get_ComplexScriptFont(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance((object)((IFontsEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).ComplexScriptFont, argRes);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return;
			}
		}
		/// <summary>
		/// Null converts to a handle and returns 1, just like a matching IFontsEffectiveData. Other
		/// types give 0, and a caught exception gives -1.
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
				IFontsEffectiveData fontsEffectiveData = varInstance as IFontsEffectiveData;
				if (fontsEffectiveData != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(fontsEffectiveData).ToPointer();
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
		/// ToVarNotNullInstance takes the place of the explicit null branch in btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				IFontsEffectiveData fontsEffectiveData = GenericMarshaler.ToVarNotNullInstance(arg_0) as IFontsEffectiveData;
				if (fontsEffectiveData != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(fontsEffectiveData).ToPointer();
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
		/// No try block, so any exception here reaches the caller.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IFontsEffectiveData))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Failure is 0 here rather than -1.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFontsEffectiveData)).ToPointer();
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

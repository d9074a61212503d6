/*
 * Provides only the type-level entries for IFontsLoader: a test of whether a variant holds one, a
 * cast that also accepts null, a cast through ToVarNotNullInstance, and a handle to the
 * IFontsLoader type object. No instance members of IFontsLoader are wrapped, and the class keeps
 * no state.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IFontsLo_A2A164BC
	{
		/// <summary>
		/// Returns 1 when a handle was written, for null or for an IFontsLoader. Any other type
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
				IFontsLoader fontsLoader = varInstance as IFontsLoader;
				if (fontsLoader != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(fontsLoader).ToPointer();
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
		/// No null branch here; null handling rests with ToVarNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				IFontsLoader fontsLoader = GenericMarshaler.ToVarNotNullInstance(arg_0) as IFontsLoader;
				if (fontsLoader != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(fontsLoader).ToPointer();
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
		/// Exceptions propagate since there is no try block. The result is 1 only for an
		/// IFontsLoader.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IFontsLoader))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Returns 1 with the type handle, or 0 on a caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFontsLoader)).ToPointer();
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

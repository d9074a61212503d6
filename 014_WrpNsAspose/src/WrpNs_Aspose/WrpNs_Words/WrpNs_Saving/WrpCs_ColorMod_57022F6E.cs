/*
 * Exposes the ColorMode enum to native code, where enum values travel as plain ints. The cast and
 * test members check for a boxed ColorMode and write its int value. btp_AsUniEnum goes the other
 * way, turning an int into a boxed ColorMode object handle. Cast methods return 1 on success, 0 on
 * mismatch and -1 on exception. The other btp_ members return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Saving;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	public static class WrpCs_ColorMod_57022F6E 
	{
		/// <summary>
		/// Only a boxed ColorMode passes the is test. A variant of any other type gives 0 and
		/// leaves *argOut_1 unwritten.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object value = GenericMarshaler.ToVarInstance(arg_0);
				if(value is global::Aspose.Words.Saving.ColorMode)
				{
					global::Aspose.Words.Saving.ColorMode typed = (global::Aspose.Words.Saving.ColorMode) value;
					*argOut_1 = ((int) typed);
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// The same test as btp_CastTo, but on an object handle resolved by ToNotNullInstance
		/// instead of a variant.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				global::Aspose.Words.Saving.ColorMode instance;
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if(obj is global::Aspose.Words.Saving.ColorMode)
				{
					instance = ((global::Aspose.Words.Saving.ColorMode) obj);
					*argOut_1 = ((int) instance);
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public static int btp_IsAssignable(nint arg_0)
		{
			object obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if(!(obj is global::Aspose.Words.Saving.ColorMode))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Unboxes without a prior type test. A mismatched object throws, is reported and returns
		/// 0, instead of the quiet 0 that btp_CastAs gives.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = ((int) ((global::Aspose.Words.Saving.ColorMode) GenericMarshaler.ToObjInstance(arg_0)));
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Casting an int to an enum checks no range. Any int, even one matching no named ColorMode
		/// member, is boxed and returned as a handle.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((((global::Aspose.Words.Saving.ColorMode) arg_self))).ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Words.Saving.ColorMode)).ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// GetType on a ColorMode value always yields the ColorMode type, so the result matches
		/// btp_TypeOf whatever arg_self holds.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((((global::Aspose.Words.Saving.ColorMode) arg_self).GetType()))).ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	} // end of class
	
} // end of namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving

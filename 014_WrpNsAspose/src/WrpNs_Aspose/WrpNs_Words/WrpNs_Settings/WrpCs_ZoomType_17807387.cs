/*
 * Exposes the ZoomType enum to native code, which sees its values as ints. The type-test members
 * check for a boxed ZoomType and copy out its int value. btp_AsUniEnum wraps an int back into a
 * boxed ZoomType handle. The cast methods distinguish a mismatch (0) from a caught exception (-1).
 * The remaining btp_ members return 1 on success and 0 on failure.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Settings;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings
{
	public static class WrpCs_ZoomType_17807387 
	{
		/// <summary>
		/// A variant that is not a boxed ZoomType gives 0 with *argOut_1 untouched; 1 means the int
		/// value was written.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object value = GenericMarshaler.ToVarInstance(arg_0);
				if(value is global::Aspose.Words.Settings.ZoomType)
				{
					global::Aspose.Words.Settings.ZoomType typed = (global::Aspose.Words.Settings.ZoomType) value;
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
		
		public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				global::Aspose.Words.Settings.ZoomType instance;
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if(obj is global::Aspose.Words.Settings.ZoomType)
				{
					instance = ((global::Aspose.Words.Settings.ZoomType) obj);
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
		
		/// <summary>
		/// Returns 1 only for a boxed ZoomType. Without a try block, exceptions from
		/// ToNotNullInstance are neither caught nor reported here.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			object obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if(!(obj is global::Aspose.Words.Settings.ZoomType))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Unboxes directly with no type test, so a mismatch is reported as an exception and
		/// returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = ((int) ((global::Aspose.Words.Settings.ZoomType) GenericMarshaler.ToObjInstance(arg_0)));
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
		/// The int-to-enum cast accepts every int. A value with no named ZoomType member is still
		/// boxed and returned.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((((global::Aspose.Words.Settings.ZoomType) arg_self))).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Words.Settings.ZoomType)).ToPointer();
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
		/// Every ZoomType value reports the ZoomType type, so this gives the same result as
		/// btp_TypeOf for any arg_self.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((((global::Aspose.Words.Settings.ZoomType) arg_self).GetType()))).ToPointer();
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
	
} // end of namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings

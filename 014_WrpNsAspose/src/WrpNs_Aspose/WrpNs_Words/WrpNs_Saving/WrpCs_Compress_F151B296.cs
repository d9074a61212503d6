/*
 * Exposes the CompressionLevel enum to native code, where its values cross the boundary as ints.
 * The type-test members unbox a matching object and write its int value through a pointer.
 * btp_AsUniEnum boxes an int back into a CompressionLevel handle. Cast methods return 1 on
 * success, 0 on mismatch and -1 when an exception was caught. btp_IsAssignable has no exception
 * handling of its own.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Saving;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	public static class WrpCs_Compress_F151B296 
	{
		/// <summary>
		/// Only a boxed CompressionLevel is accepted. For example, a variant holding a ColorMode
		/// gives 0 and writes nothing.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object value = GenericMarshaler.ToVarInstance(arg_0);
				if(value is global::Aspose.Words.Saving.CompressionLevel)
				{
					global::Aspose.Words.Saving.CompressionLevel typed = (global::Aspose.Words.Saving.CompressionLevel) value;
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
				global::Aspose.Words.Saving.CompressionLevel instance;
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if(obj is global::Aspose.Words.Saving.CompressionLevel)
				{
					instance = ((global::Aspose.Words.Saving.CompressionLevel) obj);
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
		/// Returns 1 only for a boxed CompressionLevel. There is no try block, so an exception from
		/// ToNotNullInstance propagates unreported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			object obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if(!(obj is global::Aspose.Words.Saving.CompressionLevel))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Unlike btp_CastAs, there is no type test first. A mismatch surfaces as a cast exception
		/// that is reported, with 0 returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = ((int) ((global::Aspose.Words.Saving.CompressionLevel) GenericMarshaler.ToObjInstance(arg_0)));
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
		/// The int-to-enum cast never rejects a value. An int with no named CompressionLevel member
		/// still comes back as a boxed enum handle.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((((global::Aspose.Words.Saving.CompressionLevel) arg_self))).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Words.Saving.CompressionLevel)).ToPointer();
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
		/// The arg_self value does not affect the result, because every CompressionLevel value
		/// reports the same type as btp_TypeOf.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((((global::Aspose.Words.Saving.CompressionLevel) arg_self).GetType()))).ToPointer();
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

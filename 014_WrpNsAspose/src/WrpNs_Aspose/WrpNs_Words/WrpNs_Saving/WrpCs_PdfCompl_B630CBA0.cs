/*
 * Handles the Aspose.Words PdfCompliance enum the same way as the PdfAttachmentsEmbeddingMode
 * wrapper. The cast methods write the underlying int through an int* output, and btp_AsUniEnum and
 * btp_GetType turn an int back into an object handle. Returns are 1 on success and 0 on a wrong
 * type or a reported failure; the two cast methods return -1 when an exception is caught.
 */
using System;
using System.Dynamic;

#pragma warning disable CS8600

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	public static class WrpCs_PdfCompl_B630CBA0
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try 
			{
				object? res = GenericMarshaler.ToVarInstance(arg_0);
				
				if(!(res is global::Aspose.Words.Saving.PdfCompliance res0))
					return 0;
				
				*argOut_1 = (int)res0;
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// ToNotNullInstance resolves the handle. A value of another type returns 0 and leaves
		/// argOut_1 unwritten.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try 
			{
				var res = GenericMarshaler.ToNotNullInstance(arg_0);
				
				if(!(res is global::Aspose.Words.Saving.PdfCompliance res1))
					return 0;
				
				*argOut_1 = (int)res1;
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public static int btp_IsAssignable(nint arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Saving.PdfCompliance))
				return 0;
			return 1;
		}
		
		/// <summary>
		/// If the object cannot be unboxed to PdfCompliance, the cast throws InvalidCastException,
		/// which is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				var res = (global::Aspose.Words.Saving.PdfCompliance)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)res;
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// No validity check is made on the int, so an undefined value such as 42 is still boxed as
		/// PdfCompliance and returns 1.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Saving.PdfCompliance)arg_self).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Saving.PdfCompliance)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Because GetType on any boxed PdfCompliance reports the enum type, every arg_self yields
		/// the same type handle.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Words.Saving.PdfCompliance)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}

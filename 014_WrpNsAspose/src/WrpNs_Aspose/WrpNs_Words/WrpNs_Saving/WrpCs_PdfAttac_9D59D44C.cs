/*
 * Converts between int values and the Aspose.Words PdfAttachmentsEmbeddingMode enum for a native
 * caller, and tests objects for that type. btp_CastTo, btp_CastAs and btp_ReInterpretObj write the
 * enum's underlying int through an int* output. btp_AsUniEnum and btp_GetType go the other way,
 * boxing an int back into the enum and returning an object handle.
 */
using System;
using System.Dynamic;

#pragma warning disable CS8600

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	public static class WrpCs_PdfAttac_9D59D44C
	{
		/// <summary>
		/// When the variant holds a PdfAttachmentsEmbeddingMode, its int is written to argOut_1 and
		/// 1 is returned. Null or any other type gives 0, unlike the class wrappers, where null
		/// succeeds.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try 
			{
				object? res = GenericMarshaler.ToVarInstance(arg_0);
				
				if(!(res is global::Aspose.Words.Saving.PdfAttachmentsEmbeddingMode res0))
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
		
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try 
			{
				var res = GenericMarshaler.ToNotNullInstance(arg_0);
				
				if(!(res is global::Aspose.Words.Saving.PdfAttachmentsEmbeddingMode res1))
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
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Saving.PdfAttachmentsEmbeddingMode))
				return 0;
			return 1;
		}
		
		/// <summary>
		/// Unboxes with a hard cast; if the object cannot be unboxed to the enum, the
		/// InvalidCastException is reported and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				var res = (global::Aspose.Words.Saving.PdfAttachmentsEmbeddingMode)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Casting an int to the enum does not check that the value is defined. For example, 42 is
		/// boxed as PdfAttachmentsEmbeddingMode 42 and the method still returns 1.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Saving.PdfAttachmentsEmbeddingMode)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Saving.PdfAttachmentsEmbeddingMode)).ToPointer();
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
		/// GetType on the boxed value gives the enum type for every int, so the handle returned
		/// does not depend on arg_self.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Words.Saving.PdfAttachmentsEmbeddingMode)arg_self).GetType()).ToPointer();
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

/*
 * Bridges the Aspose.Words AxisCategoryType enum to a native caller, which sees it only as an int.
 * The cast members read a variant or object handle and write the enum's int value out.
 * btp_AsUniEnum and btp_GetType start from an int and produce object handles. Status codes stand
 * in for exceptions: caught non-interrupt exceptions are handed to ExchangeHost.ReportException,
 * and btp_IsAssignable alone lets them escape.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
	public static class WrpCs_AxisCate_4FA7BB3E
	{
		/// <summary>
		/// Outcomes are 1 with the int written when the variant holds an AxisCategoryType, 0 with
		/// argOut_1 left unchanged for other contents, and -1 after a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object vself = GenericMarshaler.ToVarInstance(arg_0);
				if(vself is global::Aspose.Words.Drawing.Charts.AxisCategoryType)
				{
					global::Aspose.Words.Drawing.Charts.AxisCategoryType result0 = (global::Aspose.Words.Drawing.Charts.AxisCategoryType)vself;
					*argOut_1 = ((int)result0);
					return 1;
				}
				
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// Matches btp_CastTo except that the source is an object handle resolved by
		/// ToNotNullInstance.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				object vself = GenericMarshaler.ToNotNullInstance(arg_0);
				if(vself is global::Aspose.Words.Drawing.Charts.AxisCategoryType)
				{
					global::Aspose.Words.Drawing.Charts.AxisCategoryType result0 = (global::Aspose.Words.Drawing.Charts.AxisCategoryType)vself;
					*argOut_1 = ((int)result0);
					return 1;
				}
				
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// Has no exception handling, so a failure in ToNotNullInstance propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Drawing.Charts.AxisCategoryType))
			{
				return 0;
			}
			
			return 1;
		}
		
		/// <summary>
		/// The hard unboxing cast throws for any other type. That failure is reported and gives 0,
		/// the same code as an interrupt.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = ((int)((global::Aspose.Words.Drawing.Charts.AxisCategoryType)GenericMarshaler.ToObjInstance(arg_0)));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The int is not range-checked, because C# enum casts accept any int. A value with no
		/// named member is still boxed and returned.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)((global::Aspose.Words.Drawing.Charts.AxisCategoryType)arg_self)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.Charts.AxisCategoryType)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// GetType on the cast value always yields the AxisCategoryType type, whatever int is
		/// passed, so the result agrees with btp_TypeOf.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Charts.AxisCategoryType)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}

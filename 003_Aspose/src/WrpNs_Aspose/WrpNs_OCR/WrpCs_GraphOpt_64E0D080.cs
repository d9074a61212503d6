/*
 * Marshals the GraphOptimizationLevelOnnx enum between its managed form and the int the native
 * side uses. Conversions toward native code test or unbox an object and write its numeric value
 * through an int pointer. btp_AsUniEnum and btp_GetType box an incoming int into the enum so that
 * it can be handed back as an object or as its runtime Type. Every function except
 * btp_IsAssignable catches exceptions, and only exceptions other than PyInterruptContextException
 * are reported.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_OCR
{
	public static class WrpCs_GraphOpt_64E0D080
	{
		/// <summary>
		/// The return codes are 1 when the value is written, 0 for a non-matching or null variant,
		/// and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (varInstance is Aspose.OCR.GraphOptimizationLevelOnnx)
				{
					Aspose.OCR.GraphOptimizationLevelOnnx graphOptimizationLevelOnnx = (Aspose.OCR.GraphOptimizationLevelOnnx)varInstance;
					*argOut_1 = (int)graphOptimizationLevelOnnx;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// The handle goes through ToNotNullInstance and then takes the same path as btp_CastTo.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				Aspose.OCR.GraphOptimizationLevelOnnx graphOptimizationLevelOnnx;
				object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (notNullInstance is Aspose.OCR.GraphOptimizationLevelOnnx)
				{
					graphOptimizationLevelOnnx = (Aspose.OCR.GraphOptimizationLevelOnnx)notNullInstance;
					*argOut_1 = (int)graphOptimizationLevelOnnx;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 only when the resolved instance is a GraphOptimizationLevelOnnx, and has no
		/// catch around the call.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.OCR.GraphOptimizationLevelOnnx))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The unboxing cast is unguarded, so the 0 result covers both an interrupt and a reported
		/// invalid cast.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.OCR.GraphOptimizationLevelOnnx)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Any int is boxed as it stands, with no check against the defined levels.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.OCR.GraphOptimizationLevelOnnx)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to typeof(GraphOptimizationLevelOnnx), the same Type that btp_GetType
		/// produces.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.OCR.GraphOptimizationLevelOnnx)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// arg_self serves only to build a boxed value, and its GetType result does not depend on
		/// the number.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.OCR.GraphOptimizationLevelOnnx)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}

/*
 * Converts the InputType enum between managed values and the int form the native side uses. The
 * test-and-cast functions write the numeric value through an int pointer. btp_AsUniEnum and
 * btp_GetType box an int back into an InputType object or return its Type. Apart from
 * btp_IsAssignable, every function catches exceptions, reporting all except
 * PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_OCR
{
	public static class WrpCs_InputTyp_7602263D
	{
		/// <summary>
		/// Returns 1 after writing the value, 0 when the variant is null or not an InputType, and
		/// -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (varInstance is Aspose.OCR.InputType)
				{
					Aspose.OCR.InputType inputType = (Aspose.OCR.InputType)varInstance;
					*argOut_1 = (int)inputType;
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
		/// The logic matches btp_CastTo, but the input is a handle resolved through
		/// ToNotNullInstance.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				Aspose.OCR.InputType inputType;
				object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (notNullInstance is Aspose.OCR.InputType)
				{
					inputType = (Aspose.OCR.InputType)notNullInstance;
					*argOut_1 = (int)inputType;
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
		/// Returns 1 or 0 with no exception handling, unlike its neighbours.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.OCR.InputType))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Unboxes without testing first, so an incompatible object is reported and gives 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.OCR.InputType)GenericMarshaler.ToObjInstance(arg_0);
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
		/// The int is boxed as InputType whether or not it names a defined member.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.OCR.InputType)arg_self).ToPointer();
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
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.OCR.InputType)).ToPointer();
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
		/// The boxed value's GetType always yields typeof(InputType), so arg_self does not affect
		/// the result.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.OCR.InputType)arg_self).GetType()).ToPointer();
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

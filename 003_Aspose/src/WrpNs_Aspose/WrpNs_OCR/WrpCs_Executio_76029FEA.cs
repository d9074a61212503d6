/*
 * Carries the ExecutionModeOnnx enum across the native boundary, where it travels as a plain int.
 * btp_CastTo, btp_CastAs and btp_ReInterpretObj unbox a managed object into that int.
 * btp_AsUniEnum and btp_GetType go the other way, boxing an int back into an enum object or its
 * Type. The two cast functions return 1, 0 or -1, and the rest return 1 on success or 0 after an
 * exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_OCR
{
	public static class WrpCs_Executio_76029FEA
	{
		/// <summary>
		/// A null variant fails the type test and returns 0, because an enum has no null case,
		/// unlike the object wrappers.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (varInstance is Aspose.OCR.ExecutionModeOnnx)
				{
					Aspose.OCR.ExecutionModeOnnx executionModeOnnx = (Aspose.OCR.ExecutionModeOnnx)varInstance;
					*argOut_1 = (int)executionModeOnnx;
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
		/// This runs the same test as btp_CastTo but starts from a handle, which is resolved by
		/// ToNotNullInstance.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				Aspose.OCR.ExecutionModeOnnx executionModeOnnx;
				object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (notNullInstance is Aspose.OCR.ExecutionModeOnnx)
				{
					executionModeOnnx = (Aspose.OCR.ExecutionModeOnnx)notNullInstance;
					*argOut_1 = (int)executionModeOnnx;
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
		/// There is no exception handling here, so any throw from ToNotNullInstance propagates to
		/// the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.OCR.ExecutionModeOnnx))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The handle is unboxed without a test, so an incompatible object throws, is reported, and
		/// yields 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.OCR.ExecutionModeOnnx)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Boxes arg_self as ExecutionModeOnnx without any range check, so an int matching no
		/// member still produces a boxed enum handle.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.OCR.ExecutionModeOnnx)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.OCR.ExecutionModeOnnx)).ToPointer();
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
		/// Calling GetType on the boxed value yields the ExecutionModeOnnx type for every arg_self,
		/// so the result matches btp_TypeOf.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.OCR.ExecutionModeOnnx)arg_self).GetType()).ToPointer();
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

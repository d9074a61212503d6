/*
 * Converts the enum ErrorBarType between managed values, plain ints and marshaled handles. Its int
 * form is the same one that get_Type returns and set_Type accepts in WrpCs_ErrorBar_13F5FC3C. Each
 * entry point except btp_IsAssignable catches exceptions, returns a status code and writes through
 * an out pointer. Interrupts are not reported, while other exceptions go to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
	public static class WrpCs_ErrorBar_2B62FA38
	{
		/// <summary>
		/// Returns 1 with the int written, 0 for a non-ErrorBarType variant, and -1 on an
		/// exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			int result;
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				// Only a boxed ErrorBarType passes this test; a boxed int such as 1 returns 0.
				if (!(varInstance is Aspose.Cells.Charts.ErrorBarType))
				{
					result = 0;
				}
				else
				{
					Aspose.Cells.Charts.ErrorBarType errorBarType = (Aspose.Cells.Charts.ErrorBarType)varInstance;
					*argOut_1 = (int)errorBarType;
					result = 1;
				}
				return result;
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				result = -1;
			}
			return result;
		}

		/// <summary>
		/// Uses the same codes as btp_CastTo, with input read through ToNotNullInstance.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Cells.Charts.ErrorBarType errorBarType;
				object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				int result;
				if (notNullInstance is Aspose.Cells.Charts.ErrorBarType)
				{
					errorBarType = (Aspose.Cells.Charts.ErrorBarType)notNullInstance;
					*argOut_1 = (int)errorBarType;
					result = 1;
				}
				else
				{
					result = 0;
				}
				return result;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// No catch is present, so errors propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Charts.ErrorBarType) ? 1 : 0;
		}

		/// <summary>
		/// Unboxing any other type throws InvalidCastException, which is reported and returns 0,
		/// not -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)((Aspose.Cells.Charts.ErrorBarType)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Any int, including values with no named member, is boxed as ErrorBarType without a
		/// check.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.Cells.Charts.ErrorBarType)arg_self)).ToPointer();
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

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.ErrorBarType)).ToPointer();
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
		/// Always yields typeof(ErrorBarType), the same result as btp_TypeOf.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.ErrorBarType)arg_self).GetType()).ToPointer();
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

/*
 * Converts the chart enum DisplayUnitType between managed values, plain ints and marshaled handles
 * for a native caller. The cast entry points report success through status codes and write through
 * out pointers. Every entry point except btp_IsAssignable catches exceptions. Only non-interrupt
 * exceptions reach ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
	public static class WrpCs_DisplayU_7684C734
	{
		/// <summary>
		/// Returns 1 with the int value written, 0 when the variant is not a DisplayUnitType, and
		/// -1 when an exception is caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			int result;
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A variant holding a boxed int, say 4, fails this test and returns 0, even though
				// 4 could be a valid DisplayUnitType value.
				if (!(varInstance is Aspose.Cells.Charts.DisplayUnitType))
				{
					result = 0;
				}
				else
				{
					Aspose.Cells.Charts.DisplayUnitType displayUnitType = (Aspose.Cells.Charts.DisplayUnitType)varInstance;
					*argOut_1 = (int)displayUnitType;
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
		/// Follows the same codes as btp_CastTo, with the value read through ToNotNullInstance.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Cells.Charts.DisplayUnitType displayUnitType;
				object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				int result;
				if (notNullInstance is Aspose.Cells.Charts.DisplayUnitType)
				{
					displayUnitType = (Aspose.Cells.Charts.DisplayUnitType)notNullInstance;
					*argOut_1 = (int)displayUnitType;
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
		/// There is no exception handling, so errors from unwrapping reach the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Charts.DisplayUnitType) ? 1 : 0;
		}

		/// <summary>
		/// Unboxing a different type throws InvalidCastException, which is reported. The result is
		/// 0, not -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)((Aspose.Cells.Charts.DisplayUnitType)GenericMarshaler.ToObjInstance(arg_0));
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
		/// An int outside the defined members, such as -1, is not rejected and is boxed as
		/// DisplayUnitType(-1).
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.Cells.Charts.DisplayUnitType)arg_self)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.DisplayUnitType)).ToPointer();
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
		/// The result is always typeof(DisplayUnitType), identical to btp_TypeOf.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.DisplayUnitType)arg_self).GetType()).ToPointer();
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

/*
 * Converts the chart enum DataLabelsSeparatorType between managed values and the plain int or
 * marshaled handle a native caller can hold. Each entry point unwraps its argument through
 * GenericMarshaler, tests or casts it, writes the result through an out pointer, and returns a
 * status code. Every entry point except btp_IsAssignable catches exceptions.
 * PyInterruptContextException becomes a failure code without a report, and any other exception
 * goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
	public static class WrpCs_DataLabe_9A412BE3
	{
		/// <summary>
		/// Returns 1 after writing the enum's int value, 0 when the variant holds anything else,
		/// and -1 on an exception. For example, a variant holding a boxed int 2 gives 0, because a
		/// boxed int never matches an enum type in an `is` test.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			int result;
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (!(varInstance is Aspose.Cells.Charts.DataLabelsSeparatorType))
				{
					result = 0;
				}
				else
				{
					Aspose.Cells.Charts.DataLabelsSeparatorType dataLabelsSeparatorType = (Aspose.Cells.Charts.DataLabelsSeparatorType)varInstance;
					*argOut_1 = (int)dataLabelsSeparatorType;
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
		/// Uses the same 1/0/-1 codes as btp_CastTo, but reads a handle through ToNotNullInstance
		/// instead of a variant.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Cells.Charts.DataLabelsSeparatorType dataLabelsSeparatorType;
				object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				int result;
				if (notNullInstance is Aspose.Cells.Charts.DataLabelsSeparatorType)
				{
					dataLabelsSeparatorType = (Aspose.Cells.Charts.DataLabelsSeparatorType)notNullInstance;
					*argOut_1 = (int)dataLabelsSeparatorType;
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
		/// There is no try/catch here, so any exception from ToNotNullInstance reaches the native
		/// caller directly.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Charts.DataLabelsSeparatorType) ? 1 : 0;
		}

		/// <summary>
		/// The direct unboxing cast throws InvalidCastException on any other type, which is
		/// reported. Unlike the CastTo/CastAs codes, failure here is 0, not -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)((Aspose.Cells.Charts.DataLabelsSeparatorType)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Casting int to an enum checks no range, so 99 yields a boxed DataLabelsSeparatorType of
		/// 99 even if no member has that value.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.Cells.Charts.DataLabelsSeparatorType)arg_self)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.DataLabelsSeparatorType)).ToPointer();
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
		/// GetType on the boxed enum always yields the same Type that btp_TypeOf returns, whatever
		/// arg_self holds.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Charts.DataLabelsSeparatorType)arg_self).GetType()).ToPointer();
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

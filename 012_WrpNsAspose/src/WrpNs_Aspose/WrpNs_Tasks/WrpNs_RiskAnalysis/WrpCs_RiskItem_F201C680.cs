/*
 * Exposes RiskItemStatisticsCollection, whose one operation here is looking up entries by Task.
 * call_000_Get turns the collection handle and the task handle into objects, calls Get, and
 * returns the result as a handle. The btp_ functions use the same return codes as the other class
 * wrappers in this namespace. They return 1 for success and 0 for no match or for a failure in the
 * unchecked paths, while the cast probes return -1 when an exception is caught.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Tasks.RiskAnalysis;
using Aspose.Tasks;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_RiskAnalysis
{
	public static class WrpCs_RiskItem_F201C680
	{
		/// <summary>
		/// arg_0 must refer to an Aspose.Tasks Task; any other object makes the cast throw, which
		/// is reported and gives 0, the same value returned when Get itself fails.
		/// </summary>
		public static nint call_000_Get(nint arg_self, nint arg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((RiskItemStatisticsCollection)GenericMarshaler.ToObjInstance(arg_self)).Get(((Task)GenericMarshaler.ToObjInstance(arg_0))));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		/// <summary>
		/// Variant cast: returns 1 with a handle for a match or for null, 0 for another type, and
		/// -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object ___obj = GenericMarshaler.ToVarInstance(arg_0);
				if (___obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(___obj).ToPointer();
					return 1;
				}
				if (___obj is RiskItemStatisticsCollection)
				{
					RiskItemStatisticsCollection ___castObj = (RiskItemStatisticsCollection)___obj;
					*argOut_1 = GenericMarshaler.FromObjInstance(___castObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return -1;
			}
		}
		/// <summary>
		/// Object-handle cast without the null branch.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is RiskItemStatisticsCollection ___asObj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(___asObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return -1;
			}
		}
		/// <summary>
		/// Type test returning 1 or 0.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is RiskItemStatisticsCollection)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Unchecked cast: a mismatch is reported and yields 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((RiskItemStatisticsCollection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to typeof(RiskItemStatisticsCollection).
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(RiskItemStatisticsCollection)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
	}
}

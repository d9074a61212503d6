/*
 * Reads the statistics of one risk item, RiskItemStatistics, for a foreign caller. Dates (minimum,
 * maximum, expected value and percentiles) are not returned as handles. Each of those getters
 * takes a long*, and GenericMarshaler.FromDateTime writes the DateTime there, so the caller must
 * supply the storage. The standard deviation, a Duration struct, is wrapped in
 * SiApiStruct<Duration> so it can travel as a handle. The item type leaves as the enum's int
 * value. No constructor is offered here, so the caller works on handles obtained elsewhere.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Tasks.RiskAnalysis;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Tasks;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_RiskAnalysis
{
	public static class WrpCs_RiskItem_4CD06BFE
	{
		/// <summary>
		/// Writes the date that GetPercentile returns for arg_0 to *argRes; on a caught exception
		/// *argRes is not written and keeps whatever the caller stored before.
		/// </summary>
		public unsafe static void call_000_GetPercentile(nint arg_self, int arg_0, long* argRes)
		{
			try
			{
				GenericMarshaler.FromDateTime(((RiskItemStatistics)GenericMarshaler.ToObjInstance(arg_self)).GetPercentile(arg_0), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
			}
		}
		/// <summary>
		/// Returns the RiskItemType as its int value, which btp_AsUniEnum in the RiskItemType
		/// wrapper can turn back into an enum handle; 0 also comes back on failure.
		/// </summary>
		public static int get_ItemType(nint arg_self)
		{
			try
			{
				return (int)((RiskItemStatistics)GenericMarshaler.ToObjInstance(arg_self)).ItemType;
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
		/// Writes Minimum through FromDateTime, with the same out-parameter rule as
		/// call_000_GetPercentile.
		/// </summary>
		public unsafe static void get_Minimum(nint arg_self, long* argRes)
		{
			try
			{
				GenericMarshaler.FromDateTime(((RiskItemStatistics)GenericMarshaler.ToObjInstance(arg_self)).Minimum, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
			}
		}
		/// <summary>
		/// Maximum is written the same way as Minimum.
		/// </summary>
		public unsafe static void get_Maximum(nint arg_self, long* argRes)
		{
			try
			{
				GenericMarshaler.FromDateTime(((RiskItemStatistics)GenericMarshaler.ToObjInstance(arg_self)).Maximum, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
			}
		}
		/// <summary>
		/// ExpectedValue is also a DateTime and takes the same route.
		/// </summary>
		public unsafe static void get_ExpectedValue(nint arg_self, long* argRes)
		{
			try
			{
				GenericMarshaler.FromDateTime(((RiskItemStatistics)GenericMarshaler.ToObjInstance(arg_self)).ExpectedValue, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
			}
		}
		/// <summary>
		/// Duration is a value type, so it is placed in a new SiApiStruct&lt;Duration&gt; before
		/// being turned into a handle; the returned handle refers to that wrapper, which holds the
		/// Duration.
		/// </summary>
		public static nint get_StandardDeviation(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Duration>(((RiskItemStatistics)GenericMarshaler.ToObjInstance(arg_self)).StandardDeviation));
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
		/// Returns 1 and a handle when the variant holds a RiskItemStatistics, 1 for null, 0 for
		/// another type, and -1 after an exception.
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
				if (___obj is RiskItemStatistics)
				{
					RiskItemStatistics ___castObj = (RiskItemStatistics)___obj;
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
		/// Object-handle counterpart of btp_CastTo, with no special null branch.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is RiskItemStatistics ___asObj)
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
		/// Returns 1 if the object is a RiskItemStatistics, else 0.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is RiskItemStatistics)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Casts without a type test; a mismatch is reported and returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((RiskItemStatistics)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Writes a handle to typeof(RiskItemStatistics).
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(RiskItemStatistics)).ToPointer();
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

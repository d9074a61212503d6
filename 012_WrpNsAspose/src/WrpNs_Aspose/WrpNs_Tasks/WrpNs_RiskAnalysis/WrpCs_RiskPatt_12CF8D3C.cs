/*
 * Gives a foreign caller type checks and conversions for RiskPatternCollection handles, such as
 * the one get_Patterns returns for a settings object; no members of the collection are exposed
 * here. Every function except btp_IsAssignable catches exceptions, sends all but
 * PyInterruptContextException to ExchangeHost.ReportException, and returns a failure code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Tasks.RiskAnalysis;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_RiskAnalysis
{
	public static class WrpCs_RiskPatt_12CF8D3C
	{
		/// <summary>
		/// Returns 1 and writes a handle when the variant is a RiskPatternCollection, 0 for another
		/// type, and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object ___obj = GenericMarshaler.ToVarInstance(arg_0);
				// Null passes as a successful cast, matching the other class wrappers.
				if (___obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(___obj).ToPointer();
					return 1;
				}
				if (___obj is RiskPatternCollection)
				{
					RiskPatternCollection ___castObj = (RiskPatternCollection)___obj;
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
		/// Same test for an object handle; *argOut_1 is written only on a match.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is RiskPatternCollection ___asObj)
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
		/// Reports only whether the object is a RiskPatternCollection.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is RiskPatternCollection)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Casts without a type test; a wrong type is reported and gives 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((RiskPatternCollection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Writes a handle to typeof(RiskPatternCollection).
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(RiskPatternCollection)).ToPointer();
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

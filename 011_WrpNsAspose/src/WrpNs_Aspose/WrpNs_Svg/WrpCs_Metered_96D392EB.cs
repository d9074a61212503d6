/*
 * Lets native callers create an Aspose.Svg.Metered object, call SetMeteredKey on it, and call
 * three static members: GetConsumptionQuantity, GetConsumptionCredit and IsMeteredLicensed.
 * SetMeteredKey needs an instance handle from ctor_000_Metered, while the static calls take no
 * object handle. Decimal results are not returned; GenericMarshaler.FromDecimal writes them into a
 * caller-supplied argRes. The type helpers follow the same shape as the License wrapper, taking
 * raw IntPtr handles for cast-as, assignability and reinterpretation.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg
{
	public static class WrpCs_Metered_96D392EB
	{
		public static System.IntPtr ctor_000_Metered()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Metered());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _wrpInterruptEx)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception _wrpEx)
			{
				ExchangeHost.ReportException(_wrpEx);
				return System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// Both string arguments are converted with GenericMarshaler.ToString and passed in order.
		/// This method returns nothing, so errors show only through ExchangeHost.ReportException.
		/// </summary>
		public static unsafe void call_000_SetMeteredKey(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
		{
			try
			{
				((global::Aspose.Svg.Metered)GenericMarshaler.ToObjInstance(arg_self)).SetMeteredKey(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _wrpInterruptEx)
			{
			}
			catch (System.Exception _wrpEx)
			{
				ExchangeHost.ReportException(_wrpEx);
			}
		}
		/// <summary>
		/// The static GetConsumptionQuantity is called with no object, and FromDecimal writes its
		/// decimal into argRes. The catch blocks do not touch argRes, so the caller gets no value
		/// from this method on failure.
		/// </summary>
		public static void call_000_GetConsumptionQuantity(System.IntPtr argRes)
		{
			try
			{
				GenericMarshaler.FromDecimal(global::Aspose.Svg.Metered.GetConsumptionQuantity(), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _wrpInterruptEx)
			{
			}
			catch (System.Exception _wrpEx)
			{
				ExchangeHost.ReportException(_wrpEx);
			}
		}
		/// <summary>
		/// Follows the same path as GetConsumptionQuantity, but for GetConsumptionCredit, also
		/// writing into argRes.
		/// </summary>
		public static void call_000_GetConsumptionCredit(System.IntPtr argRes)
		{
			try
			{
				GenericMarshaler.FromDecimal(global::Aspose.Svg.Metered.GetConsumptionCredit(), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _wrpInterruptEx)
			{
			}
			catch (System.Exception _wrpEx)
			{
				ExchangeHost.ReportException(_wrpEx);
			}
		}
		/// <summary>
		/// The result crosses as a one-byte bool. false means either not licensed or a caught
		/// exception, and the return alone cannot tell which.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_IsMeteredLicensed()
		{
			try
			{
				return global::Aspose.Svg.Metered.IsMeteredLicensed();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _wrpInterruptEx)
			{
				return false;
			}
			catch (System.Exception _wrpEx)
			{
				ExchangeHost.ReportException(_wrpEx);
				return false;
			}
		}
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object _tmpRes = GenericMarshaler.ToVarInstance(arg_0);
				if (_tmpRes == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_tmpRes).ToPointer();
					return 1;
				}
				if (_tmpRes is global::Aspose.Svg.Metered)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Metered)_tmpRes).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _wrpInterruptEx)
			{
				return -1;
			}
			catch (System.Exception _wrpEx)
			{
				ExchangeHost.ReportException(_wrpEx);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// A handle to a non-Metered object yields null from the as-operator, and so 0
				// rather than -1.
				global::Aspose.Svg.Metered _tmpRes = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Metered;
				if (_tmpRes != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_tmpRes).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _wrpInterruptEx)
			{
				return -1;
			}
			catch (System.Exception _wrpEx)
			{
				ExchangeHost.ReportException(_wrpEx);
				return -1;
			}
		}
		/// <summary>
		/// There is no try block, so exceptions from ToNotNullInstance propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Metered)
				return 1;
			else
				return 0;
		}
		/// <summary>
		/// Example: a Metered handle gives 1 and a handle in argOut_1, while a License handle
		/// throws InvalidCastException, which is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Metered)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _wrpInterruptEx)
			{
				return 0;
			}
			catch (System.Exception _wrpEx)
			{
				ExchangeHost.ReportException(_wrpEx);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Metered)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _wrpInterruptEx)
			{
				return 0;
			}
			catch (System.Exception _wrpEx)
			{
				ExchangeHost.ReportException(_wrpEx);
				return 0;
			}
		}
	}
}

/*
 * Exposes the three read-only properties of Aspose.Svg.ISVGTests, plus a set of type helpers, to a
 * native caller through static entry points that pass objects as IntPtr handles. Each getter turns
 * the handle back into a managed object with GenericMarshaler.ToObjInstance, casts it to
 * ISVGTests, reads the property and hands the result back as a handle. No exception escapes these
 * getters. The interrupt-context exception yields IntPtr.Zero without a report, and any other
 * exception is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg
{
	public static class WrpCs_ISVGTest_82AA8FA5
	{
		public static System.IntPtr get_RequiredFeatures(System.IntPtr arg_self)
		{
			try
			{
				// If the handle holds some other type, the cast throws InvalidCastException; that
				// lands in the general catch and is reported.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.ISVGTests)GenericMarshaler.ToObjInstance(arg_self)).RequiredFeatures);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _wrpInterruptEx)
			{
				// Interrupt-context exceptions are not reported here; they are only turned into
				// the zero handle.
				return System.IntPtr.Zero;
			}
			catch (System.Exception _wrpEx)
			{
				ExchangeHost.ReportException(_wrpEx);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr get_RequiredExtensions(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.ISVGTests)GenericMarshaler.ToObjInstance(arg_self)).RequiredExtensions);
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
		public static System.IntPtr get_SystemLanguage(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.ISVGTests)GenericMarshaler.ToObjInstance(arg_self)).SystemLanguage);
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
		/// Returns 1 with a handle in argOut_1 on success, 0 when the value is not an ISVGTests,
		/// and -1 when an exception was caught. argOut_1 is written only on the 1 path.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object _tmpRes = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast, so null passes through as whatever
				// handle FromObjInstance gives for null.
				if (_tmpRes == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_tmpRes).ToPointer();
					return 1;
				}
				if (_tmpRes is global::Aspose.Svg.ISVGTests)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.ISVGTests)_tmpRes).ToPointer();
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
		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, this reads the value with ToVarNotNullInstance. A type
				// mismatch becomes null through the as-operator and gives 0 rather than -1.
				global::Aspose.Svg.ISVGTests _tmpRes = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Svg.ISVGTests;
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
		/// There is no try block, so any exception from the read goes straight back to the caller.
		/// </summary>
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			if(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.ISVGTests)
				return 1;
			else
				return 0;
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.ISVGTests)).ToPointer();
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

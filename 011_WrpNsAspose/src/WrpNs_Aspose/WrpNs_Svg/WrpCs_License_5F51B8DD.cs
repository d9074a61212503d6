/*
 * Lets native callers create an Aspose.Svg.License, call its two SetLicense overloads and run type
 * checks on it. The constructor wraps the new object with FromNotNullInstance and returns its
 * handle, which later calls pass back as arg_self. One SetLicense overload takes a string; the
 * other takes a variant that WrpStream.ToProtoStream turns into a stream. Unlike the interface
 * wrappers, the cast-as and assignability helpers take a raw IntPtr handle instead of a variant,
 * and a btp_ReInterpretObj helper is added.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg
{
	public static class WrpCs_License_5F51B8DD
	{
		/// <summary>
		/// Returns IntPtr.Zero if construction fails. The constructor's exception is reported
		/// unless it is the interrupt-context exception.
		/// </summary>
		public static System.IntPtr ctor_000_License()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.License());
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
		public static unsafe void call_000_SetLicense(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Svg.License)GenericMarshaler.ToObjInstance(arg_self)).SetLicense(GenericMarshaler.ToString(arg_0));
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
		/// ToProtoStream is called with null as its second argument. The stream it returns goes
		/// straight into SetLicense and is not disposed here.
		/// </summary>
		public static unsafe void call_001_SetLicense(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Svg.License)GenericMarshaler.ToObjInstance(arg_self)).SetLicense(WrpStream.ToProtoStream(arg_0, null));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _wrpInterruptEx)
			{
			}
			catch (System.Exception _wrpEx)
			{
				ExchangeHost.ReportException(_wrpEx);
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
				if (_tmpRes is global::Aspose.Svg.License)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.License)_tmpRes).ToPointer();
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
				// ToNotNullInstance reads a plain handle rather than a variant; a non-License
				// object becomes null and gives 0.
				global::Aspose.Svg.License _tmpRes = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.License;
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
		/// There is no try block, so an exception from ToNotNullInstance reaches the caller
		/// directly.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.License)
				return 1;
			else
				return 0;
		}
		/// <summary>
		/// Casts directly with no type test first. A handle to any other type raises
		/// InvalidCastException, which is reported and turned into 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.License)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.License)).ToPointer();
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

/*
 * Exposes the Href property of Aspose.Svg.ISVGURIReference, along with cast, assignability and
 * type-lookup helpers, to a native caller; objects cross as IntPtr handles. Errors other than the
 * interrupt-context exception are reported through ExchangeHost.ReportException, and each method
 * then returns its fixed failure value.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg
{
	public static class WrpCs_ISVGURIR_F2A0F6F2
	{
		public static System.IntPtr get_Href(System.IntPtr arg_self)
		{
			try
			{
				// Href comes back as a handle built by FromObjInstance; on any failure the result
				// is IntPtr.Zero instead.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.ISVGURIReference)GenericMarshaler.ToObjInstance(arg_self)).Href);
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
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object _tmpRes = GenericMarshaler.ToVarInstance(arg_0);
				// Example: a null variant returns 1, a variant holding an ISVGURIReference returns
				// 1 with its handle, and any other object returns 0.
				if (_tmpRes == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_tmpRes).ToPointer();
					return 1;
				}
				if (_tmpRes is global::Aspose.Svg.ISVGURIReference)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.ISVGURIReference)_tmpRes).ToPointer();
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
				global::Aspose.Svg.ISVGURIReference _tmpRes = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Svg.ISVGURIReference;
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
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			// Unlike btp_CastTo there is no explicit null branch; the result is 1 only when the
			// value is an ISVGURIReference, and 0 otherwise.
			if(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.ISVGURIReference)
				return 1;
			else
				return 0;
		}
		/// <summary>
		/// Writes a handle for the ISVGURIReference Type object and returns 1, or returns 0 if an
		/// exception was caught.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.ISVGURIReference)).ToPointer();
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

/*
 * Forwards the query-parameter operations of Aspose.Svg.IUrlSearchParams (Append, Delete, Get,
 * GetAll, Has, Set and Sort) from native callers to the managed object behind a handle, plus the
 * usual type helpers. String arguments arrive as PyStringArg pointers and are converted with
 * GenericMarshaler.ToString before the call. Results go back three ways: Get returns a string
 * handle, Has returns a one-byte bool, and GetAll fills a caller-supplied collection argument.
 * Void methods show errors only through ExchangeHost.ReportException, while methods with results
 * return IntPtr.Zero or false on failure.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg
{
	public static class WrpCs_IUrlSear_DCE0846A
	{
		/// <summary>
		/// The handle cast and both string conversions run before Append, in argument order. A
		/// failure in any of them reaches the catch blocks, and Append is not called.
		/// </summary>
		public static unsafe void call_000_Append(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
		{
			try
			{
				((global::Aspose.Svg.IUrlSearchParams)GenericMarshaler.ToObjInstance(arg_self)).Append(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _wrpInterruptEx)
			{
			}
			catch (System.Exception _wrpEx)
			{
				ExchangeHost.ReportException(_wrpEx);
			}
		}
		public static unsafe void call_000_Delete(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Svg.IUrlSearchParams)GenericMarshaler.ToObjInstance(arg_self)).Delete(GenericMarshaler.ToString(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _wrpInterruptEx)
			{
			}
			catch (System.Exception _wrpEx)
			{
				ExchangeHost.ReportException(_wrpEx);
			}
		}
		public static unsafe System.IntPtr call_000_Get(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				// The string from Get is converted to a native string handle by FromString; the
				// PyExceptionOrigin.PyInterrupt argument is passed through as it stands.
				return GenericMarshaler.FromString(((global::Aspose.Svg.IUrlSearchParams)GenericMarshaler.ToObjInstance(arg_self)).Get(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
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
		/// GetAll's result is not returned here. ProtoObjectMarshaler.FromProtoImplInstance writes
		/// the collection into argRes, which the caller must supply, and the catch blocks do not
		/// touch argRes.
		/// </summary>
		public static unsafe void call_000_GetAll(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Svg.IUrlSearchParams)GenericMarshaler.ToObjInstance(arg_self)).GetAll(GenericMarshaler.ToString(arg_0)), argRes);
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
		/// MarshalAs I1 sends the bool as a single byte, so the native side must read one byte.
		/// false is also the failure result, so it can mean either no such key or a caught
		/// exception.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_Has(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				return ((global::Aspose.Svg.IUrlSearchParams)GenericMarshaler.ToObjInstance(arg_self)).Has(GenericMarshaler.ToString(arg_0));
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
		public static unsafe void call_000_Set(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
		{
			try
			{
				((global::Aspose.Svg.IUrlSearchParams)GenericMarshaler.ToObjInstance(arg_self)).Set(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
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
		/// Sort takes no arguments beyond the handle, so no string conversion happens here.
		/// </summary>
		public static void call_000_Sort(System.IntPtr arg_self)
		{
			try
			{
				((global::Aspose.Svg.IUrlSearchParams)GenericMarshaler.ToObjInstance(arg_self)).Sort();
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
				// Example: an IUrlSearchParams value gives 1 and its handle, while a License
				// object gives 0 and leaves argOut_1 unwritten.
				if (_tmpRes is global::Aspose.Svg.IUrlSearchParams)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.IUrlSearchParams)_tmpRes).ToPointer();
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
				global::Aspose.Svg.IUrlSearchParams _tmpRes = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Svg.IUrlSearchParams;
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
		/// Exceptions from ToVarNotNullInstance are not caught here and propagate to the caller.
		/// </summary>
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			if(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.IUrlSearchParams)
				return 1;
			else
				return 0;
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.IUrlSearchParams)).ToPointer();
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

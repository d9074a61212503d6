/*
 * Forwards LoadAttributes calls from the Python side to an Aspose.ThreeD.Formats.RvmFormat. Each
 * call passes a Scene handle, the source as either a path string (overload 000) or a stream
 * converted by WrpStream.ToProtoStream (overload 001), and a further string. Both return nothing,
 * so an interrupt ends the call quietly and other failures are known only through
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.ThreeD;
using Aspose.ThreeD.Formats;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Memory;
using Aspose.ThreeD.Profiles;
using Aspose.ThreeD.Runtime;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
	// Interop Wrapper class for Aspose.ThreeD.Formats.RvmFormat
	public static class WrpCs_RvmFormat
	{
		//C# - Python Interop Method
		public static unsafe void call_000_LoadAttributes(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
		{
			try
			{
				((Aspose.ThreeD.Formats.RvmFormat)GenericMarshaler.ToObjInstance(arg_self)).LoadAttributes((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
		}

		//C# - Python Interop Method
		public static unsafe void call_001_LoadAttributes(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, PyStringArg* arg_2)
		{
			// The Scene is resolved from its handle before the stream is converted, since
			// arguments are evaluated left to right.
			try
			{
				((Aspose.ThreeD.Formats.RvmFormat)GenericMarshaler.ToObjInstance(arg_self)).LoadAttributes((Aspose.ThreeD.Scene)GenericMarshaler.ToObjInstance(arg_0), WrpStream.ToProtoStream(arg_1, null), GenericMarshaler.ToString(arg_2));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
			}
		}

	}
}

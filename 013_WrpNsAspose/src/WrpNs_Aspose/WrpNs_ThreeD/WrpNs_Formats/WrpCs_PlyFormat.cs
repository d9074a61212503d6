/*
 * Routes PLY encoding and decoding requests from the Python side to an
 * Aspose.ThreeD.Formats.PlyFormat instance. Encode and Decode each have two overloads, numbered
 * 000 and 001, that differ only in how the file is given. It is either a stream argument converted
 * by WrpStream.ToProtoStream or a path string converted by GenericMarshaler.ToString. Handles for
 * the format, entity and options objects are turned back into objects through
 * GenericMarshaler.ToObjInstance and cast to the types the underlying call expects.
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
	// Interop Wrapper class for Aspose.ThreeD.Formats.PlyFormat
	public static class WrpCs_PlyFormat
	{
		//C# - Python Interop Method
		public static unsafe void call_000_Encode(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, IntPtr arg_2)
		{
			// Encode returns nothing, so failures surface only through
			// ExchangeHost.ReportException; arguments are evaluated left to right, and a failed
			// cast or stream conversion stops the call before Encode runs.
			try
			{
				((Aspose.ThreeD.Formats.PlyFormat)GenericMarshaler.ToObjInstance(arg_self)).Encode((Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(arg_0), WrpStream.ToProtoStream(arg_1, null), (Aspose.ThreeD.Formats.PlySaveOptions)GenericMarshaler.ToObjInstance(arg_2));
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
		public static unsafe void call_001_Encode(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, IntPtr arg_2)
		{
			try
			{
				((Aspose.ThreeD.Formats.PlyFormat)GenericMarshaler.ToObjInstance(arg_self)).Encode((Aspose.ThreeD.Entity)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.ThreeD.Formats.PlySaveOptions)GenericMarshaler.ToObjInstance(arg_2));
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
		public static unsafe IntPtr call_000_Decode(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
		{
			try
			{
				// The decoded result is wrapped into a new handle, and IntPtr.Zero is returned on
				// any exception or interrupt.
				return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Formats.PlyFormat)GenericMarshaler.ToObjInstance(arg_self)).Decode(GenericMarshaler.ToString(arg_0), (Aspose.ThreeD.Formats.PlyLoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return IntPtr.Zero;
			}
		}

		//C# - Python Interop Method
		public static unsafe IntPtr call_001_Decode(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Formats.PlyFormat)GenericMarshaler.ToObjInstance(arg_self)).Decode(WrpStream.ToProtoStream(arg_0, null), (Aspose.ThreeD.Formats.PlyLoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception __exc)
			{
				ExchangeHost.ReportException(__exc);
				return IntPtr.Zero;
			}
		}

	}
}

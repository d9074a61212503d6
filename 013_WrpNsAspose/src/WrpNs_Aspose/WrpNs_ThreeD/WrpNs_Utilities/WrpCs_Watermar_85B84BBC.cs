/*
 * Bridges the static Watermark encode and decode operations to native callers. Each entry point
 * unwraps a Mesh handle and its string arguments, calls the Watermark method and marshals the
 * result back: an object handle for encoding and a string handle for decoding. The numeric prefix
 * in the method names separates overloads by argument count, with three for EncodeWatermark and
 * two for DecodeWatermark. The btp_ helpers test and convert handles against Watermark using
 * status codes. Every entry point except IsAssignable turns exceptions into a default return value
 * instead of letting them cross the boundary.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
	public static class WrpCs_Watermar_85B84BBC
	{
		public static unsafe nint call_000_EncodeWatermark(nint iarg_0,Aspose.WrpGen.Interop.PyStringArg* iarg_1)
		{
			try
			{
				// The Mesh handle is cast and the PyStringArg pointer becomes a .NET string
				// through ToString. The result returns as an object handle from FromObjInstance,
				// or as a zero handle if anything throws.
				var result0 = Aspose.ThreeD.Utilities.Watermark.EncodeWatermark((Aspose.ThreeD.Entities.Mesh)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0),Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((result0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(nint);
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		public static unsafe nint call_001_EncodeWatermark(nint iarg_0,Aspose.WrpGen.Interop.PyStringArg* iarg_1,Aspose.WrpGen.Interop.PyStringArg* iarg_2)
		{
			try
			{
				// This is the one-string form with a second string forwarded unchanged. Arguments
				// are evaluated left to right, so a bad Mesh handle fails before either string is
				// converted.
				var result0 = Aspose.ThreeD.Utilities.Watermark.EncodeWatermark((Aspose.ThreeD.Entities.Mesh)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0),Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1),Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2));
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((result0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(nint);
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		public static unsafe nint call_002_EncodeWatermark(nint iarg_0,Aspose.WrpGen.Interop.PyStringArg* iarg_1,Aspose.WrpGen.Interop.PyStringArg* iarg_2,[MarshalAs(UnmanagedType.I1)] bool iarg_3)
		{
			try
			{
				// The MarshalAs(UnmanagedType.I1) attribute on iarg_3 makes the bool a single-byte
				// value at the boundary. It is otherwise passed straight to EncodeWatermark.
				var result0 = Aspose.ThreeD.Utilities.Watermark.EncodeWatermark((Aspose.ThreeD.Entities.Mesh)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0),Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1),Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2),iarg_3);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((result0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(nint);
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		public static nint call_000_DecodeWatermark(nint iarg_0)
		{
			try
			{
				var result0 = Aspose.ThreeD.Utilities.Watermark.DecodeWatermark((Aspose.ThreeD.Entities.Mesh)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				// Decoding returns a string, which FromString turns into a native handle. Any
				// failure gives a zero handle.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(result0,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(nint);
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		public static unsafe nint call_001_DecodeWatermark(nint iarg_0,Aspose.WrpGen.Interop.PyStringArg* iarg_1)
		{
			try
			{
				// This is the decode overload that also takes a string argument. It is converted
				// the same way as in the encode overloads, after the Mesh cast.
				var result0 = Aspose.ThreeD.Utilities.Watermark.DecodeWatermark((Aspose.ThreeD.Entities.Mesh)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0),Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(result0,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(nint);
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0,nint* oarg_1)
		{
			try
			{
				var catV = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant is accepted: the null is marshalled and 1 is returned.
				if(catV is null)
				{
					*oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(catV);
					return 1;
				}
				// A non-null value must be a Watermark to return 1. Other values give 0, and
				// exceptions give -1.
				if(catV is Aspose.ThreeD.Utilities.Watermark catV2)
				{
					*oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(catV2);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static unsafe System.Int32 btp_CastAs(nint iarg_0,nint* oarg_1)
		{
			try
			{
				// The raw handle is unwrapped with ToNotNullInstance before the type test. The
				// status codes match CastTo: 1 for a match, 0 for no match and -1 for an error.
				if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Utilities.Watermark catV0)
				{
					*oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(catV0);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static System.Int32 btp_IsAssignable(nint iarg_0)
		{
			// There is no exception handling, so unwrapping errors reach the caller.
			return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Utilities.Watermark catV0?1:0;
		}
		public static unsafe System.Int32 btp_ReInterpretObj(nint iarg_0,nint* oarg_1)
		{
			// A mismatched object throws at the cast and, after the report, the method returns 0.
			try
			{
				*oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Utilities.Watermark)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe System.Int32 btp_TypeOf(nint* oarg_0)
		{
			// On success this writes a handle to the static Watermark Type object; on any
			// exception it returns 0.
			try
			{
				*oarg_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Utilities.Watermark));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}

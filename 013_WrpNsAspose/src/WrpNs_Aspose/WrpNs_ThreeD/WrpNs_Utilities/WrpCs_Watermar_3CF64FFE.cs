/*
 * Exposes the static Watermark encode and decode operations, along with handle cast helpers, to an
 * unmanaged caller. Mesh arguments arrive as integer handles resolved with
 * GenericMarshaler.ToObjInstance. String arguments arrive as PyStringArg pointers read with
 * ToString. The numbered call_ prefixes separate overloads by argument count. Encoding returns its
 * result object as a handle via FromObjInstance, while decoding returns a string through
 * FromString. Every entry point except btp_IsAssignable reports all but the interrupt exception to
 * ExchangeHost and returns 0 or -1 instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.ThreeD;
using Aspose.ThreeD.Animation;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Exceptions;
using Aspose.ThreeD.FileFormats;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Shading;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
public static class WrpCs_Watermar_3CF64FFE
{
	
	/// <summary>
	/// There is no self handle because the called method is static. The mesh handle must resolve to
	/// Mesh, and a 0 return means a cast, a string read or the encode itself threw.
	/// </summary>
	public unsafe static nint call_000_EncodeWatermark(nint arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
	{
		try{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.ThreeD.Utilities.Watermark.EncodeWatermark((Aspose.ThreeD.Entities.Mesh)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return 0;}
	}
	
	/// <summary>
	/// Adds a second string argument, read from its own pointer and passed after the first.
	/// </summary>
	public unsafe static nint call_001_EncodeWatermark(nint arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
	{
		try{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.ThreeD.Utilities.Watermark.EncodeWatermark((Aspose.ThreeD.Entities.Mesh)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2)));
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return 0;}
	}
	
	/// <summary>
	/// The bool is marshalled as one byte (UnmanagedType.I1), so the caller passes a single byte
	/// rather than the default four-byte form. It reaches the encoder unchanged as the last
	/// argument.
	/// </summary>
	public unsafe static nint call_002_EncodeWatermark(nint arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_3)
	{
		try{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.ThreeD.Utilities.Watermark.EncodeWatermark((Aspose.ThreeD.Entities.Mesh)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2), arg_3));
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return 0;}
	}
	
	/// <summary>
	/// Decodes from the mesh handle alone. The string result leaves through FromString, and 0 is
	/// returned when anything throws.
	/// </summary>
	public static nint call_000_DecodeWatermark(nint arg_0)
	{
		try{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.ThreeD.Utilities.Watermark.DecodeWatermark((Aspose.ThreeD.Entities.Mesh)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return 0;}
	}
	
	/// <summary>
	/// Same as the single-argument decode, with one extra string read from its pointer and passed
	/// through.
	/// </summary>
	public unsafe static nint call_001_DecodeWatermark(nint arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
	{
		try{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.ThreeD.Utilities.Watermark.DecodeWatermark((Aspose.ThreeD.Entities.Mesh)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return 0;}
	}
	
	public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
	{
		try{
		object var_arg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
		// A null variant is accepted as a successful cast and returns 1. Only a non-null object
		// that is not a Watermark gives 0, while a thrown exception gives -1.
		if (var_arg0 == null){
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_arg0).ToPointer();
			return 1;
		}
		Aspose.ThreeD.Utilities.Watermark ret1 = var_arg0 as Aspose.ThreeD.Utilities.Watermark;
		if(ret1 != null){
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret1).ToPointer();
			return 1;
		}
		else return 0;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{return -1;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return -1;}
	}
	
	public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try{
		// ToNotNullInstance leaves no null branch, so the as cast decides between 1 and 0.
		object var_arg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
		Aspose.ThreeD.Utilities.Watermark ret1 = var_arg0 as Aspose.ThreeD.Utilities.Watermark;
		if(ret1 != null){
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret1).ToPointer();
			return 1;
		}
		else return 0;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{return -1;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return -1;}
	}
	
	/// <summary>
	/// Answers 1 or 0 from an is test and writes nothing.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Utilities.Watermark?1:0;
	}
	
	/// <summary>
	/// Casts with no prior test, so any other object throws, is reported and gives 0 with the
	/// output unwritten.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try{
		*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Utilities.Watermark)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
		return 1;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{return 0;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return 0;}
	}
	
	/// <summary>
	/// Writes a handle to typeof(Watermark) and returns 1; no instance is involved.
	/// </summary>
	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try{
		*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Utilities.Watermark)).ToPointer();
		return 1;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{return 0;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return 0;}
	}
}
}

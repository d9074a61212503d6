/*
 * Passes VertexFieldSemantic values to an unmanaged caller as their underlying int, and passes
 * objects as integer handles converted by GenericMarshaler. The cast functions test a managed
 * object and write its int value. The reverse functions box an incoming int back into the enum
 * before making a handle of it. Every entry point except btp_IsAssignable traps exceptions: the
 * interrupt exception is dropped, others are reported to ExchangeHost, and a status code comes
 * back instead.
 */
using System;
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
public static class WrpCs_VertexFi_ECBF444A
{
	
	/// <summary>
	/// Three results: 1 with the int written when the variant is a boxed VertexFieldSemantic, 0
	/// when it is any other object or null, and -1 when a conversion throws.
	/// </summary>
	public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
	{
		try{
		object var_arg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
		if (var_arg0 is Aspose.ThreeD.Utilities.VertexFieldSemantic ret0){
			*argOut_1 = ((int)ret0);
			return 1;
		}
		else return 0;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{return -1;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return -1;}
	}
	
	/// <summary>
	/// Reads an object handle with ToNotNullInstance instead of a variant, and otherwise uses the
	/// same 1, 0 and -1 codes.
	/// </summary>
	public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
	{
		try{
		Aspose.ThreeD.Utilities.VertexFieldSemantic ret0;
		object var_arg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
		if (var_arg0 is Aspose.ThreeD.Utilities.VertexFieldSemantic){
			ret0 = (Aspose.ThreeD.Utilities.VertexFieldSemantic)var_arg0;
			*argOut_1 = ((int)ret0);
			return 1;
		}
		else return 0;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{return -1;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return -1;}
	}
	
	/// <summary>
	/// Gives 1 or 0 from an is test on the resolved object; nothing is written out.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Utilities.VertexFieldSemantic?1:0;
	}
	
	/// <summary>
	/// No type test precedes the unboxing cast, so a non-matching object throws. The exception is
	/// reported and 0 returned, leaving the output untouched.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
	{
		try{
		*argOut_1 = ((int)(Aspose.ThreeD.Utilities.VertexFieldSemantic)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
		return 1;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{return 0;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return 0;}
	}
	
	/// <summary>
	/// C# enum casts do not validate, so any int, such as 42, is boxed as VertexFieldSemantic even
	/// if no member carries that value.
	/// </summary>
	public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
	{
		try{
		*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.ThreeD.Utilities.VertexFieldSemantic)arg_self).ToPointer();
		return 1;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{return 0;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return 0;}
	}
	
	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try{
		*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Utilities.VertexFieldSemantic)).ToPointer();
		return 1;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{return 0;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return 0;}
	}
	
	/// <summary>
	/// Boxing the enum makes GetType return the enum type, so the result matches btp_TypeOf
	/// whatever int arrives.
	/// </summary>
	public unsafe static int btp_GetType(int arg_self, void** argOut_0)
	{
		try{
		*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.ThreeD.Utilities.VertexFieldSemantic)arg_self).GetType()).ToPointer();
		return 1;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{return 0;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return 0;}
	}
}
}

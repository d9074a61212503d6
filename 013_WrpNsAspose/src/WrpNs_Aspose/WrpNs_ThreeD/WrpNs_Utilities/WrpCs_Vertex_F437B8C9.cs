/*
 * Lets an unmanaged caller read fields from Vertex objects held as integer handles. Each call_000
 * function resolves a vertex handle and a VertexField handle with GenericMarshaler.ToObjInstance,
 * then asks the vertex to read that field in one shape. Vector results are value types, so they
 * are wrapped in SiApiStruct<T> and returned through FromNotNullInstance. Double and float results
 * are returned directly. The btp_ functions cast and identify handles without reading vertex data.
 * Every entry point except btp_IsAssignable reports all but the interrupt exception to
 * ExchangeHost and returns 0, 0.0 or -1 instead of throwing.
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
public static class WrpCs_Vertex_F437B8C9
{
	
	/// <summary>
	/// Both handles must resolve to Vertex. A failure returns 0, the same as an equal comparison,
	/// so only the reported exception marks an error.
	/// </summary>
	public static int call_000_CompareTo(nint arg_self, nint arg_0)
	{
		try{
		return ((Aspose.ThreeD.Utilities.Vertex)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompareTo((Aspose.ThreeD.Utilities.Vertex)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return 0;}
	}
	
	/// <summary>
	/// The VertexField handle picks which field of the vertex is read. The Vector4 result is
	/// wrapped in SiApiStruct so a value type can leave as a handle, and a 0 handle means a cast or
	/// the read threw.
	/// </summary>
	public static nint call_000_ReadVector4(nint arg_self, nint arg_0)
	{
		try{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector4>(((Aspose.ThreeD.Utilities.Vertex)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadVector4((Aspose.ThreeD.Utilities.VertexField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return 0;}
	}
	
	/// <summary>
	/// Follows the ReadVector4 path exactly, changing only the vector type that is wrapped.
	/// </summary>
	public static nint call_000_ReadFVector4(nint arg_self, nint arg_0)
	{
		try{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FVector4>(((Aspose.ThreeD.Utilities.Vertex)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadFVector4((Aspose.ThreeD.Utilities.VertexField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return 0;}
	}
	
	/// <summary>
	/// This and the remaining vector reads share one shape: resolve both handles, read, wrap in
	/// SiApiStruct of the result type, and return 0 if anything throws.
	/// </summary>
	public static nint call_000_ReadVector3(nint arg_self, nint arg_0)
	{
		try{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(((Aspose.ThreeD.Utilities.Vertex)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadVector3((Aspose.ThreeD.Utilities.VertexField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return 0;}
	}
	
	public static nint call_000_ReadFVector3(nint arg_self, nint arg_0)
	{
		try{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FVector3>(((Aspose.ThreeD.Utilities.Vertex)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadFVector3((Aspose.ThreeD.Utilities.VertexField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return 0;}
	}
	
	public static nint call_000_ReadVector2(nint arg_self, nint arg_0)
	{
		try{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>(((Aspose.ThreeD.Utilities.Vertex)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadVector2((Aspose.ThreeD.Utilities.VertexField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return 0;}
	}
	
	public static nint call_000_ReadFVector2(nint arg_self, nint arg_0)
	{
		try{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FVector2>(((Aspose.ThreeD.Utilities.Vertex)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadFVector2((Aspose.ThreeD.Utilities.VertexField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return 0;}
	}
	
	/// <summary>
	/// A double returns without wrapping. On failure the result is 0.0, which ReadDouble can also
	/// produce as real data, so only the reported exception signals an error.
	/// </summary>
	public static double call_000_ReadDouble(nint arg_self, nint arg_0)
	{
		try{
		return ((Aspose.ThreeD.Utilities.Vertex)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadDouble((Aspose.ThreeD.Utilities.VertexField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0.0;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return 0.0;}
	}
	
	/// <summary>
	/// Mirrors ReadDouble with a float result, returning 0.0f on failure.
	/// </summary>
	public static float call_000_ReadFloat(nint arg_self, nint arg_0)
	{
		try{
		return ((Aspose.ThreeD.Utilities.Vertex)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadFloat((Aspose.ThreeD.Utilities.VertexField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0.0f;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return 0.0f;}
	}
	
	public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
	{
		try{
		object var_arg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
		// Null passes as a successful cast: 1 is returned with whatever handle FromObjInstance
		// makes of null. A non-Vertex object returns 0.
		if (var_arg0 == null){
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_arg0).ToPointer();
			return 1;
		}
		Aspose.ThreeD.Utilities.Vertex ret1 = var_arg0 as Aspose.ThreeD.Utilities.Vertex;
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
	/// Resolves a non-null handle, and the as cast turns any non-Vertex object into null and so
	/// into 0. The value -1 is kept for thrown exceptions, which keeps all three outcomes distinct.
	/// </summary>
	public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try{
		object var_arg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
		Aspose.ThreeD.Utilities.Vertex ret1 = var_arg0 as Aspose.ThreeD.Utilities.Vertex;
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
	/// A bare type test giving 1 or 0; unlike the cast functions it has no output pointer.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Utilities.Vertex?1:0;
	}
	
	/// <summary>
	/// Casts without testing first, so a handle to anything but a Vertex throws, is reported and
	/// yields 0. On success the object is written back through FromObjInstance.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try{
		*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Utilities.Vertex)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
		return 1;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{return 0;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return 0;}
	}
	
	/// <summary>
	/// Needs no instance; writes a handle to typeof(Vertex) and returns 1.
	/// </summary>
	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try{
		*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Utilities.Vertex)).ToPointer();
		return 1;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{return 0;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return 0;}
	}
}
}

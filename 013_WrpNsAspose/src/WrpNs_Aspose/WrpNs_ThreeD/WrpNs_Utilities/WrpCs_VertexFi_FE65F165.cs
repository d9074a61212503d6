/*
 * Exposes VertexField objects to an unmanaged caller through integer handles. Each getter resolves
 * the handle with GenericMarshaler.ToObjInstance, casts it to VertexField and reads one member.
 * Numbers come back directly, enum members as their int, and the alias string through FromString.
 * The btp_ functions only convert and test handles and variants against VertexField. Every entry
 * point except btp_IsAssignable catches exceptions, reports all but the interrupt exception to
 * ExchangeHost, and returns 0 or -1 instead of throwing.
 */
using System;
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
using System.Security.Cryptography.X509Certificates;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
public static class WrpCs_VertexFi_FE65F165
{
	
	/// <summary>
	/// Both handles must resolve to VertexField or the cast throws. A failure returns 0, the same
	/// result an equal pair gives, so only the reported exception tells the two apart.
	/// </summary>
	public static int call_000_CompareTo(nint arg_self, nint arg_0)
	{
		try{
		return ((Aspose.ThreeD.Utilities.VertexField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompareTo((Aspose.ThreeD.Utilities.VertexField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return 0;}
	}
	
	/// <summary>
	/// DataType leaves as its int value, and a failure also gives 0, so a 0 result cannot by itself
	/// separate an error from a DataType whose value is 0.
	/// </summary>
	public static int get_DataType(nint arg_self)
	{
		try{
		return ((int)((Aspose.ThreeD.Utilities.VertexField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DataType);
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return 0;}
	}
	
	/// <summary>
	/// Same pattern as get_DataType for the Semantic member.
	/// </summary>
	public static int get_Semantic(nint arg_self)
	{
		try{
		return ((int)((Aspose.ThreeD.Utilities.VertexField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Semantic);
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return 0;}
	}
	
	/// <summary>
	/// The Alias string is turned into a handle by FromString; a 0 handle is returned when the cast
	/// or the conversion throws.
	/// </summary>
	public static nint get_Alias(nint arg_self)
	{
		try{
		return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.ThreeD.Utilities.VertexField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Alias, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return 0;}
	}
	
	/// <summary>
	/// Index, Offset and Size are returned unchanged as int. As with the other getters, any
	/// exception becomes 0, which is indistinguishable from a real zero.
	/// </summary>
	public static int get_Index(nint arg_self)
	{
		try{
		return ((Aspose.ThreeD.Utilities.VertexField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Index;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return 0;}
	}
	
	public static int get_Offset(nint arg_self)
	{
		try{
		return ((Aspose.ThreeD.Utilities.VertexField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Offset;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return 0;}
	}
	
	public static int get_Size(nint arg_self)
	{
		try{
		return ((Aspose.ThreeD.Utilities.VertexField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Size;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException){return 0;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return 0;}
	}
	
	public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
	{
		try{
		object var_arg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
		// A null variant counts as success: the handle FromObjInstance makes of null is written
		// and 1 returned. A non-null object of another type gives 0, and -1 marks a thrown
		// exception.
		if (var_arg0 == null){
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_arg0).ToPointer();
			return 1;
		}
		Aspose.ThreeD.Utilities.VertexField ret1 = var_arg0 as Aspose.ThreeD.Utilities.VertexField;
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
		// ToNotNullInstance is used here, so there is no null branch. The as cast yields null for
		// other types, which leads to 0.
		object var_arg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
		Aspose.ThreeD.Utilities.VertexField ret1 = var_arg0 as Aspose.ThreeD.Utilities.VertexField;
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
	/// Returns 1 only when the resolved object passes an is test for VertexField; no output is
	/// written.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Utilities.VertexField?1:0;
	}
	
	/// <summary>
	/// The direct cast is not preceded by a test, so a handle to another type throws, is reported
	/// and returns 0. On success the same object is written back through FromObjInstance.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try{
		*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Utilities.VertexField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
		return 1;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{return 0;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return 0;}
	}
	
	/// <summary>
	/// Takes no instance; it writes a handle to the VertexField Type object and returns 1.
	/// </summary>
	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try{
		*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Utilities.VertexField)).ToPointer();
		return 1;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{return 0;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return 0;}
	}
}
}

/*
 * Passes AlphaSource values to an unmanaged caller as plain ints, and passes objects as integer
 * handles that GenericMarshaler converts to and from managed objects. Because values cross as
 * ints, btp_AsUniEnum and btp_GetType rebox the int as AlphaSource before handing out a handle.
 * Every entry point except btp_IsAssignable catches exceptions: an interrupt exception is dropped
 * silently, any other goes to ExchangeHost.ReportException, and a status code is returned in place
 * of a result.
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
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading
{
public static class WrpCs_AlphaSou_1D6F9632
{
	
	/// <summary>
	/// Returns 1 and writes the int value when the variant holds a boxed AlphaSource. It returns 0
	/// for anything else, null included, and -1 when conversion throws, so a mismatch and a failure
	/// stay distinct. The output is written only on the 1 path.
	/// </summary>
	public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
	{
		try{
		object var_arg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
		if (var_arg0 is Aspose.ThreeD.Shading.AlphaSource ret0){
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
	/// Same outcome codes as btp_CastTo, but the source is an object handle read through
	/// ToNotNullInstance rather than a variant.
	/// </summary>
	public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
	{
		try{
		Aspose.ThreeD.Shading.AlphaSource ret0;
		object var_arg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
		if (var_arg0 is Aspose.ThreeD.Shading.AlphaSource){
			ret0 = (Aspose.ThreeD.Shading.AlphaSource)var_arg0;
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
	/// Answers only 1 or 0 from a type test and writes no output.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Shading.AlphaSource?1:0;
	}
	
	/// <summary>
	/// The unboxing cast runs without a type test, so a handle to any other object throws. That
	/// exception is reported and 0 is returned, with the output left unwritten.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
	{
		try{
		*argOut_1 = ((int)(Aspose.ThreeD.Shading.AlphaSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
		return 1;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{return 0;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return 0;}
	}
	
	/// <summary>
	/// The int is boxed with no range check, so an argument of 7 becomes a boxed AlphaSource
	/// holding 7 whether or not a named member has that value.
	/// </summary>
	public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
	{
		try{
		*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.ThreeD.Shading.AlphaSource)arg_self).ToPointer();
		return 1;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{return 0;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return 0;}
	}
	
	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try{
		*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Shading.AlphaSource)).ToPointer();
		return 1;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{return 0;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return 0;}
	}
	
	/// <summary>
	/// A boxed enum reports the enum type itself, so this writes the same Type as btp_TypeOf for
	/// any int passed in.
	/// </summary>
	public unsafe static int btp_GetType(int arg_self, void** argOut_0)
	{
		try{
		*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.ThreeD.Shading.AlphaSource)arg_self).GetType()).ToPointer();
		return 1;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{return 0;}
		catch(System.Exception e){Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);return 0;}
	}
}
}

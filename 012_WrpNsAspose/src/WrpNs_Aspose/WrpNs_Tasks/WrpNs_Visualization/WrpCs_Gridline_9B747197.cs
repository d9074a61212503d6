/*
 * Exposes the GridlineType enum, the type behind the Gridlines.Type property, to an external host
 * as static entry points. Enum values travel as ints and objects as GenericMarshaler nint handles.
 * The cast tests unbox a host object into its int value and return 1 on a match, 0 on a mismatch
 * and -1 after a reported error. The conversion helpers return 1 or 0, and btp_IsAssignable
 * reports nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization;
using Aspose.Tasks.Visualization;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
public static class WrpCs_Gridline_9B747197{
#region btp_...




public unsafe static int btp_CastTo( VariantArg* iarg_0,int* oarg_1 )
{
try
{
{
var l_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
// Only a boxed GridlineType passes this test. A boxed plain int with the same value does not, so
// the host must pass an enum object.
if( l_0 is GridlineType )
{
var l_3 =(GridlineType)l_0;

*oarg_1 =(int)l_3;
return 1;
}return 0;
}}
catch( PyInterruptContextException )
{
return -1;
}catch( Exception l_2 )
{
ExchangeHost.ReportException( l_2);
return -1;
}
}




public unsafe static int btp_CastAs( nint iarg_0,int* oarg_1 )
{
try
{
{
GridlineType l_0;
var l_4 = GenericMarshaler.ToNotNullInstance(iarg_0);
if( l_4 is GridlineType )
{
l_0 =(GridlineType)l_4;

*oarg_1 =(int)l_0;
return 1;
}return 0;
}}
catch( PyInterruptContextException )
{
return -1;
}catch( Exception l_3 )
{
ExchangeHost.ReportException( l_3);
return -1;
}
}




public static int btp_IsAssignable( nint iarg_0 )
{
if( !(GenericMarshaler.ToNotNullInstance(iarg_0) is GridlineType)  )
{
return 0;
}
return 1;
}




public unsafe static int btp_ReInterpretObj( nint iarg_0,int* oarg_1 )
{
try
{
*oarg_1 =(int)(GridlineType)GenericMarshaler.ToObjInstance(iarg_0);
return 1;
}
catch( PyInterruptContextException )
{
return 0;
}catch( Exception l_1 )
{
ExchangeHost.ReportException( l_1);
return 0;
}
}




public unsafe static int btp_AsUniEnum( int self,nint* oarg_0 )
{
try
{{
// No range check is made, so btp_AsUniEnum(42) boxes GridlineType 42 even when no member has that
// value.
var l_0 =(GridlineType)self;
*oarg_0 =GenericMarshaler.FromObjInstance(l_0);
return 1;
}


}
catch( PyInterruptContextException )
{
return 0;
}catch( Exception l_3 )
{
ExchangeHost.ReportException( l_3);
return 0;
}
}




public unsafe static int btp_TypeOf( nint* oarg_0 )
{
try
{{*oarg_0 =GenericMarshaler.FromObjInstance(typeof(GridlineType));
return 1;}
}
catch( PyInterruptContextException )
{
return 0;
}catch( Exception l_1 )
{
ExchangeHost.ReportException( l_1);
return 0;
}
}




public unsafe static int btp_GetType( int self,nint* oarg_0 )
{
try
{{
var l_0 =(GridlineType)self;
*oarg_0 =GenericMarshaler.FromObjInstance(l_0 .GetType());
return 1;
}

}
catch( PyInterruptContextException )
{
return 0;
}catch( Exception l_3 )
{
ExchangeHost.ReportException( l_3);
return 0;
}
}







#endregion btp_...
}
}

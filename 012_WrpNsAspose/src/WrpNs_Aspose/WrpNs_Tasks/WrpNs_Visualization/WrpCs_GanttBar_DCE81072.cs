/*
 * Exposes the GanttBarEndShape enum to an external host through the same static entry points and
 * return codes as the other enum wrappers here, carrying values as ints and objects as
 * GenericMarshaler handles. The casts unbox a host object into the enum's int value, btp_AsUniEnum
 * and btp_GetType start from an int, and btp_TypeOf returns the enum's Type. The class holds no
 * fields.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization;
using Aspose.Tasks.Visualization;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
public static class WrpCs_GanttBar_DCE81072{
#region btp_...




public unsafe static int btp_CastTo( VariantArg* iarg_0,int* oarg_1 )
{
try
{
{
var l_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
if( l_0 is GanttBarEndShape )
{
var l_3 =(GanttBarEndShape)l_0;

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
GanttBarEndShape l_0;
var l_4 = GenericMarshaler.ToNotNullInstance(iarg_0);
if( l_4 is GanttBarEndShape )
{
l_0 =(GanttBarEndShape)l_4;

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
// This check has no try block, so an exception from ToNotNullInstance reaches the caller instead
// of becoming 0.
if( !(GenericMarshaler.ToNotNullInstance(iarg_0) is GanttBarEndShape)  )
{
return 0;
}
return 1;
}




public unsafe static int btp_ReInterpretObj( nint iarg_0,int* oarg_1 )
{
try
{
*oarg_1 =(int)(GanttBarEndShape)GenericMarshaler.ToObjInstance(iarg_0);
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
// The int is cast without a range check, as C# allows, so an undefined value such as 99 is still
// boxed and returned with 1.
var l_0 =(GanttBarEndShape)self;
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
{{*oarg_0 =GenericMarshaler.FromObjInstance(typeof(GanttBarEndShape));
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
var l_0 =(GanttBarEndShape)self;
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

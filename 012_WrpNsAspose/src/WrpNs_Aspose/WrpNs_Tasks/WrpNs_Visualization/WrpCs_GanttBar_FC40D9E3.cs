/*
 * Exposes the GanttBarShowFor enum to an external host as static entry points, using ints for enum
 * values and GenericMarshaler nint handles for objects. btp_CastTo and btp_CastAs test a host
 * object and unbox it to its int value, returning 1, 0 or -1. The remaining helpers report
 * exceptions through ExchangeHost and return 1 on success or 0 on error, while a
 * PyInterruptContextException is dropped without being reported.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization;
using Aspose.Tasks.Visualization;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
public static class WrpCs_GanttBar_FC40D9E3{
#region btp_...




public unsafe static int btp_CastTo( VariantArg* iarg_0,int* oarg_1 )
{
try
{
{
var l_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
if( l_0 is GanttBarShowFor )
{
var l_3 =(GanttBarShowFor)l_0;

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
GanttBarShowFor l_0;
var l_4 = GenericMarshaler.ToNotNullInstance(iarg_0);
if( l_4 is GanttBarShowFor )
{
l_0 =(GanttBarShowFor)l_4;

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
if( !(GenericMarshaler.ToNotNullInstance(iarg_0) is GanttBarShowFor)  )
{
return 0;
}
return 1;
}




public unsafe static int btp_ReInterpretObj( nint iarg_0,int* oarg_1 )
{
try
{
*oarg_1 =(int)(GanttBarShowFor)GenericMarshaler.ToObjInstance(iarg_0);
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
var l_0 =(GanttBarShowFor)self;
*oarg_0 =GenericMarshaler.FromObjInstance(l_0);
return 1;
}


}
catch( PyInterruptContextException )
{
// A 0 here, as on any other error in these helpers, tells the host that *oarg_0 was not written.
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
{{*oarg_0 =GenericMarshaler.FromObjInstance(typeof(GanttBarShowFor));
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
// For any int, GetType on the boxed enum yields typeof(GanttBarShowFor), so this returns the same
// Type as btp_TypeOf.
var l_0 =(GanttBarShowFor)self;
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

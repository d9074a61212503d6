/*
 * Exposes the GanttBarFillPattern enum to an external host as static entry points that carry enum
 * values as plain ints and objects as nint handles made by GenericMarshaler. Each method except
 * btp_IsAssignable drops a PyInterruptContextException without reporting it, passes any other
 * exception to ExchangeHost.ReportException, and signals the failure only through its return code.
 * The cast checks return 1 on a match, 0 on a mismatch and -1 on an error, and the other helpers
 * return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization;
using Aspose.Tasks.Visualization;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
public static class WrpCs_GanttBar_DBC8B1BF{
#region btp_...




public unsafe static int btp_CastTo( VariantArg* iarg_0,int* oarg_1 )
{
try
{
{
var l_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
// Null, or a boxed value of any other type, fails this test, so the result is 0 and *oarg_1 is
// left unwritten.
if( l_0 is GanttBarFillPattern )
{
var l_3 =(GanttBarFillPattern)l_0;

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
GanttBarFillPattern l_0;
var l_4 = GenericMarshaler.ToNotNullInstance(iarg_0);
if( l_4 is GanttBarFillPattern )
{
l_0 =(GanttBarFillPattern)l_4;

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
if( !(GenericMarshaler.ToNotNullInstance(iarg_0) is GanttBarFillPattern)  )
{
return 0;
}
return 1;
}




public unsafe static int btp_ReInterpretObj( nint iarg_0,int* oarg_1 )
{
try
{
*oarg_1 =(int)(GanttBarFillPattern)GenericMarshaler.ToObjInstance(iarg_0);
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
var l_0 =(GanttBarFillPattern)self;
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
{{*oarg_0 =GenericMarshaler.FromObjInstance(typeof(GanttBarFillPattern));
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
var l_0 =(GanttBarFillPattern)self;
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

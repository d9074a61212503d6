/*
 * Lets an external host build and use Aspose.Tasks GanttChartColumn objects through static entry
 * points that take and return nint handles from GenericMarshaler. The two constructors wrap a new
 * column in a handle, GetColumnText turns a column handle and a Task handle into a string handle,
 * and get_Field/set_Field carry the Field enum as an int. Failures never throw across the
 * boundary. Each one other than a PyInterruptContextException is reported through
 * ExchangeHost.ReportException, and all of them show up as a 0 handle or a 0/-1 code.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization;
using Aspose.Tasks.Visualization;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
public static class WrpCs_GanttCha_CF5CCFD3{
#region ctor ...


public static nint ctor_000_GanttChartColumn( int iarg_0,int iarg_1 )
{
try
{
// The second int is cast straight to Aspose.Tasks.Field without a range check. An error in the
// constructor yields a 0 handle.
return GenericMarshaler.FromNotNullInstance(new GanttChartColumn(iarg_0 ,(Aspose.Tasks.Field)iarg_1 ));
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




public unsafe static nint ctor_001_GanttChartColumn( PyStringArg* iarg_0,int iarg_1,int iarg_2 )
{
try
{
return GenericMarshaler.FromNotNullInstance(new GanttChartColumn(GenericMarshaler.ToString(iarg_0) ,iarg_1 ,(Aspose.Tasks.Field)iarg_2 ));
}
catch( PyInterruptContextException )
{
return 0;
}catch( Exception l_2 )
{
ExchangeHost.ReportException( l_2);
return 0;
}
}




#endregion ctor ...

#region call_...




public static nint call_000_GetColumnText( nint self,nint iarg_0 )
{
try
{
// Both handles are cast directly, so a self that is not a GanttChartColumn, or an argument that is
// not a Task, throws and gives 0.
return GenericMarshaler.FromString(((GanttChartColumn)GenericMarshaler.ToObjInstance(self)).GetColumnText((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(iarg_0)),PyExceptionOrigin.PyInterrupt);
}
catch( PyInterruptContextException )
{
return 0;
}catch( Exception l_2 )
{
ExchangeHost.ReportException( l_2);
return 0;
}
}







#endregion call_...

#region get_... / set_...

public static int get_Field( nint self)
{
try
{
// The 0 returned on error cannot be told apart from a Field whose value is 0.
return (int)((ViewColumn)(GanttChartColumn)GenericMarshaler.ToObjInstance(self)).Field;
}
catch( PyInterruptContextException )
{
return 0;
}catch( Exception l_0 )
{
ExchangeHost.ReportException( l_0);
return 0;
}
}




public static void set_Field( nint self, int iarg_0)
{
try
{
((ViewColumn)(GanttChartColumn)GenericMarshaler.ToObjInstance(self)).Field = (Aspose.Tasks.Field)iarg_0;
}
catch( PyInterruptContextException )
{
}catch( Exception l_1 )
{
ExchangeHost.ReportException( l_1);
}
}








#endregion get_... / set_...

#region btp_...




public unsafe static int btp_CastTo( VariantArg* iarg_0,nint* oarg_1 )
{
try
{
{
var l_2 = GenericMarshaler.ToDualGensInstance(iarg_0);
// Null counts as a successful cast to this class: a null handle is written to *oarg_1 and 1 is
// returned, whereas btp_CastAs has no such branch.
if( l_2 ==null )
{
*oarg_1 =GenericMarshaler.FromObjInstance(l_2);
return 1;
}

if( l_2  is GanttChartColumn l_3  )
{
*oarg_1 =GenericMarshaler.FromObjInstance(l_3);
return 1;
}

return 0;
}}
catch( PyInterruptContextException )
{
return -1;
}catch( Exception l_5 )
{
ExchangeHost.ReportException( l_5);
return -1;
}
}




public unsafe static int btp_CastAs( nint iarg_0,nint* oarg_1 )
{
try
{
{
GanttChartColumn l_0;
if( (l_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as GanttChartColumn)!= null)
{
*oarg_1 =GenericMarshaler.FromObjInstance(l_0);
return 1;
}
return 0;
}}
catch( PyInterruptContextException )
{
return -1;
}catch( Exception l_7 )
{
ExchangeHost.ReportException( l_7);
return -1;
}
}




public static int btp_IsAssignable( nint iarg_0 )
{
if( !(GenericMarshaler.ToNotNullInstance(iarg_0) is GanttChartColumn)  )
{
return 0;
}
return 1;
}




public unsafe static int btp_ReInterpretObj( nint iarg_0,nint* oarg_1 )
{
try
{
*oarg_1 =GenericMarshaler.FromObjInstance((GanttChartColumn)GenericMarshaler.ToObjInstance(iarg_0));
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




public unsafe static int btp_TypeOf( nint* oarg_0 )
{
try
{{*oarg_0 =GenericMarshaler.FromObjInstance(typeof(GanttChartColumn));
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







#endregion btp_...
}
}

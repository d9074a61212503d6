/*
 * Lets an external host create a Gridlines object and read or change its settings through static
 * entry points keyed by GenericMarshaler nint handles. Interval is an int, the two patterns travel
 * as ints cast to LinePattern, and Type travels as an int cast to GridlineType. Colours leave
 * through WrpQr_Color_18668428.FromInstance and arrive as System.Drawing.Color read from a
 * VariantArg by ToStcInstance. Each getter returns 0 after an error and each setter returns
 * nothing, so the host cannot tell a failed call from a real zero value or a completed write.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization;
using Aspose.Tasks.Visualization;
using WrpNs_System;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
public static class WrpCs_Gridline_10272CA1{
#region ctor ...


public static nint ctor_000_Gridlines( )
{
try
{
// Calls the parameterless constructor. A failure yields the 0 handle, which the host must treat as
// no object.
return GenericMarshaler.FromNotNullInstance(new Gridlines());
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




#endregion ctor ...

#region get_... / set_...

public static int get_Interval( nint self)
{
try
{
// A 0 from this getter may be a real interval of 0 or a failed call, since errors also return 0.
return ((Gridlines)GenericMarshaler.ToObjInstance(self)).Interval;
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




public static void set_Interval( nint self, int iarg_0)
{
try
{
((Gridlines)GenericMarshaler.ToObjInstance(self)).Interval = iarg_0;
}
catch( PyInterruptContextException )
{
}catch( Exception l_1 )
{
ExchangeHost.ReportException( l_1);
}
}




public static nint get_IntervalColor( nint self)
{
try
{
return WrpQr_Color_18668428.FromInstance(((Gridlines)GenericMarshaler.ToObjInstance(self)).IntervalColor, PyExceptionOrigin.PyInterrupt);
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




public unsafe static void set_IntervalColor( nint self, VariantArg* iarg_0)
{
try
{
((Gridlines)GenericMarshaler.ToObjInstance(self)).IntervalColor = GenericMarshaler.ToStcInstance<Color>( iarg_0 );
}
catch( PyInterruptContextException )
{
}catch( Exception l_1 )
{
ExchangeHost.ReportException( l_1);
}
}




public static int get_IntervalPattern( nint self)
{
try
{
return (int)((Gridlines)GenericMarshaler.ToObjInstance(self)).IntervalPattern;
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




public static void set_IntervalPattern( nint self, int iarg_0)
{
try
{
((Gridlines)GenericMarshaler.ToObjInstance(self)).IntervalPattern = (Aspose.Tasks.Visualization.LinePattern)iarg_0;
}
catch( PyInterruptContextException )
{
}catch( Exception l_1 )
{
ExchangeHost.ReportException( l_1);
}
}




public static nint get_NormalColor( nint self)
{
try
{
return WrpQr_Color_18668428.FromInstance(((Gridlines)GenericMarshaler.ToObjInstance(self)).NormalColor, PyExceptionOrigin.PyInterrupt);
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




public unsafe static void set_NormalColor( nint self, VariantArg* iarg_0)
{
try
{
((Gridlines)GenericMarshaler.ToObjInstance(self)).NormalColor = GenericMarshaler.ToStcInstance<Color>( iarg_0 );
}
catch( PyInterruptContextException )
{
}catch( Exception l_1 )
{
ExchangeHost.ReportException( l_1);
}
}




public static int get_NormalPattern( nint self)
{
try
{
return (int)((Gridlines)GenericMarshaler.ToObjInstance(self)).NormalPattern;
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




public static void set_NormalPattern( nint self, int iarg_0)
{
try
{
((Gridlines)GenericMarshaler.ToObjInstance(self)).NormalPattern = (Aspose.Tasks.Visualization.LinePattern)iarg_0;
}
catch( PyInterruptContextException )
{
}catch( Exception l_1 )
{
ExchangeHost.ReportException( l_1);
}
}




public static int get_Type( nint self)
{
try
{
return (int)((Gridlines)GenericMarshaler.ToObjInstance(self)).Type;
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




public static void set_Type( nint self, int iarg_0)
{
try
{
((Gridlines)GenericMarshaler.ToObjInstance(self)).Type = (Aspose.Tasks.Visualization.GridlineType)iarg_0;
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
// A null value is written back as a null handle with result 1, so null passes as a Gridlines.
if( l_2 ==null )
{
*oarg_1 =GenericMarshaler.FromObjInstance(l_2);
return 1;
}

if( l_2  is Gridlines l_3  )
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
Gridlines l_0;
// The as-cast yields null for any other type, so a mismatch returns 0 without throwing.
if( (l_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Gridlines)!= null)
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
if( !(GenericMarshaler.ToNotNullInstance(iarg_0) is Gridlines)  )
{
return 0;
}
return 1;
}




public unsafe static int btp_ReInterpretObj( nint iarg_0,nint* oarg_1 )
{
try
{
*oarg_1 =GenericMarshaler.FromObjInstance((Gridlines)GenericMarshaler.ToObjInstance(iarg_0));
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
{{*oarg_0 =GenericMarshaler.FromObjInstance(typeof(Gridlines));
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

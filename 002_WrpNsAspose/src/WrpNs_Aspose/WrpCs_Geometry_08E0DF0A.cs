/*
 * Exposes members of Aspose.Slides.GeometryShape, the type every entry point here casts its handle
 * to, to an outside caller. Each member entry point resolves the nint self handle with
 * GenericMarshaler.ToObjInstance, casts it, calls one member and marshals the result back as an
 * nint or VariantArg. Geometry paths go in either singly, converted with ToTwinOrgnInstance, or as
 * an array converted by SiApiArray_59250F10.ToProtoArray. Interrupts are swallowed, other
 * exceptions are reported through ExchangeHost.ReportException, and the default value is returned.
 * The btp_ methods answer type queries with integer status codes.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;





namespace WrpNs_Aspose
{
namespace WrpNs_Slides
{
public static class WrpCs_Geometry_08E0DF0A
{


    /// <summary>
    /// Returns the paths as a plain object handle through FromObjInstance rather than through
    /// DowncastMarshaler.
    /// </summary>
    public static nint call_000_GetGeometryPaths ( nint self )
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.GeometryShape)GenericMarshaler.ToObjInstance(self)).GetGeometryPaths());
        }
        catch ( PyInterruptContextException ee )
        {
            return default(nint);
        }
        catch ( Exception ee )
        {
            ExchangeHost.ReportException(ee);
            return default(nint);
        }
    }

    /// <summary>
    /// The VariantArg is converted to IGeometryPath, with RwpCs_IGeometr_ABECC653 as the second
    /// type argument, before SetGeometryPath is called. If that conversion throws, SetGeometryPath
    /// never runs.
    /// </summary>
    public static unsafe void call_000_SetGeometryPath ( nint self, VariantArg* iarg_0 )
    {
        try
        {
            ((global::Aspose.Slides.GeometryShape)GenericMarshaler.ToObjInstance(self)).SetGeometryPath(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IGeometryPath, RwpCs_IGeometr_ABECC653>(iarg_0));
        }
        catch ( PyInterruptContextException ee )
        {
        }
        catch ( Exception ee )
        {
            ExchangeHost.ReportException(ee);
        }
    }

    /// <summary>
    /// ToProtoArray builds the array with the PyInterrupt origin before SetGeometryPaths runs, so a
    /// conversion error stops the call.
    /// </summary>
    public static unsafe void call_000_SetGeometryPaths ( nint self, VariantArg* iarg_0 )
    {
        try
        {
            ((global::Aspose.Slides.GeometryShape)GenericMarshaler.ToObjInstance(self)).SetGeometryPaths(SiApiArray_59250F10.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch ( PyInterruptContextException ee )
        {
        }
        catch ( Exception ee )
        {
            ExchangeHost.ReportException(ee);
        }
    }

    /// <summary>
    /// Returns the result of CreateShapeElements as an object handle, or 0 on failure.
    /// </summary>
    public static nint call_000_CreateShapeElements ( nint self )
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Slides.GeometryShape)GenericMarshaler.ToObjInstance(self)).CreateShapeElements());
        }
        catch ( PyInterruptContextException ee )
        {
            return default(nint);
        }
        catch ( Exception ee )
        {
            ExchangeHost.ReportException(ee);
            return default(nint);
        }
    }

    /// <summary>
    /// The ShapeStyle and Adjustments getters both return their value through DowncastMarshaler
    /// with the PyInterrupt origin.
    /// </summary>
    public static VariantArg get_ShapeStyle ( nint self )
    {
        try
        {
            return DowncastMarshaler.FromInstance(((global::Aspose.Slides.GeometryShape)GenericMarshaler.ToObjInstance(self)).ShapeStyle, PyExceptionOrigin.PyInterrupt);
        }
        catch ( PyInterruptContextException ee )
        {
            return default(VariantArg);
        }
        catch ( Exception ee )
        {
            ExchangeHost.ReportException(ee);
            return default(VariantArg);
        }
    }

    /// <summary>
    /// The ShapeType enum travels as its underlying int. After an exception 0 is returned, the same
    /// value as a ShapeType whose underlying value is 0.
    /// </summary>
    public static int get_ShapeType ( nint self )
    {
        try
        {
            return (int) ((global::Aspose.Slides.GeometryShape)GenericMarshaler.ToObjInstance(self)).ShapeType;
        }
        catch ( PyInterruptContextException ee )
        {
            return default(int);
        }
        catch ( Exception ee )
        {
            ExchangeHost.ReportException(ee);
            return default(int);
        }
    }

    /// <summary>
    /// Casting an int to an enum in C# does no range check, so any integer reaches the ShapeType
    /// setter unchanged.
    /// </summary>
    public static void set_ShapeType ( nint self, int iarg_0 )
    {
        try
        {
            ((global::Aspose.Slides.GeometryShape)GenericMarshaler.ToObjInstance(self)).ShapeType = (global::Aspose.Slides.ShapeType) iarg_0;
        }
        catch ( PyInterruptContextException ee )
        {
        }
        catch ( Exception ee )
        {
            ExchangeHost.ReportException(ee);
        }
    }

    public static VariantArg get_Adjustments ( nint self )
    {
        try
        {
            return DowncastMarshaler.FromInstance(((global::Aspose.Slides.GeometryShape)GenericMarshaler.ToObjInstance(self)).Adjustments, PyExceptionOrigin.PyInterrupt);
        }
        catch ( PyInterruptContextException ee )
        {
            return default(VariantArg);
        }
        catch ( Exception ee )
        {
            ExchangeHost.ReportException(ee);
            return default(VariantArg);
        }
    }

    /// <summary>
    /// Returns 1 for null or a GeometryShape, 0 for any other object, and -1 on exception.
    /// </summary>
    public static unsafe int btp_CastTo ( VariantArg* iarg_0, nint* oarg_1 )
    {
        try
        {
            var src = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null source is a successful cast and writes the handle that FromObjInstance
            // produces for null.
            if ( src == null )
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(src);
                return 1;
            }
            if ( src is global::Aspose.Slides.GeometryShape srcT )
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(srcT);
                return 1;
            }
            return 0;
        }
        catch ( PyInterruptContextException e )
        {
            return -1;
        }
        catch ( Exception e )
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static unsafe int btp_CastAs ( nint iarg_0, nint* oarg_1 )
    {
        try
        {
            // There is no null branch: anything that is not a GeometryShape, null included, fails
            // the is test and returns 0.
            if ( GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.GeometryShape srcT )
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(srcT);
                return 1;
            }
            return 0;
        }
        catch ( PyInterruptContextException e )
        {
            return -1;
        }
        catch ( Exception e )
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// This method has no try block, so exceptions from resolving the handle escape instead of
    /// going to ExchangeHost.ReportException.
    /// </summary>
    public static int btp_IsAssignable ( nint iarg_0 )
    {
        if ( !(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.GeometryShape) )
            return 0;

        return 1;
    }

    public static unsafe int btp_ReInterpretObj ( nint iarg_0, nint* oarg_1 )
    {
        try
        {
            // A direct cast with no type test: a non-GeometryShape throws InvalidCastException,
            // which is reported and mapped to 0.
            var src = ( global::Aspose.Slides.GeometryShape ) GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = GenericMarshaler.FromObjInstance(src);
            return 1;
        }
        catch ( PyInterruptContextException e )
        {
            return 0;
        }
        catch ( Exception e )
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle for typeof(GeometryShape) and returns 1, or returns 0 if marshalling throws.
    /// </summary>
    public static unsafe int btp_TypeOf ( nint* oarg_0 )
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.GeometryShape));
            return 1;
        }
        catch ( PyInterruptContextException e )
        {
            return 0;
        }
        catch ( Exception e )
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}; // public static class WrpCs_Geometry_08E0DF0A
} // namespace WrpNs_Slides
} // namespace WrpNs_Aspose

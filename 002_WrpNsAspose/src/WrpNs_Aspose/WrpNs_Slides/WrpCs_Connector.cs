/*
 * Exposes an Aspose.Slides Connector to native callers: rerouting, its two lock objects, its
 * geometry shape type, and the shape and connection-site index at each end. Each entry point
 * resolves the nint handle, casts it to Connector and reaches one member. Object results are
 * written through a PyObjectOutArg pointer, and scalar ones are returned. The start and end
 * members form matching pairs that behave alike. Caught exceptions are reported through
 * ExchangeHost unless they are PyInterruptContextException, and then a default comes back.
 */
#pragma warning disable 0067, 1591, 8019

using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

using Aspose.Slides.SlideShow;
using Aspose.Slides.Theme;

namespace WrpNs_Aspose.WrpNs_Slides
{
// ---- class Connector ----

public static class WrpCs_Connector
{
    /// <summary>
    /// Nothing is returned, so a failed reroute is known only through the ExchangeHost report.
    /// </summary>
    public static void call_000_Reroute(nint arg_self)
    {
        try
        {
            ((Aspose.Slides.Connector)GenericMarshaler.ToObjInstance(arg_self)).Reroute();
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Writes the ShapeLock object into argRes; it is a different object from ConnectorLock below.
    /// </summary>
    public static unsafe void get_ShapeLock(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.Connector)GenericMarshaler.ToObjInstance(arg_self)).ShapeLock, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// The object written here is the one whose flags WrpCs_ConnectorLock reads and writes once it
    /// is given a handle to it.
    /// </summary>
    public static unsafe void get_ConnectorLock(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.Connector)GenericMarshaler.ToObjInstance(arg_self)).ConnectorLock, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int get_ShapeType(nint arg_self)
    {
        try
        {
            // ShapeType is reached through a cast to GeometryShape after the cast to Connector,
            // and the enum leaves as its int value. 0 is also what a failure returns.
            return (int)((Aspose.Slides.GeometryShape)(Aspose.Slides.Connector)GenericMarshaler.ToObjInstance(arg_self)).ShapeType;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// A C# enum cast accepts any int, so an undefined value reaches the ShapeType setter as is,
    /// and only that setter can reject it.
    /// </summary>
    public static void set_ShapeType(nint arg_self, int arg_0)
    {
        try
        {
            ((Aspose.Slides.GeometryShape)(Aspose.Slides.Connector)GenericMarshaler.ToObjInstance(arg_self)).ShapeType = (Aspose.Slides.ShapeType)arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static unsafe void get_StartShapeConnectedTo(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
        try
        {
            // Writes the shape attached at the connector's start into argRes.
            GenericMarshaler.FromImplInstance(((Aspose.Slides.Connector)GenericMarshaler.ToObjInstance(arg_self)).StartShapeConnectedTo, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// The handle is cast to IShape before assignment. A handle resolving to another type throws
    /// InvalidCastException, which is reported, and the property keeps its old value because the
    /// assignment never runs.
    /// </summary>
    public static void set_StartShapeConnectedTo(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.Slides.Connector)GenericMarshaler.ToObjInstance(arg_self)).StartShapeConnectedTo = (Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// End-side counterpart of get_StartShapeConnectedTo.
    /// </summary>
    public static unsafe void get_EndShapeConnectedTo(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.Connector)GenericMarshaler.ToObjInstance(arg_self)).EndShapeConnectedTo, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// End-side counterpart of set_StartShapeConnectedTo, with the same IShape cast and failure
    /// handling.
    /// </summary>
    public static void set_EndShapeConnectedTo(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.Slides.Connector)GenericMarshaler.ToObjInstance(arg_self)).EndShapeConnectedTo = (Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// The site index is a uint, so no negative value can come in or go out; 0 doubles as the
    /// failure result.
    /// </summary>
    public static uint get_StartShapeConnectionSiteIndex(nint arg_self)
    {
        try
        {
            return ((Aspose.Slides.Connector)GenericMarshaler.ToObjInstance(arg_self)).StartShapeConnectionSiteIndex;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Assigned unchanged; any check against the sites of the connected shape belongs to the
    /// property setter.
    /// </summary>
    public static void set_StartShapeConnectionSiteIndex(nint arg_self, uint arg_0)
    {
        try
        {
            ((Aspose.Slides.Connector)GenericMarshaler.ToObjInstance(arg_self)).StartShapeConnectionSiteIndex = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// End-side counterpart of the start index getter, with the same 0 on failure.
    /// </summary>
    public static uint get_EndShapeConnectionSiteIndex(nint arg_self)
    {
        try
        {
            return ((Aspose.Slides.Connector)GenericMarshaler.ToObjInstance(arg_self)).EndShapeConnectionSiteIndex;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// End-side counterpart of set_StartShapeConnectionSiteIndex.
    /// </summary>
    public static void set_EndShapeConnectionSiteIndex(nint arg_self, uint arg_0)
    {
        try
        {
            ((Aspose.Slides.Connector)GenericMarshaler.ToObjInstance(arg_self)).EndShapeConnectionSiteIndex = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
}

}

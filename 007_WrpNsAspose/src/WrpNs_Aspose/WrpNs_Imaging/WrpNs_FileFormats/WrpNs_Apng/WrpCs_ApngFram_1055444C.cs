/*
 * Exposes an Aspose.Imaging ApngFrame to an external host through static entry points that take an
 * opaque handle, turn it back into the managed frame with GenericMarshaler, use one member, and
 * marshal the result back as an int or a handle. Except for btp_IsAssignable, every entry point
 * catches all exceptions: a PyInterruptContextException is dropped silently, and any other is
 * passed to ExchangeHost.ReportException. After a caught exception a neutral value comes back, 0
 * for members and 0 or -1 for the btp_ helpers, so no managed exception crosses the boundary.
 * Booleans travel as 0/1 ints, enums as their numeric value and colors as wrapped struct handles.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Apng;

using System;
using global::System.Text.Json.Serialization;
using Aspose.Imaging;
using Aspose.Imaging.ExceptionHandling;
using Aspose.Imaging.FileFormats.Apng;
using Aspose.Imaging.Sources;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using IOPath = System.IO.Path;

/// <summary>
/// Every method here is stateless; the only state is the frame object behind the handle, so calls
/// can come in any order.
/// </summary>
public static class WrpCs_ApngFram_1055444C
{
    public static nint call_000_GetFullFrame(nint self)
    {
        try
        {
            // The frame produced by GetFullFrame is handed back as a new object handle; on a
            // caught exception the host gets 0 instead.
            return GenericMarshaler.FromObjInstance(((ApngFrame)
                (GenericMarshaler.ToObjInstance(self))).GetFullFrame());
        }
        catch (PyInterruptContextException) { return 0; }
        catch (global::System.Exception e_)
        {
            // The exception is reported before returning 0, because 0 alone cannot be told apart
            // from a legitimate result.
            ExchangeHost.ReportException(e_);
            return 0;
        }
    }

    /// <summary>
    /// The explicit upcast to DataStreamSupporter reaches the inherited CacheData; being void, a
    /// failure shows up only through the reported exception.
    /// </summary>
    public static void call_000_CacheData(nint self)
    {
        try
        {
            ((DataStreamSupporter)(ApngFrame)GenericMarshaler.ToObjInstance(self)).CacheData();
        }
        catch (PyInterruptContextException) { }
        catch (global::System.Exception e_)
        {
            ExchangeHost.ReportException(e_);
        }
    }

    public static int get_BitsPerPixel(nint self)
    {
        try
        {
            // Width, Height and BitsPerPixel are read through the Image base class; a real value
            // of 0 and an error both yield 0 to the host.
            return ((Image)(ApngFrame)GenericMarshaler.ToObjInstance(self)).BitsPerPixel;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (global::System.Exception e_)
        {
            ExchangeHost.ReportException(e_);
            return 0;
        }
    }

    public static int get_Width(nint self)
    {
        try
        {
            return ((Image)(ApngFrame)GenericMarshaler.ToObjInstance(self)).Width;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (global::System.Exception e_)
        {
            ExchangeHost.ReportException(e_);
            return 0;
        }
    }

    public static int get_Height(nint self)
    {
        try
        {
            return ((Image)(ApngFrame)GenericMarshaler.ToObjInstance(self)).Height;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (global::System.Exception e_)
        {
            ExchangeHost.ReportException(e_);
            return 0;
        }
    }

    public static int get_FrameTime(nint self)
    {
        try
        {
            // FrameTime is passed through unchanged as an int in both directions.
            return ((ApngFrame)GenericMarshaler.ToObjInstance(self)).FrameTime;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (global::System.Exception e_)
        {
            ExchangeHost.ReportException(e_);
            return 0;
        }
    }

    /// <summary>
    /// A setter that fails leaves the frame as it was and signals only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static void set_FrameTime(nint self, int iarg_0)
    {
        try
        {
            ((ApngFrame)GenericMarshaler.ToObjInstance(self)).FrameTime = iarg_0;
        }
        catch (PyInterruptContextException) { }
        catch (global::System.Exception e_)
        {
            ExchangeHost.ReportException(e_);
        }
    }

    public static int get_FrameTop(nint self)
    {
        try
        {
            return ((ApngFrame)GenericMarshaler.ToObjInstance(self)).FrameTop;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (global::System.Exception e_)
        {
            ExchangeHost.ReportException(e_);
            return 0;
        }
    }

    public static int get_FrameLeft(nint self)
    {
        try
        {
            return ((ApngFrame)GenericMarshaler.ToObjInstance(self)).FrameLeft;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (global::System.Exception e_)
        {
            ExchangeHost.ReportException(e_);
            return 0;
        }
    }

    public static int get_DisposalMethod(nint self)
    {
        try
        {
            // The DisposalMethod enum is cast to its underlying int, so the host receives the
            // numeric member value rather than a name.
            return (int)((ApngFrame)GenericMarshaler.ToObjInstance(self)).DisposalMethod;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (global::System.Exception e_)
        {
            ExchangeHost.ReportException(e_);
            return 0;
        }
    }

    public static int get_HasTransparentColor(nint self)
    {
        try
        {
            // Convert.ToInt32 on a bool yields 1 for true and 0 for false, which is also what an
            // error returns.
            return global::System.Convert.ToInt32(((RasterImage)(ApngFrame)GenericMarshaler.ToObjInstance(self)).HasTransparentColor);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (global::System.Exception e_)
        {
            ExchangeHost.ReportException(e_);
            return 0;
        }
    }

    /// <summary>
    /// Convert.ToBoolean treats any nonzero int as true, so a host passing 2 or -1 sets
    /// HasTransparentColor just as 1 does.
    /// </summary>
    public static void set_HasTransparentColor(nint self, int iarg_0)
    {
        try
        {
            ((RasterImage)(ApngFrame)GenericMarshaler.ToObjInstance(self)).HasTransparentColor = global::System.Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (global::System.Exception e_)
        {
            ExchangeHost.ReportException(e_);
        }
    }

    public static int get_HasAlpha(nint self)
    {
        try
        {
            return global::System.Convert.ToInt32(((RasterImage)(ApngFrame)GenericMarshaler.ToObjInstance(self)).HasAlpha);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (global::System.Exception e_)
        {
            ExchangeHost.ReportException(e_);
            return 0;
        }
    }

    public static nint get_TransparentColor(nint self)
    {
        try
        {
            // Color is a value type, so it is wrapped in SiApiStruct to become an object that
            // FromNotNullInstance can hand out as a handle.
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(((RasterImage)(ApngFrame)GenericMarshaler.ToObjInstance(self)).TransparentColor));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (global::System.Exception e_)
        {
            ExchangeHost.ReportException(e_);
            return 0;
        }
    }

    /// <summary>
    /// ToStcInstance reads the Color struct out of the variant argument the host supplied, and the
    /// copy is assigned to the frame.
    /// </summary>
    public static unsafe void set_TransparentColor(nint self, VariantArg* iarg_0)
    {
        try
        {
            ((RasterImage)(ApngFrame)GenericMarshaler.ToObjInstance(self)).TransparentColor = GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (global::System.Exception e_)
        {
            ExchangeHost.ReportException(e_);
        }
    }

    public static int get_HasBackgroundColor(nint self)
    {
        try
        {
            return global::System.Convert.ToInt32(((Image)(ApngFrame)GenericMarshaler.ToObjInstance(self)).HasBackgroundColor);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (global::System.Exception e_)
        {
            ExchangeHost.ReportException(e_);
            return 0;
        }
    }

    /// <summary>
    /// Same 0/nonzero-to-bool rule as the transparent-color flag, applied through the Image base
    /// class.
    /// </summary>
    public static void set_HasBackgroundColor(nint self, int iarg_0)
    {
        try
        {
            ((Image)(ApngFrame)GenericMarshaler.ToObjInstance(self)).HasBackgroundColor = global::System.Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (global::System.Exception e_)
        {
            ExchangeHost.ReportException(e_);
        }
    }

    public static nint get_BackgroundColor(nint self)
    {
        try
        {
            // Like the transparent color, the background color is wrapped so the value type can
            // travel as a handle.
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>(((Image)(ApngFrame)GenericMarshaler.ToObjInstance(self)).BackgroundColor));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (global::System.Exception e_)
        {
            ExchangeHost.ReportException(e_);
            return 0;
        }
    }

    public static unsafe void set_BackgroundColor(nint self, VariantArg* iarg_0)
    {
        try
        {
            ((Image)(ApngFrame)GenericMarshaler.ToObjInstance(self)).BackgroundColor = GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (global::System.Exception e_)
        {
            ExchangeHost.ReportException(e_);
        }
    }

    public static int get_UseAlphaBlending(nint self)
    {
        try
        {
            // UseAlphaBlending is exposed only as a getter, converted to 1 or 0.
            return global::System.Convert.ToInt32(((ApngFrame)GenericMarshaler.ToObjInstance(self)).UseAlphaBlending);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (global::System.Exception e_)
        {
            ExchangeHost.ReportException(e_);
            return 0;
        }
    }

    /// <summary>
    /// Returns 1 and writes *oarg_1 when the value can be viewed as an ApngFrame, 0 when it cannot
    /// (leaving *oarg_1 unwritten), and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object? inst_ = GenericMarshaler.ToDualGensInstance(iarg_0);
            switch (inst_)
            {
                // A null value counts as a successful cast and is marshalled as the null object.
                case null:
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(inst_);
                        return 1;
                    }
                // The type pattern matches ApngFrame and any type derived from it.
                case ApngFrame inst_ts_0:
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(inst_ts_0);
                        return 1;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }
        catch (PyInterruptContextException) { return -1; }
        catch (global::System.Exception e_)
        {
            ExchangeHost.ReportException(e_);
            return -1;
        }
    }

    /// <summary>
    /// Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance, and there is no
    /// null case: a non-matching object returns 0 without writing *oarg_1.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is ApngFrame inst_ts_0)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(inst_ts_0);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (global::System.Exception e_)
        {
            ExchangeHost.ReportException(e_);
            return -1;
        }
    }

    /// <summary>
    /// This method has no try block, so an exception from ToNotNullInstance is not reported through
    /// ExchangeHost and leaves the method directly.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is ApngFrame inst_ts_0 ? 1 : 0;
    }

    /// <summary>
    /// The hard cast throws InvalidCastException when the object is not an ApngFrame; that is
    /// caught, reported, and turns into a 0 result.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((ApngFrame)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (global::System.Exception e_)
        {
            ExchangeHost.ReportException(e_);
            return 0;
        }
    }

    /// <summary>
    /// Hands the host a handle to the System.Type of ApngFrame, returning 1 on success and 0 after
    /// a caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ApngFrame));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (global::System.Exception e_)
        {
            ExchangeHost.ReportException(e_);
            return 0;
        }
    }
}

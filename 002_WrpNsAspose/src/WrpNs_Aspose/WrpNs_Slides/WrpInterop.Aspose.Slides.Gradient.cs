/*
 * Exposes Aspose.Slides.GradientStop through static handle-based entry points: a readable and
 * writable Position, a read-only Color, and the shared cast protocol. Each call resolves the
 * handle with GenericMarshaler.ToObjInstance and casts it to GradientStop. Failures are reported
 * to ExchangeHost unless they are interrupts, and the caller then receives 0, a default VariantArg
 * or a status code.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.IO.Compression;
using System.Xml.XPath;
using System.Linq.Expressions;
using System.Security;
using System.Security.Cryptography;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Runtime.CompilerServices;
using MPExpIntLngTypes = global::System.Collections.Generic.Dictionary<int, global::System.Type>;
using MPExpCmpLngTypes = global::System.Collections.Generic.Dictionary<string, global::System.Type>;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.SmartArt;
using Aspose.Slides.Animation;
using Aspose.Slides.Charts;
using Aspose.Slides.Export;
using Aspose.Slides.Export.Web;
using Aspose.Slides.HandoutPptx;
using Aspose.Slides.Pdf;
using Aspose.Slides.Util;
using Aspose.Slides.VbaProject;
using Aspose.Slides.VideoFormats;

namespace WrpNs_Aspose.WrpNs_Slides {
// Wrappers:
public static class WrpCs_Gradient_23AC0701
{

// Properties:
public static float get_Position(nint self)
{
    // Position is returned as a float. The 0 returned on failure looks the same as a real position
    // of 0.
    try
    {
        return (((Aspose.Slides.GradientStop)GenericMarshaler.ToObjInstance(self)).Position);
    }
    catch (PyInterruptContextException)
    {
        return (0);
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return (0);
    }
}

/// <summary>
/// The float is assigned as received, and nothing here checks its range. Any exception the setter
/// throws is reported, and the caller gets no status.
/// </summary>
public static void set_Position(nint self, float iarg_0)
{
    try
    {
        ((Aspose.Slides.GradientStop)GenericMarshaler.ToObjInstance(self)).Position = iarg_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
    }
}

/// <summary>
/// The color is returned as a VariantArg through DowncastMarshaler.FromInstance, and a failure
/// gives a default VariantArg. There is no matching setter here.
/// </summary>
public static VariantArg get_Color(nint self)
{
    try
    {
        return DowncastMarshaler.FromInstance(((Aspose.Slides.GradientStop)GenericMarshaler.ToObjInstance(self)).Color, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException)
    {
        return default;
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return default;
    }
}

// Binary Type Protocol:
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
    // Status codes: 1 means success, including a null input, 0 means the value is not a
    // GradientStop, and -1 means an exception.
    try
    {
        object? item = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (item == null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(null);
            return 1;
        }
        var arg_0 = item as Aspose.Slides.GradientStop;
        if (arg_0 != null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return -1;
    }
}

/// <summary>
/// The handle is resolved with ToNotNullInstance and tested with as, so a mismatch gives 0 and
/// leaves *oarg_1 unwritten.
/// </summary>
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
    try
    {
        var arg_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.GradientStop;
        if (arg_1 != null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(arg_1);
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return -1;
    }
}

/// <summary>
/// There is no try/catch, so any exception from resolving the handle reaches the caller instead of
/// being reported.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.GradientStop))
        return 0;
    return 1;
}

/// <summary>
/// A direct cast is used, so a handle that is not a GradientStop is reported and gives 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
    try
    {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.GradientStop)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return 0;
    }
}

/// <summary>
/// Writes a handle to the System.Type for GradientStop and returns 1, or returns 0 if that fails.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.GradientStop));
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return 0;
    }
}

} // class
} // namespace

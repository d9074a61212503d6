/*
 * Exposes Aspose.Slides.GeometryPath to an outside caller through static entry points that work on
 * integer handles (nint) and VariantArg pointers instead of object references. Each method turns
 * the handle back into an object with GenericMarshaler.ToObjInstance, casts it to GeometryPath,
 * runs one member, and converts any result back into a handle or a primitive. Every method except
 * btp_IsAssignable catches exceptions the same way: a PyInterruptContextException is dropped
 * silently, any other exception goes to ExchangeHost.ReportException, and the caller sees only a
 * fallback value such as 0, false or a status code. The class has no fields, so the only ordering
 * rule is that a handle, for example one from ctor_000_GeometryPath, must exist before the
 * instance methods are called with it. The btp_ methods form a type protocol that answers casts,
 * assignability and type lookups with integer status codes.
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
using System.Runtime.InteropServices;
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
public static class WrpCs_Geometry_52668EDC
{

// Constructors:
public static nint ctor_000_GeometryPath()
{
    // Wraps the parameterless constructor, and the new path is handed out through
    // FromNotNullInstance. A return of 0 means no object was created, so callers must check for 0
    // before using the handle.
    try
    {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.GeometryPath());
    }
    catch (PyInterruptContextException)
    {
        // An interrupt yields 0 without a report, so the host cannot tell an interrupt apart from
        // any other failed creation by the value alone.
        return 0;
    }
    catch (Exception x)
    {
        // The exception is reported before 0 is returned, so by the time the caller sees 0 the
        // host already holds the error.
        ExchangeHost.ReportException(x);
        return 0;
    }
}

// Methods:
public static unsafe void call_000_LineTo(nint self, VariantArg* iarg_0)
{
    // The point arrives boxed in a VariantArg and is unpacked with ToStcInstance<PointF>. If the
    // unpacking fails, or the handle is not a GeometryPath, the exception ends in the general
    // catch. The method is void, so the report is the caller's only sign of failure.
    try
    {
        ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(self)).LineTo(GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0));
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
/// The overload with two floats passes the coordinates straight through and needs no VariantArg
/// unpacking.
/// </summary>
public static void call_001_LineTo(nint self, float iarg_0, float iarg_1)
{
    try
    {
        ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(self)).LineTo(iarg_0, iarg_1);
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
/// The trailing uint is forwarded unchanged as the last argument of LineTo, and nothing here checks
/// or converts it.
/// </summary>
public static unsafe void call_002_LineTo(nint self, VariantArg* iarg_0, uint iarg_1)
{
    try
    {
        ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(self)).LineTo(GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0), iarg_1);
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
/// This overload is the same as the two-float one except for the trailing uint, which is forwarded
/// as is.
/// </summary>
public static void call_003_LineTo(nint self, float iarg_0, float iarg_1, uint iarg_2)
{
    try
    {
        ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(self)).LineTo(iarg_0, iarg_1, iarg_2);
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
/// Each of the three VariantArgs is unpacked to a PointF and passed in the order received, so
/// swapping the arguments on the calling side changes the curve.
/// </summary>
public static unsafe void call_000_CubicBezierTo(nint self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2)
{
    try
    {
        ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(self)).CubicBezierTo(GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_1), GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_2));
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
/// The six floats are forwarded to CubicBezierTo in the order given, without being grouped into
/// points here.
/// </summary>
public static void call_001_CubicBezierTo(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5)
{
    try
    {
        ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(self)).CubicBezierTo(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5);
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
/// Same as the three-point overload, plus a trailing uint that is passed through untouched.
/// </summary>
public static unsafe void call_002_CubicBezierTo(nint self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, uint iarg_3)
{
    try
    {
        ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(self)).CubicBezierTo(GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_1), GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_2), iarg_3);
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
/// The float form with the trailing uint takes seven arguments, and all of them are forwarded in
/// order.
/// </summary>
public static void call_003_CubicBezierTo(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, float iarg_4, float iarg_5, uint iarg_6)
{
    try
    {
        ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(self)).CubicBezierTo(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6);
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
/// Both VariantArgs are unpacked to PointF in order. An unpacking failure is reported and the path
/// is not changed by this call.
/// </summary>
public static unsafe void call_000_QuadraticBezierTo(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
{
    try
    {
        ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(self)).QuadraticBezierTo(GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_1));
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
/// The four floats are forwarded in order with no conversion.
/// </summary>
public static void call_001_QuadraticBezierTo(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3)
{
    try
    {
        ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(self)).QuadraticBezierTo(iarg_0, iarg_1, iarg_2, iarg_3);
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
/// The two unpacked points are followed by the uint, which is forwarded as is.
/// </summary>
public static unsafe void call_002_QuadraticBezierTo(nint self, VariantArg* iarg_0, VariantArg* iarg_1, uint iarg_2)
{
    try
    {
        ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(self)).QuadraticBezierTo(GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0), GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_1), iarg_2);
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
/// The four floats are followed by the uint, and all five values are passed through unchanged.
/// </summary>
public static void call_003_QuadraticBezierTo(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, uint iarg_4)
{
    try
    {
        ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(self)).QuadraticBezierTo(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4);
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
/// The single point is unpacked from its VariantArg, as in the PointF form of LineTo.
/// </summary>
public static unsafe void call_000_MoveTo(nint self, VariantArg* iarg_0)
{
    try
    {
        ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(self)).MoveTo(GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0));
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
/// The coordinate pair is forwarded directly.
/// </summary>
public static void call_001_MoveTo(nint self, float iarg_0, float iarg_1)
{
    try
    {
        ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(self)).MoveTo(iarg_0, iarg_1);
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
/// The index is passed through unchanged. This method has no status return, so any exception
/// RemoveAt raises for a bad index reaches the caller only as a report through ExchangeHost.
/// </summary>
public static void call_000_RemoveAt(nint self, int iarg_0)
{
    try
    {
        ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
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
/// Takes no arguments, so the only ways to fail are a bad handle or an exception inside the
/// library, and both are reported.
/// </summary>
public static void call_000_CloseFigure(nint self)
{
    try
    {
        ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(self)).CloseFigure();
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
/// The four floats go to ArcTo in the order received, with no range check here.
/// </summary>
public static void call_000_ArcTo(nint self, float iarg_0, float iarg_1, float iarg_2, float iarg_3)
{
    try
    {
        ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(self)).ArcTo(iarg_0, iarg_1, iarg_2, iarg_3);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
    }
}

// Properties:
public static nint get_PathData(nint self)
{
    try
    {
        // The PathData object is returned as a handle built with FromObjInstance, the same
        // conversion the cast methods use. A failure also gives 0.
        return (GenericMarshaler.FromObjInstance(((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(self)).PathData));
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

public static byte get_FillMode(nint self)
{
    try
    {
        // The enum is converted to int and then narrowed to byte, so its numeric value must fit in
        // 0..255 to survive the trip. For example, an underlying value of 1 is returned as the
        // byte 1.
        return (byte)((int)(((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(self)).FillMode));
    }
    catch (PyInterruptContextException)
    {
        // A fallback of 0 looks the same as an enum whose numeric value is 0, so a failed read
        // cannot be told apart from that value.
        return 0;
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return 0;
    }
}

/// <summary>
/// The byte is widened to int and cast to PathFillModeType without checking it. A C# enum cast
/// accepts undefined numbers, so an out-of-range byte reaches the setter as an undefined enum
/// value.
/// </summary>
public static void set_FillMode(nint self, byte iarg_0)
{
    try
    {
        ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(self)).FillMode = (Aspose.Slides.PathFillModeType)((int)(iarg_0));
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
/// The bool crosses the boundary as a single byte (UnmanagedType.I1) rather than the default
/// four-byte Win32 BOOL.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_Stroke(nint self)
{
    try
    {
        return (((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(self)).Stroke);
    }
    catch (PyInterruptContextException)
    {
        // A fallback of false looks the same as a genuine false Stroke value.
        return (false);
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
        return (false);
    }
}

/// <summary>
/// The incoming flag is also read as a single byte, which matches the getter's encoding.
/// </summary>
public static void set_Stroke(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
{
    try
    {
        ((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(self)).Stroke = iarg_0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception x)
    {
        ExchangeHost.ReportException(x);
    }
}

// Binary Type Protocol:
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
    // Status codes: 1 means success and *oarg_1 was written, 0 means the value is not a
    // GeometryPath, and -1 means an exception occurred.
    try
    {
        object? item = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input counts as a successful cast, and the result is whatever FromObjInstance
        // produces for null.
        if (item == null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(null);
            return 1;
        }
        // Using as rather than a direct cast makes a wrong type produce status 0 instead of an
        // exception.
        var arg_0 = item as Aspose.Slides.GeometryPath;
        if (arg_0 != null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
            return 1;
        }
        // On this path *oarg_1 is not written, so the caller must not read it.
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
/// Unlike btp_CastTo, the input is a handle resolved through ToNotNullInstance, and there is no
/// separate branch for null.
/// </summary>
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
    try
    {
        var arg_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.GeometryPath;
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
/// Returns 1 if the handle resolves to a GeometryPath and 0 otherwise. There is no try/catch here,
/// so an exception from ToNotNullInstance goes straight to the caller.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.GeometryPath))
        return 0;
    return 1;
}

/// <summary>
/// A direct cast is used, so a wrong type throws InvalidCastException, which is reported and
/// returns 0. Here the codes are only 1 and 0, with no -1.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
    try
    {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.GeometryPath)GenericMarshaler.ToObjInstance(iarg_0));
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
/// Writes a handle to the System.Type object for GeometryPath, and returns 1 on success or 0 on
/// failure.
/// </summary>
public static unsafe int btp_TypeOf(nint* oarg_0)
{
    try
    {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.GeometryPath));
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

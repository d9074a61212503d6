/*
 * Exposes Aspose.PSD.Figure to the Python host: construction, editing the shape list, reversal,
 * matrix transforms, bounds queries and the closed flag, plus the shared cast and type helpers.
 * Each entry point resolves the self handle and any argument handles through GenericMarshaler,
 * casts them to their Aspose.PSD types, calls the member, and converts the result back. Bounds
 * results are wrapped in SiApiStruct<RectangleF> before becoming handles, while array results go
 * straight to FromObjInstance. Exceptions other than PyInterruptContextException are reported via
 * ExchangeHost, and the call then returns 0 or -1.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text.Encodings;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD
{
  // CTORS -----------------------
  public static class WrpCs_Figure_977073E9
  {
    [StubMethodBind("Aspose.PSD.Figure::.ctor()")]
    public static nint ctor_000_Figure()
    {
      try
      {
        var output = new Figure();
        // new never returns null, so FromNotNullInstance fits here. Any exception from the
        // constructor yields 0.
        return GenericMarshaler.FromNotNullInstance(output);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    // METHODS ---------------------

    // GetBounds
    [StubMethodBind("Aspose.PSD.RectangleF Aspose.PSD.Figure::GetBounds(Aspose.PSD.Matrix)")]
    public static nint call_000_GetBounds(nint self, nint iarg_0)
    {
      try
      {
        var instance = GenericMarshaler.ToObjInstance(self);
        // The matrix handle is cast to Matrix. A handle of another type makes this throw, and the
        // error is reported, with 0 returned instead of a bounds handle.
        var matrix = (Matrix)GenericMarshaler.ToObjInstance(iarg_0);
        // The cast to Figure checks the object first. The further cast to ObjectWithBounds makes
        // the compiler bind GetBounds as declared on that base class, though a virtual override in
        // Figure would still run.
        var output = ((ObjectWithBounds)(Figure)instance).GetBounds(matrix);
        // The RectangleF result is wrapped in SiApiStruct<RectangleF> so it can travel as a
        // handle. On failure the host gets 0.
        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(output));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    // GetBounds
    [StubMethodBind("Aspose.PSD.RectangleF Aspose.PSD.Figure::GetBounds(Aspose.PSD.Matrix,Aspose.PSD.Pen)")]
    public static nint call_001_GetBounds(nint self, nint iarg_0, nint iarg_1)
    {
      try
      {
        var instance = GenericMarshaler.ToObjInstance(self);
        var matrix = (Matrix)GenericMarshaler.ToObjInstance(iarg_0);
        // The pen is resolved the same way as the matrix and passed along with it. A mismatched
        // pen handle fails the whole call before GetBounds runs.
        var pen = (Pen)GenericMarshaler.ToObjInstance(iarg_1);
        var output = ((ObjectWithBounds)(Figure)instance).GetBounds(matrix, pen);
        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(output));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    // AddShape
    [StubMethodBind("System.Void Aspose.PSD.Figure::AddShape(Aspose.PSD.Shape)")]
    public static void call_000_AddShape(nint self, nint iarg_0)
    {
      try
      {
        var instance = GenericMarshaler.ToObjInstance(self);
        // Only the cast to Shape happens here; any rule about which shapes may be added is left to
        // Figure.AddShape.
        var shape = (Shape)GenericMarshaler.ToObjInstance(iarg_0);
        ((Figure)instance).AddShape(shape);
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
    }

    // AddShapes
    [StubMethodBind("System.Void Aspose.PSD.Figure::AddShapes(Aspose.PSD.Shape[])")]
    public static unsafe void call_000_AddShapes(nint self, VariantArg* iarg_0)
    {
      try
      {
        var instance = GenericMarshaler.ToObjInstance(self);
        // The VariantArg is turned into an array by SiApiArray_E0272730.ToProtoArray with
        // PyExceptionOrigin.PyInterrupt, and that array is handed to AddShapes unchanged.
        var collection = SiApiArray_E0272730.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
        ((Figure)instance).AddShapes(collection);
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
    }

    // RemoveShape
    [StubMethodBind("System.Void Aspose.PSD.Figure::RemoveShape(Aspose.PSD.Shape)")]
    public static void call_000_RemoveShape(nint self, nint iarg_0)
    {
      try
      {
        var instance = GenericMarshaler.ToObjInstance(self);
        // Removal mirrors AddShape: the handle is cast to Shape and passed on. Failures are
        // reported, and nothing is returned to the host.
        var shape = (Shape)GenericMarshaler.ToObjInstance(iarg_0);
        ((Figure)instance).RemoveShape(shape);
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
    }

    // RemoveShapes
    [StubMethodBind("System.Void Aspose.PSD.Figure::RemoveShapes(Aspose.PSD.Shape[])")]
    public static unsafe void call_000_RemoveShapes(nint self, VariantArg* iarg_0)
    {
      try
      {
        var instance = GenericMarshaler.ToObjInstance(self);
        // Uses the same array conversion as AddShapes, so both methods accept the same kind of
        // argument.
        var collection = SiApiArray_E0272730.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
        ((Figure)instance).RemoveShapes(collection);
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
    }

    // Reverse
    [StubMethodBind("System.Void Aspose.PSD.Figure::Reverse()")]
    public static void call_000_Reverse(nint self)
    {
      try
      {
        // Reverse takes no input. It can fail only while resolving self or inside the call itself.
        var instance = GenericMarshaler.ToObjInstance(self);
        ((Figure)instance).Reverse();
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
    }

    // Transform
    [StubMethodBind("System.Void Aspose.PSD.Figure::Transform(Aspose.PSD.Matrix)")]
    public static void call_000_Transform(nint self, nint iarg_0)
    {
      try
      {
        var instance = GenericMarshaler.ToObjInstance(self);
        // The matrix is cast, and Transform is then called through ObjectWithBounds, the same
        // binding that GetBounds and Bounds use.
        var matrix = (Matrix)GenericMarshaler.ToObjInstance(iarg_0);
        ((ObjectWithBounds)(Figure)instance).Transform(matrix);
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
    }

    // get_Shapes
    [StubMethodBind("Aspose.PSD.Shape[] Aspose.PSD.Figure::get_Shapes()")]
    public static nint get_Shapes(nint self)
    {
      try
      {
        var instance = GenericMarshaler.ToObjInstance(self);
        var output = ((Figure)instance).Shapes;
        // The Shape array goes through FromObjInstance directly, without the struct wrapper used
        // for bounds.
        return GenericMarshaler.FromObjInstance(output);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    // get_Bounds
    [StubMethodBind("Aspose.PSD.RectangleF Aspose.PSD.Figure::get_Bounds()")]
    public static nint get_Bounds(nint self)
    {
      try
      {
        var instance = GenericMarshaler.ToObjInstance(self);
        // Bounds takes no matrix, unlike GetBounds. It is read through ObjectWithBounds and
        // wrapped in SiApiStruct<RectangleF>.
        var output = ((ObjectWithBounds)(Figure)instance).Bounds;
        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(output));
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    // get_IsClosed
    [StubMethodBind("System.Boolean Aspose.PSD.Figure::get_IsClosed()")]
    public static Int32 get_IsClosed(nint self)
    {
      try
      {
        var instance = GenericMarshaler.ToObjInstance(self);
        var output = ((Figure)instance).IsClosed;
        // true becomes 1 and false becomes 0. A reported failure also returns 0, the same value as
        // "open".
        return Convert.ToInt32(output);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    // set_IsClosed
    [StubMethodBind("System.Void Aspose.PSD.Figure::set_IsClosed(System.Boolean)")]
    public static void set_IsClosed(nint self, Int32 iarg_0)
    {
      try
      {
        // Any nonzero argument sets IsClosed to true, for example 1 or 2; only 0 clears it.
        var instance = GenericMarshaler.ToObjInstance(self);
        ((Figure)instance).IsClosed = Convert.ToBoolean(iarg_0);
      }
      catch (PyInterruptContextException) { }
      catch (Exception x) { ExchangeHost.ReportException(x); }
    }

    // get_Segments
    [StubMethodBind("Aspose.PSD.PathSegment[] Aspose.PSD.Figure::get_Segments()")]
    public static nint get_Segments(nint self)
    {
      try
      {
        var instance = GenericMarshaler.ToObjInstance(self);
        var output = ((Figure)instance).Segments;
        // Segments come back as an array handle, the same way as Shapes.
        return GenericMarshaler.FromObjInstance(output);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    #region IBackTalkProtoClass
    /// <summary>
    /// Returns 1 with a handle written to oarg_1, 0 when the object is not a Figure, and -1 after
    /// an exception.
    /// </summary>
    [StubMethodBind("IBackTalkProtoClass::CastTo()")]
    public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        var instance = GenericMarshaler.ToDualGensInstance(iarg_0);

        // Null is accepted as a valid cast result: it is written as a handle and 1 is returned.
        if (instance == null) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; }

        var target = instance as Figure;
        if (target != null) { *oarg_1 = GenericMarshaler.FromObjInstance(target); return 1; }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
    }
    #endregion IBackTalkProtoClass

    #region IPythonProtoClass
    /// <summary>
    /// CastAs has no null shortcut because it resolves through ToNotNullInstance. Otherwise its
    /// return codes follow CastTo.
    /// </summary>
    [StubMethodBind("IPythonProtoClass::CastAs()")]
    public static unsafe Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
        var target = instance as Figure;
        if (target != null) { *oarg_1 = GenericMarshaler.FromObjInstance(target); return 1; }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
    }

    /// <summary>
    /// No try block here, so an exception from ToNotNullInstance leaves the method without being
    /// reported.
    /// </summary>
    [StubMethodBind("IPythonProtoClass::IsAssignable()")]
    public static Int32 btp_IsAssignable(nint iarg_0)
    {
      var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
      return instance is Figure ? 1 : 0;
    }

    /// <summary>
    /// The hard cast throws when the object is not a Figure. The error is reported and 0 is
    /// returned, so 0 signals failure.
    /// </summary>
    [StubMethodBind("IPythonProtoClass::ReInterpretObj()")]
    public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Figure)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }

    /// <summary>
    /// Gives the host the Figure Type object without needing an instance.
    /// </summary>
    [StubMethodBind("IPythonProtoClass::TypeOf()")]
    public static unsafe Int32 btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Figure));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
    }
    #endregion IPythonProtoClass
  }
}

/*
 * Exposes members of an Aspose.Slides GeometryShape to a caller that holds the shape only as an
 * nint handle. Each entry point resolves the handle with GenericMarshaler.ToObjInstance, casts it
 * to GeometryShape, calls one member and converts the result back. Object results either come back
 * as handles or are written through a PyObjectOutArg pointer, and the shape type travels as an
 * int. A PyInterruptContextException is swallowed; every other exception goes to
 * ExchangeHost.ReportException, and value-returning methods then return 0.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_GeometryShape {
    /// <summary>
    /// Both failure paths return 0, so a 0 result alone does not say whether an exception was
    /// reported or swallowed.
    /// </summary>
    public static nint call_000_GetGeometryPaths (nint arg_self) {
      try {
        // If the handle resolves to something that is not a GeometryShape, the cast throws
        // InvalidCastException, which the general catch reports.
        return GenericMarshaler.FromObjInstance(((Aspose.Slides.GeometryShape)GenericMarshaler.ToObjInstance(arg_self)).GetGeometryPaths());
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return 0;
      }
    }

    public static void call_000_SetGeometryPath (nint arg_self, nint arg_0) {
      try {
        ((Aspose.Slides.GeometryShape)GenericMarshaler.ToObjInstance(arg_self)).SetGeometryPath((Aspose.Slides.IGeometryPath)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
      }
    }

    /// <summary>
    /// SiApiArray_CCD332E7.ToProtoArray converts arg_0 before the call, so if that conversion
    /// throws, SetGeometryPaths is never invoked.
    /// </summary>
    public static unsafe void call_000_SetGeometryPaths (nint arg_self, VariantArg* arg_0) {
      try {
        ((Aspose.Slides.GeometryShape)GenericMarshaler.ToObjInstance(arg_self)).SetGeometryPaths(SiApiArray_CCD332E7.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
      }
    }

    public static nint call_000_CreateShapeElements (nint arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.Slides.GeometryShape)GenericMarshaler.ToObjInstance(arg_self)).CreateShapeElements());
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return 0;
      }
    }

    /// <summary>
    /// Neither catch writes to argRes, so after a failure the out slot keeps whatever the caller
    /// put there.
    /// </summary>
    public static unsafe void get_ShapeStyle (nint arg_self, PyObjectOutArg* argRes) {
      try {
        GenericMarshaler.FromImplInstance(((Aspose.Slides.GeometryShape)GenericMarshaler.ToObjInstance(arg_self)).ShapeStyle, argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
      }
    }

    public static int get_ShapeType (nint arg_self) {
      try {
        return (int)((Aspose.Slides.GeometryShape)GenericMarshaler.ToObjInstance(arg_self)).ShapeType;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return 0;
      }
    }

    /// <summary>
    /// A C# enum cast accepts any int, so an undefined value is not rejected here and reaches the
    /// ShapeType setter as it is.
    /// </summary>
    public static void set_ShapeType (nint arg_self, int arg_0) {
      try {
        ((Aspose.Slides.GeometryShape)GenericMarshaler.ToObjInstance(arg_self)).ShapeType = (Aspose.Slides.ShapeType)arg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
      }
    }

    public static unsafe void get_Adjustments (nint arg_self, PyObjectOutArg* argRes) {
      try {
        GenericMarshaler.FromImplInstance(((Aspose.Slides.GeometryShape)GenericMarshaler.ToObjInstance(arg_self)).Adjustments, argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
      }
    }
  }
}

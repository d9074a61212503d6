/*
 * Reads and writes the properties of an Aspose.Slides GradientFormat for callers that hold it as
 * an nint handle. Enum properties cross as numbers: TileFlip and GradientDirection as int, and
 * LinearGradientScaled and GradientShape as sbyte through an int step. The angle is a plain float,
 * and the stop collection is written to an out pointer. Getters return 0 or 0.0F after a
 * PyInterruptContextException or a reported exception, and setters do nothing further.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_GradientFormat {
    public static int get_TileFlip (nint arg_self) {
      try {
        return (int)((Aspose.Slides.GradientFormat)GenericMarshaler.ToObjInstance(arg_self)).TileFlip;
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
    /// Casting an int to TileFlip does no range check, so any int reaches the property setter.
    /// </summary>
    public static void set_TileFlip (nint arg_self, int arg_0) {
      try {
        ((Aspose.Slides.GradientFormat)GenericMarshaler.ToObjInstance(arg_self)).TileFlip = (Aspose.Slides.TileFlip)arg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
      }
    }

    public static int get_GradientDirection (nint arg_self) {
      try {
        return (int)((Aspose.Slides.GradientFormat)GenericMarshaler.ToObjInstance(arg_self)).GradientDirection;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return 0;
      }
    }

    public static void set_GradientDirection (nint arg_self, int arg_0) {
      try {
        ((Aspose.Slides.GradientFormat)GenericMarshaler.ToObjInstance(arg_self)).GradientDirection = (Aspose.Slides.GradientDirection)arg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
      }
    }

    /// <summary>
    /// The angle passes through unchanged as a float, with no unit conversion or clamping at this
    /// layer.
    /// </summary>
    public static float get_LinearGradientAngle (nint arg_self) {
      try {
        return ((Aspose.Slides.GradientFormat)GenericMarshaler.ToObjInstance(arg_self)).LinearGradientAngle;
      }
      catch (PyInterruptContextException) {
        return 0.0F;
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return 0.0F;
      }
    }

    public static void set_LinearGradientAngle (nint arg_self, float arg_0) {
      try {
        ((Aspose.Slides.GradientFormat)GenericMarshaler.ToObjInstance(arg_self)).LinearGradientAngle = arg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
      }
    }

    /// <summary>
    /// The NullableBool value is first cast to int and then narrowed to sbyte. A member whose value
    /// is 1 comes out as 1, but a value outside the sbyte range would not survive the narrowing.
    /// </summary>
    public static sbyte get_LinearGradientScaled (nint arg_self) {
      try {
        return (sbyte)(int)((Aspose.Slides.GradientFormat)GenericMarshaler.ToObjInstance(arg_self)).LinearGradientScaled;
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
    /// This is the reverse of the getter: the sbyte is widened to int and cast to NullableBool, so
    /// a value read by get_LinearGradientScaled writes back as the same member.
    /// </summary>
    public static void set_LinearGradientScaled (nint arg_self, sbyte arg_0) {
      try {
        ((Aspose.Slides.GradientFormat)GenericMarshaler.ToObjInstance(arg_self)).LinearGradientScaled = (Aspose.Slides.NullableBool)(int)arg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
      }
    }

    /// <summary>
    /// GradientShape takes the same sbyte path as LinearGradientScaled, which matches the sbyte
    /// constants returned by WrpCs_GradientShape and lets the caller compare them directly.
    /// </summary>
    public static sbyte get_GradientShape (nint arg_self) {
      try {
        return (sbyte)(int)((Aspose.Slides.GradientFormat)GenericMarshaler.ToObjInstance(arg_self)).GradientShape;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return 0;
      }
    }

    public static void set_GradientShape (nint arg_self, sbyte arg_0) {
      try {
        ((Aspose.Slides.GradientFormat)GenericMarshaler.ToObjInstance(arg_self)).GradientShape = (Aspose.Slides.GradientShape)(int)arg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
      }
    }

    /// <summary>
    /// This class exposes no setter for GradientStops, only this getter that writes the collection
    /// into argRes.
    /// </summary>
    public static unsafe void get_GradientStops (nint arg_self, PyObjectOutArg* argRes) {
      try {
        GenericMarshaler.FromImplInstance(((Aspose.Slides.GradientFormat)GenericMarshaler.ToObjInstance(arg_self)).GradientStops, argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
      }
    }
  }
}

/*
 * Exposes the position and colour of a single Aspose.Slides GradientStop behind an nint handle.
 * The position is a float that can be read and written, and the colour is an object written
 * through an out pointer.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_GradientStop {
    public static float get_Position (nint arg_self) {
      try {
        return ((Aspose.Slides.GradientStop)GenericMarshaler.ToObjInstance(arg_self)).Position;
      }
      catch (PyInterruptContextException) {
        return 0.0F;
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return 0.0F;
      }
    }

    public static void set_Position (nint arg_self, float arg_0) {
      try {
        ((Aspose.Slides.GradientStop)GenericMarshaler.ToObjInstance(arg_self)).Position = arg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
      }
    }

    /// <summary>
    /// Color goes out as an object through argRes rather than as a colour value;
    /// WrpCs_GradientStopEffectiveData instead writes a plain colour through
    /// DrawingMarshaler.FromColor.
    /// </summary>
    public static unsafe void get_Color (nint arg_self, PyObjectOutArg* argRes) {
      try {
        GenericMarshaler.FromImplInstance(((Aspose.Slides.GradientStop)GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
      }
    }
  }
}

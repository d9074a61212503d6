/*
 * Reads the position and colour of an Aspose.Slides GradientStopEffectiveData behind an nint
 * handle; no setters are exposed here.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_GradientStopEffectiveData {
    public static float get_Position (nint arg_self) {
      try {
        return ((Aspose.Slides.GradientStopEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Position;
      }
      catch (PyInterruptContextException) {
        return 0.0F;
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
        return 0.0F;
      }
    }

    /// <summary>
    /// DrawingMarshaler.FromColor writes the colour as a value into the ShlColorObject at argRes,
    /// the same structure type that WrpCs_GradientStopCollection accepts when adding a stop.
    /// </summary>
    public static unsafe void get_Color (nint arg_self, ShlColorObject* argRes) {
      try {
        DrawingMarshaler.FromColor(((Aspose.Slides.GradientStopEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex_) {
        ExchangeHost.ReportException(ex_);
      }
    }
  }
}

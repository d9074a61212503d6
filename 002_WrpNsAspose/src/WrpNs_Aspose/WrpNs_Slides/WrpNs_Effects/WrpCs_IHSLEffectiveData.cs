/*
 * Reads the three float components of an IHSLEffectiveData object, and its IEffectEffectiveData
 * view, for the Python side. The float getters return their value directly instead of through an
 * out slot. On failure they fall through the catch blocks to a return of 0.
 */
using System;
using System.IO.Compression;
using Aspose.Slides;
using Aspose.Slides.Animation;
using Aspose.Slides.Compression;
using Aspose.Slides.DigitalSignatures;
using Aspose.Slides.Effects;
using Aspose.Slides.Export;
using Aspose.Slides.Export.Web;
using Aspose.Slides.Pdf2Word;
using Aspose.Slides.Warnings;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects {
  public static class  WrpCs_IHSLEffectiveData {
    //public System.Single Aspose.Slides.Effects.IHSLEffectiveData.get_Hue()
    public static float get_Hue(System.IntPtr arg_self) {
      // Hue is returned as read, with no range check or conversion here.
      try {
        return ((IHSLEffectiveData) GenericMarshaler.ToObjInstance(arg_self)).Hue;
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
      // Reached only after an exception was caught, so a result of 0 can mean either a stored hue
      // of 0 or a failed call. Only the ReportException call separates the two, and an interrupt
      // returns 0 with no report at all.
      return (float) 0;
    }

    //public System.Single Aspose.Slides.Effects.IHSLEffectiveData.get_Saturation()
    public static float get_Saturation(System.IntPtr arg_self) {
      try {
        return ((IHSLEffectiveData) GenericMarshaler.ToObjInstance(arg_self)).Saturation;
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
      // Saturation uses the same fallback as Hue: 0 after any caught exception.
      return (float) 0;
    }

    //public System.Single Aspose.Slides.Effects.IHSLEffectiveData.get_Luminance()
    public static float get_Luminance(System.IntPtr arg_self) {
      try {
        return ((IHSLEffectiveData) GenericMarshaler.ToObjInstance(arg_self)).Luminance;
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
      // Luminance likewise yields 0 after any caught exception.
      return (float) 0;
    }

    //public Aspose.Slides.Effects.IEffectEffectiveData Aspose.Slides.Effects.IEffectEffectiveData.get_AsIEffectEffectiveData()
    public static unsafe void get_AsIEffectEffectiveData(System.IntPtr arg_self, PyObjectOutArg* argRes) {
      try {
        GenericMarshaler.FromImplInstance(((IHSLEffectiveData) GenericMarshaler.ToObjInstance(arg_self)).AsIEffectEffectiveData, argRes);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
  }
}

/*
 * Wraps IHSL the same way the grayscale wrapper does. Two entry points resolve the handle, read
 * GetEffective or AsIImageTransformOperation, and marshal the result into argRes. Exceptions are
 * caught inside, so none crosses back to the caller.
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
  public static class  WrpCs_IHSL {
    //public T Aspose.Slides.IAccessiblePVIObject`1[Aspose.Slides.Effects.IHSLEffectiveData].GetEffective()
    public static unsafe void call_000_GetEffective(System.IntPtr arg_self, PyObjectOutArg* argRes) {
      try {
        // Casting through IAccessiblePVIObject<IHSLEffectiveData> chooses that interface's
        // GetEffective. The result is the HSL effective data, whose Hue, Saturation and Luminance
        // WrpCs_IHSLEffectiveData reads.
        GenericMarshaler.FromImplInstance(((Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.IHSLEffectiveData>) ((IHSL) GenericMarshaler.ToObjInstance(arg_self))).GetEffective(), argRes);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    //public Aspose.Slides.Effects.IImageTransformOperation Aspose.Slides.Effects.IImageTransformOperation.get_AsIImageTransformOperation()
    public static unsafe void get_AsIImageTransformOperation(System.IntPtr arg_self, PyObjectOutArg* argRes) {
      try {
        GenericMarshaler.FromImplInstance(((IHSL) GenericMarshaler.ToObjInstance(arg_self)).AsIImageTransformOperation, argRes);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
  }
}

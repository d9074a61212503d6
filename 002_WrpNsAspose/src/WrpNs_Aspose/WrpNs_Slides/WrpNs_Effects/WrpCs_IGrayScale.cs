/*
 * Exposes two members of an Aspose.Slides grayscale effect to a Python-side caller through static
 * entry points. Both take the handle arg_self and turn it back into the IGrayScale object with
 * GenericMarshaler.ToObjInstance. Each reads one value and hands it to
 * GenericMarshaler.FromImplInstance, which fills the argRes out slot.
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
  public static class  WrpCs_IGrayScale {
    //public T Aspose.Slides.IAccessiblePVIObject`1[Aspose.Slides.Effects.IGrayScaleEffectiveData].GetEffective()
    public static unsafe void call_000_GetEffective(System.IntPtr arg_self, PyObjectOutArg* argRes) {
      // The cast to IAccessiblePVIObject<IGrayScaleEffectiveData> selects that generic interface's
      // GetEffective, so the value marshaled into argRes is the grayscale effective data.
      try {
        GenericMarshaler.FromImplInstance(((Aspose.Slides.IAccessiblePVIObject<Aspose.Slides.Effects.IGrayScaleEffectiveData>) ((IGrayScale) GenericMarshaler.ToObjInstance(arg_self))).GetEffective(), argRes);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    //public Aspose.Slides.Effects.IImageTransformOperation Aspose.Slides.Effects.IImageTransformOperation.get_AsIImageTransformOperation()
    public static unsafe void get_AsIImageTransformOperation(System.IntPtr arg_self, PyObjectOutArg* argRes) {
      try {
        GenericMarshaler.FromImplInstance(((IGrayScale) GenericMarshaler.ToObjInstance(arg_self)).AsIImageTransformOperation, argRes);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
  }
}

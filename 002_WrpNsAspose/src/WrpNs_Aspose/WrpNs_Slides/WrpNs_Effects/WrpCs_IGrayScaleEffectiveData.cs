/*
 * Gives the Python side the IEffectEffectiveData view of an IGrayScaleEffectiveData object. The
 * handle is resolved, AsIEffectEffectiveData is read, and the result is marshaled into argRes.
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
  public static class  WrpCs_IGrayScaleEffectiveData {
    //public Aspose.Slides.Effects.IEffectEffectiveData Aspose.Slides.Effects.IEffectEffectiveData.get_AsIEffectEffectiveData()
    public static unsafe void get_AsIEffectEffectiveData(System.IntPtr arg_self, PyObjectOutArg* argRes) {
      try {
        GenericMarshaler.FromImplInstance(((IGrayScaleEffectiveData) GenericMarshaler.ToObjInstance(arg_self)).AsIEffectEffectiveData, argRes);
      } catch (PyInterruptContextException) {
      } catch (Exception e) {
        // Exceptions other than PyInterruptContextException go to ExchangeHost.ReportException,
        // and the method then returns normally; an interrupt is caught with no report.
        ExchangeHost.ReportException(e);
      }
    }
  }
}

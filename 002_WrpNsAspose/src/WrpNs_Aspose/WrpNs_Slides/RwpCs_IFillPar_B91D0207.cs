/*
 * Declares IFillParamSource on a PyObjectHolder with no members; both fill wrappers return it from
 * AsIFillParamSource.
 */
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
  internal class RwpCs_IFillPar_B91D0207 : global::Aspose.WrpGen.Interop.PyObjectHolder,
    global::Aspose.Slides.IFillParamSource
  {
  }
}

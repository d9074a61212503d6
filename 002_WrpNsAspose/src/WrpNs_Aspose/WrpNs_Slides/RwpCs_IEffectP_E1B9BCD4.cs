/*
 * Declares IEffectParamSource on a PyObjectHolder without adding members; effect wrappers return
 * it as their parameter-source view.
 */
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
  internal class RwpCs_IEffectP_E1B9BCD4 : global::Aspose.WrpGen.Interop.PyObjectHolder,
    global::Aspose.Slides.IEffectParamSource
  {
  }
}

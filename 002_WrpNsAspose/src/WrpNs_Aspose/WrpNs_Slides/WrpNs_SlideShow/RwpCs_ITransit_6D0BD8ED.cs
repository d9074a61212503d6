using pyc = Aspose.PyGC;
using NsI_NsIT_Kind = Aspose.Slides.SlideShow;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
    /// <summary>Base interface for all transitions.</summary>
    internal class RwpCs_ITransit_6D0BD8ED : Aspose.WrpGen.Interop.PyObjectHolder, NsI_NsIT_Kind::ITransitionValueBase
    {
    }
}

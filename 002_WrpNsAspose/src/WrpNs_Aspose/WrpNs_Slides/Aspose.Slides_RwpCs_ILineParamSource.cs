/*
 * Holds a Python object as an ILineParamSource and declares no members.
 */
namespace WrpNs_Aspose.WrpNs_Slides;


using Aspose.PyGC;
using Slides = Aspose.Slides;


internal class RwpCs_ILinePar_48CF4B74
	:
	Aspose.WrpGen.Interop.PyObjectHolder,
	Slides.ILineParamSource
{
}

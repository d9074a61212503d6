/*
 * Wraps a held object as Aspose.Slides.IShapeElement and adds no members of its own.
 */
using Aspose.WrpGen.Interop;

#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal class RwpCs_IShapeEl_05C0F9F2 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.IShapeElement
    {
    }
}

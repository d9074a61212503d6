/*
 * Joins the PyObjectHolder base to the IImageTransformOperation interface and adds no members of
 * its own.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    using System.Diagnostics.CodeAnalysis;
    using System.Security.Cryptography;
    using Aspose.PyGC;
    class RwpCs_IImageTr_0A314D69 : Aspose.WrpGen.Interop.PyObjectHolder ,
        Aspose.Slides.Effects.IImageTransformOperation
    {}
}

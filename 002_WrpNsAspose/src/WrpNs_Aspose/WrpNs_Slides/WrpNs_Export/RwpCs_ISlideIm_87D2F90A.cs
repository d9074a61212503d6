/*
 * Pairs PyObjectHolder with ISlideImageFormat and declares no members of its own.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export;
internal class RwpCs_ISlideIm_87D2F90A : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Export.ISlideImageFormat
{
}

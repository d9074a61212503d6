/*
 * Empty PyObjectHolder that also implements IImageMetadataFormat, so a Python object can stand
 * where that interface is expected.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Metadata
{
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using Aspose.Imaging.Metadata;
    using Aspose.Imaging.Exif;
    using Aspose.Imaging.Xmp;

    internal  class RwpCs_IImageMe_ADF7AF13 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Imaging.Metadata.IImageMetadataFormat
    {
    }
}

// Hand-written part of the stand-in of the wrapped library Aspose.Imaging (a base the generator does not infer: the glue assigns a JpegExifData where an ExifData is expected); not the library's code.

namespace Aspose.Imaging.Exif
{
    public partial class JpegExifData : global::Aspose.Imaging.Exif.ExifData
    {
    }
}

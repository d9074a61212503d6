// Hand-written part of the stand-in of the wrapped library Aspose.Imaging (the generator in stubs/gen writes no extension methods); not the library's code.

namespace Aspose.Imaging.Extensions
{
    /// <summary>The extension calls the glue makes on arrays and enums of the library (ColorExtensions, ColorMapExtensions, FileFormatExtensions).</summary>
    public static class ArrayAndEnumExtensions
    {
        public static object ToGdiColors(this global::Aspose.Imaging.Color[] colors) => default;
        public static object ToGdiColorMaps(this global::Aspose.Imaging.ColorMap[] maps) => default;
        public static bool IsSingleFormatDefined(this global::Aspose.Imaging.FileFormat format) => default;
    }
}

// Array helpers the glue calls (SiApiArray_<hash>.ToProtoArray) that no file of the part holds: each turns
// the host argument for a T[] parameter into the array through ProtoArrayMarshaler (010).
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Each class below has one static method that passes the host argument and the error origin
    /// unchanged to the generic ProtoArrayMarshaler.ToProtoArray, fixing its type argument to the
    /// array's element type, here Figure. All conversion rules and failures therefore come from
    /// that method.
    /// </summary>
    internal static unsafe class SiApiArray_1D88E9CF
    {
        internal static global::Aspose.PSD.Figure[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) => ProtoArrayMarshaler.ToProtoArray<global::Aspose.PSD.Figure>(arg, origin);
    }

    /// <summary>
    /// Takes RectangleF elements; the forwarding is the same, and only the type argument and the
    /// returned array type differ.
    /// </summary>
    internal static unsafe class SiApiArray_2034517F
    {
        internal static global::Aspose.PSD.RectangleF[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) => ProtoArrayMarshaler.ToProtoArray<global::Aspose.PSD.RectangleF>(arg, origin);
    }

    internal static unsafe class SiApiArray_32831742
    {
        internal static global::Aspose.PSD.Color[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) => ProtoArrayMarshaler.ToProtoArray<global::Aspose.PSD.Color>(arg, origin);
    }

    /// <summary>
    /// Takes TiffSRational elements, from the TIFF format namespace rather than the PSD root
    /// namespace.
    /// </summary>
    internal static unsafe class SiApiArray_3866DA00
    {
        internal static global::Aspose.PSD.FileFormats.Tiff.TiffSRational[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) => ProtoArrayMarshaler.ToProtoArray<global::Aspose.PSD.FileFormats.Tiff.TiffSRational>(arg, origin);
    }

    /// <summary>
    /// VectorPathRecord, like VectorShapeOriginSettings in the next class, comes from the
    /// vector-paths namespace.
    /// </summary>
    internal static unsafe class SiApiArray_8294CCCD
    {
        internal static global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) => ProtoArrayMarshaler.ToProtoArray<global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord>(arg, origin);
    }

    internal static unsafe class SiApiArray_94189058
    {
        internal static global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) => ProtoArrayMarshaler.ToProtoArray<global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeOriginSettings>(arg, origin);
    }

    /// <summary>
    /// PattResourceData, like LinkDataSource and OSTypeStructure further down, is a layer-resource
    /// element type.
    /// </summary>
    internal static unsafe class SiApiArray_9FA40314
    {
        internal static global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) => ProtoArrayMarshaler.ToProtoArray<global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData>(arg, origin);
    }

    /// <summary>
    /// Takes VectorRasterizationOptions elements from the image-options namespace.
    /// </summary>
    internal static unsafe class SiApiArray_AAEC77C9
    {
        internal static global::Aspose.PSD.ImageOptions.VectorRasterizationOptions[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) => ProtoArrayMarshaler.ToProtoArray<global::Aspose.PSD.ImageOptions.VectorRasterizationOptions>(arg, origin);
    }

    internal static unsafe class SiApiArray_C9594860
    {
        internal static global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) => ProtoArrayMarshaler.ToProtoArray<global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkDataSource>(arg, origin);
    }

    /// <summary>
    /// Takes OSTypeStructure elements. As throughout this file, the method takes a VariantArg
    /// pointer, which is why the class carries the unsafe modifier.
    /// </summary>
    internal static unsafe class SiApiArray_EDC0CD97
    {
        internal static global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) => ProtoArrayMarshaler.ToProtoArray<global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure>(arg, origin);
    }

    public static unsafe partial class SiApiArray_F99DA6D9
    {
        /// <summary>
        /// Unlike the other classes here, SiApiArray_F99DA6D9 is public and partial, but its
        /// ToProtoArray stays internal, so code outside the assembly cannot reach this conversion.
        /// </summary>
        internal static global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) => ProtoArrayMarshaler.ToProtoArray<global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource>(arg, origin);
    }

}

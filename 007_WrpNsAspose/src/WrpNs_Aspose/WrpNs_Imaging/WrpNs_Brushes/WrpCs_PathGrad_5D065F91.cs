/*
 * Exposes the members of PathGradientBrushBase as handle-based entry points, so the same wrappers
 * work on any object whose type is or derives from that class. Each property wrapper resolves self
 * with ToObjInstance, casts it to PathGradientBrushBase, and reads or writes one property. Struct
 * values travel as SiApiStruct<PointF> handles outward and as VariantArg pointers inward. The btp_
 * methods handle type tests and casts with integer status codes. Interrupts yield the default
 * result silently, and other exceptions are reported to ExchangeHost before the default is
 * returned.
 */
using System;
using Aspose.PyGC;
using Aspose.Imaging.Brushes;
using Aspose.Imaging;
using Aspose.Imaging.CoreExceptions.ImageFormats;
using Aspose.Imaging.Exif;
using Aspose.Imaging.ExceptionHandling;
using Aspose.Imaging.FileFormats.Apng;
using Aspose.Imaging.FileFormats.Bmp;
using Aspose.Imaging.FileFormats.Bmp.Structures;
using Aspose.Imaging.FileFormats.Bmp.MetadataEditing;
using Aspose.Imaging.FileFormats.Cdr;
using Aspose.Imaging.FileFormats.Cgm;
using Aspose.Imaging.FileFormats.Cmx;
using Aspose.Imaging.FileFormats.Dcm;
using Aspose.Imaging.FileFormats.Dicom;
using Aspose.Imaging.FileFormats.Dng;
using Aspose.Imaging.FileFormats.Eps;
using Aspose.Imaging.FileFormats.Emf;
using Aspose.Imaging.FileFormats.Emz;
using Aspose.Imaging.FileFormats.Gif;
using Aspose.Imaging.FileFormats.Gif.Blocks;
using Aspose.Imaging.FileFormats.Ico;
using Aspose.Imaging.FileFormats.Jpeg2000;
using Aspose.Imaging.FileFormats.Jpeg;
using Aspose.Imaging.FileFormats.OpenDocument;
using Aspose.Imaging.FileFormats.OpenDocument.Objects;
using Aspose.Imaging.FileFormats.OpenDocument.Objects.Tiff;
using Aspose.Imaging.FileFormats.OpenDocument.Objects.Compression;
using Aspose.Imaging.FileFormats.OpenDocument.Objects.Compression.LzmaCompression;
using Aspose.Imaging.FileFormats.OpenDocument.Objects.Compression.XzCompression;
using Aspose.Imaging.FileFormats.Png;
using Aspose.Imaging.FileFormats.Psd;
using Aspose.Imaging.FileFormats.Psd.ImageLoadOptions;
using Aspose.Imaging.FileFormats.Psd.LayerResources;
using Aspose.Imaging.FileFormats.Psd.Color;
using Aspose.Imaging.FileFormats.Psd.MetadataEditing;
using Aspose.Imaging.FileFormats.Svg;
using Aspose.Imaging.FileFormats.Tiff;
using Aspose.Imaging.FileFormats.Tiff.PhotometricInterpretations;
using Aspose.Imaging.FileFormats.TiffBrute.Entries;
using Aspose.Imaging.FileFormats.TiffBrute;
using Aspose.Imaging.FileFormats.Tga;
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.Imaging.FileFormats.Wmf.Objects.Escapes.ExtEscapes;
using Aspose.Imaging.FileFormats.Wmf;
using Aspose.Imaging.FileFormats.Webp;
using Aspose.Imaging.ObjectStorage;
using Aspose.Imaging.Shapes;
using Aspose.Imaging.Texts;
using Aspose.Imaging.Masking;
using Aspose.Imaging.Masking.Options;
using Aspose.Imaging.ImageLoadOptions;
using Aspose.Imaging.ImageOptions;
using Aspose.Imaging.MemoryManagment;
using Aspose.Imaging.MetadataEditing;
using Aspose.Imaging.MetadataEditing.PdfBox;
using Aspose.Imaging.RasterOperations;
using Aspose.Imaging.RasterOperationGraph;
using Aspose.Imaging.XmlBackpack;
using Aspose.Imaging.XmpPacket;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Brushes
{
    public static class WrpCs_PathGrad_5D065F91
    {
        /// <summary>
        /// Returns the PathPoints value as an object handle. A self of an unrelated type fails the
        /// cast and yields a zero handle after a report.
        /// </summary>
        public static nint get_PathPoints(nint self)
        {
            try
            {
                {
                    return GenericMarshaler.FromObjInstance
                    (
                        (
                            (PathGradientBrushBase)GenericMarshaler.ToObjInstance(self)
                        )
                        .PathPoints
                    );
                }
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        /// <summary>
        /// Returns the GraphicsPath property as an object handle through FromObjInstance.
        /// </summary>
        public static nint get_GraphicsPath(nint self)
        {
            try
            {
                {
                    return GenericMarshaler.FromObjInstance
                    (
                        (
                            (PathGradientBrushBase)GenericMarshaler.ToObjInstance(self)
                        )
                        .GraphicsPath
                    );
                }
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        /// <summary>
        /// PointF is wrapped in SiApiStruct&lt;PointF&gt; so it can be handed out as a non-null
        /// object handle.
        /// </summary>
        public static nint get_CenterPoint(nint self)
        {
            try
            {
                {
                    return GenericMarshaler.FromNotNullInstance
                    (
                        new SiApiStruct<PointF>
                        (
                            (
                                (PathGradientBrushBase)GenericMarshaler.ToObjInstance(self)
                            )
                            .CenterPoint
                        )
                    );
                }
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        /// <summary>
        /// The new center is read from the VariantArg as a PointF; if self or the variant cannot be
        /// converted, the error is reported and the property is not assigned.
        /// </summary>
        public static unsafe void set_CenterPoint(nint self, VariantArg* iarg_0)
        {
            try
            {
                {
                    (
                        (PathGradientBrushBase)GenericMarshaler.ToObjInstance(self)
                    )
                    .CenterPoint
                    =
                    GenericMarshaler.ToStcInstance<PointF>(iarg_0);
                }
            }
            catch (PyInterruptContextException)
            {
                // nop
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// FocusScales is returned the same way as CenterPoint, wrapped as
        /// SiApiStruct&lt;PointF&gt;.
        /// </summary>
        public static nint get_FocusScales(nint self)
        {
            try
            {
                {
                    return GenericMarshaler.FromNotNullInstance
                    (
                        new SiApiStruct<PointF>
                        (
                            (
                                (PathGradientBrushBase)GenericMarshaler.ToObjInstance(self)
                            )
                            .FocusScales
                        )
                    );
                }
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        /// <summary>
        /// Assigns FocusScales from a PointF read out of the variant; the values are passed through
        /// without range checks here.
        /// </summary>
        public static unsafe void set_FocusScales(nint self, VariantArg* iarg_0)
        {
            try
            {
                {
                    (
                        (PathGradientBrushBase)GenericMarshaler.ToObjInstance(self)
                    )
                    .FocusScales
                    =
                    GenericMarshaler.ToStcInstance<PointF>(iarg_0);
                }
            }
            catch (PyInterruptContextException)
            {
                // nop
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Returns 1 after writing *oarg_1 for a null value or any PathGradientBrushBase instance,
        /// including derived types, 0 for other types without touching *oarg_1, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                {
                    var var_0 = (object)GenericMarshaler.ToDualGensInstance(iarg_0);

                    switch (var_0)
                    {
                    // Null is accepted as a successful cast and produces a handle made from null.
                    case null:
                        {
                            *oarg_1 =
                            GenericMarshaler.FromObjInstance((object)null);
                            return 1;
                        }

                    case  PathGradientBrushBase var_1:
                        {
                            *oarg_1 =
                            GenericMarshaler.FromObjInstance((object)var_1);
                            return 1;
                        }
                    }


                    // Mismatch: *oarg_1 keeps whatever the caller put there.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return -1 without a report so the caller can tell them apart from a
                // mismatch.
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Starts from a handle resolved with ToNotNullInstance, so there is no null case; any
        /// value that is not PathGradientBrushBase gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                {
                    var var_0 = GenericMarshaler.ToNotNullInstance(iarg_0);

                    switch (var_0)
                    {
                    case  PathGradientBrushBase var_1:
                        {
                            *oarg_1 =
                            GenericMarshaler.FromObjInstance((object)var_1);
                            return 1;
                        }
                    }


                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Pure type test with no exception handling; anything thrown by ToNotNullInstance reaches
        /// the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is PathGradientBrushBase ? 1 : 0;
        }

        /// <summary>
        /// Direct cast to PathGradientBrushBase; 0 means the cast or the marshaling failed and has
        /// been reported, while 1 means *oarg_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                {
                    *oarg_1 =
                    GenericMarshaler.FromObjInstance
                    (
                        (PathGradientBrushBase)GenericMarshaler.ToObjInstance(iarg_0)
                    );
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the PathGradientBrushBase Type object; 0 is returned only if
        /// marshaling it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                {
                    *oarg_0 =
                    GenericMarshaler.FromObjInstance
                    (
                        typeof(PathGradientBrushBase)
                    );
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }
    }
}

/*
 * Exposes PathGradientBrush to callers that hold objects as nint handles and pass arguments as
 * VariantArg pointers. Each wrapper follows the same path: it turns incoming handles and variants
 * back into managed values through GenericMarshaler or an SiApiArray converter, makes one
 * constructor, method, factory or property call on the brush, and turns any result back into a
 * handle. Every wrapper except btp_IsAssignable catches all exceptions. A
 * PyInterruptContextException yields the default return value without a report. Any other
 * exception goes to ExchangeHost.ReportException first. No state is kept between calls, so the
 * wrappers can be called in any order.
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
    /// <summary>
    /// Stateless set of entry points for one brush type; an instance only lives behind the handles
    /// passed in and out.
    /// </summary>
    public static class WrpCs_PathGrad_58037646
    {
        /// <summary>
        /// Builds a brush from the array behind iarg_0 after SiApiArray_A55370F3 converts it, and
        /// returns a handle to the new object. A zero handle from this method means the constructor
        /// or the conversion threw.
        /// </summary>
        public static unsafe nint ctor_000_PathGradientBrush(VariantArg* iarg_0)
        {
            try
            {
                {
                    // The array is converted before the constructor runs, so a conversion failure
                    // means no brush is created. FromNotNullInstance is enough here because a
                    // constructor cannot yield null.
                    return GenericMarshaler.FromNotNullInstance
                    (
                        new PathGradientBrush
                        (
                            SiApiArray_A55370F3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)
                        )
                    );
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the caller only sees the zero handle that default
                // gives an nint.
                return default;
            }
            catch (Exception error)
            {
                // Other failures, such as an invalid array or a constructor rejecting its points,
                // are reported before the zero handle is returned, so the caller should check the
                // reported error rather than treat zero as a valid brush.
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        /// <summary>
        /// Same as ctor_000 but also passes a wrap mode. The int is cast straight to WrapMode, and
        /// a C# enum cast does no range check, so a value such as 99 reaches the constructor as
        /// (WrapMode)99 and any rejection comes from the brush itself.
        /// </summary>
        public static unsafe nint ctor_001_PathGradientBrush(VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                {
                    return GenericMarshaler.FromNotNullInstance
                    (
                        new PathGradientBrush
                        (
                            SiApiArray_A55370F3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt),
                            (WrapMode)iarg_1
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
        /// Same shape as ctor_000, but the array is converted by SiApiArray_1345708E, which selects
        /// a different PathGradientBrush constructor overload.
        /// </summary>
        public static unsafe nint ctor_002_PathGradientBrush(VariantArg* iarg_0)
        {
            try
            {
                {
                    return GenericMarshaler.FromNotNullInstance
                    (
                        new PathGradientBrush
                        (
                            SiApiArray_1345708E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)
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
        /// Pairs the SiApiArray_1345708E array with a raw int wrap mode, cast unchecked to WrapMode
        /// as in ctor_001.
        /// </summary>
        public static unsafe nint ctor_003_PathGradientBrush(VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                {
                    return GenericMarshaler.FromNotNullInstance
                    (
                        new PathGradientBrush
                        (
                            SiApiArray_1345708E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt),
                            (WrapMode)iarg_1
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
        /// Builds a brush from an existing path object. The handle is resolved with ToObjInstance
        /// and cast to GraphicsPath; a handle to any other type throws InvalidCastException, which
        /// is reported, and zero is returned.
        /// </summary>
        public static nint ctor_004_PathGradientBrush(nint iarg_0)
        {
            try
            {
                {
                    return GenericMarshaler.FromNotNullInstance
                    (
                        new PathGradientBrush
                        (
                            (GraphicsPath)GenericMarshaler.ToObjInstance(iarg_0)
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
        /// Calls SetSigmaBellShape with one float on the brush behind self. The method returns
        /// nothing, so a failure is visible only through ExchangeHost and not through a status
        /// code.
        /// </summary>
        public static void call_000_SetSigmaBellShape(nint self, float iarg_0)
        {
            try
            {
                {
                    (
                        (PathGradientBrush)GenericMarshaler.ToObjInstance(self)
                    )
                    .SetSigmaBellShape
                    (
                        iarg_0
                    );
                }
            }
            catch (PyInterruptContextException)
            {
                // nop
            }
            catch (Exception error)
            {
                // Errors from the cast of self or from the brush method end here; the brush may be
                // left unchanged.
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Two-float overload of SetSigmaBellShape; both floats are passed through in order without
        /// any checking here.
        /// </summary>
        public static void call_001_SetSigmaBellShape(nint self, float iarg_0, float iarg_1)
        {
            try
            {
                {
                    (
                        (PathGradientBrush)GenericMarshaler.ToObjInstance(self)
                    )
                    .SetSigmaBellShape
                    (
                        iarg_0,
                        iarg_1
                    );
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
        /// Calls SetBlendTriangularShape with one float, with the same silent-on-interrupt,
        /// report-otherwise handling as the other void wrappers.
        /// </summary>
        public static void call_000_SetBlendTriangularShape(nint self, float iarg_0)
        {
            try
            {
                {
                    (
                        (PathGradientBrush)GenericMarshaler.ToObjInstance(self)
                    )
                    .SetBlendTriangularShape
                    (
                        iarg_0
                    );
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
        /// Two-float overload of SetBlendTriangularShape; argument order is kept as received.
        /// </summary>
        public static void call_001_SetBlendTriangularShape(nint self, float iarg_0, float iarg_1)
        {
            try
            {
                {
                    (
                        (PathGradientBrush)GenericMarshaler.ToObjInstance(self)
                    )
                    .SetBlendTriangularShape
                    (
                        iarg_0,
                        iarg_1
                    );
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
        /// Calls the static factory CreateWithPointsF instead of a constructor. Its result goes
        /// through FromObjInstance rather than FromNotNullInstance, since a factory result is not
        /// guaranteed non-null by the language.
        /// </summary>
        public static unsafe nint call_000_CreateWithPointsF(VariantArg* iarg_0)
        {
            try
            {
                {
                    return GenericMarshaler.FromObjInstance
                    (
                        PathGradientBrush.CreateWithPointsF
                        (
                            SiApiArray_A55370F3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)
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
        /// Static factory with a wrap mode; iarg_1 is cast to WrapMode unchecked, as in the
        /// constructors.
        /// </summary>
        public static unsafe nint call_000_CreateWithPointsFWrapMode(VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                {
                    return GenericMarshaler.FromObjInstance
                    (
                        PathGradientBrush.CreateWithPointsFWrapMode
                        (
                            SiApiArray_A55370F3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt),
                            (WrapMode)iarg_1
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
        /// Factory counterpart of ctor_002, taking the array converted by SiApiArray_1345708E.
        /// </summary>
        public static unsafe nint call_000_CreateWithPoints(VariantArg* iarg_0)
        {
            try
            {
                {
                    return GenericMarshaler.FromObjInstance
                    (
                        PathGradientBrush.CreateWithPoints
                        (
                            SiApiArray_1345708E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)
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
        /// Factory counterpart of ctor_003, combining the SiApiArray_1345708E array with an
        /// unchecked WrapMode cast.
        /// </summary>
        public static unsafe nint call_000_CreateWithPointsWrapMode(VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                {
                    return GenericMarshaler.FromObjInstance
                    (
                        PathGradientBrush.CreateWithPointsWrapMode
                        (
                            SiApiArray_1345708E.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt),
                            (WrapMode)iarg_1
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
        /// Factory counterpart of ctor_004. A handle that is not a GraphicsPath fails the cast, is
        /// reported, and yields zero.
        /// </summary>
        public static nint call_000_CreateWithPath(nint iarg_0)
        {
            try
            {
                {
                    return GenericMarshaler.FromObjInstance
                    (
                        PathGradientBrush.CreateWithPath
                        (
                            (GraphicsPath)GenericMarshaler.ToObjInstance(iarg_0)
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
        /// Returns a handle to whatever object the InterpolationColors getter yields; it goes
        /// through FromObjInstance, so a null property value is passed on as FromObjInstance maps
        /// it.
        /// </summary>
        public static nint get_InterpolationColors(nint self)
        {
            try
            {
                {
                    return GenericMarshaler.FromObjInstance
                    (
                        (
                            (PathGradientBrush)GenericMarshaler.ToObjInstance(self)
                        )
                        .InterpolationColors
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
        /// The incoming handle is cast to ColorBlend before assignment. The receiver is evaluated
        /// first, so an invalid self is reported before iarg_0 is looked at.
        /// </summary>
        public static void set_InterpolationColors(nint self, nint iarg_0)
        {
            try
            {
                {
                    (
                        (PathGradientBrush)GenericMarshaler.ToObjInstance(self)
                    )
                    .InterpolationColors
                    =
                    (ColorBlend)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Color is wrapped in SiApiStruct&lt;Color&gt; so a struct value can travel as an object
        /// handle; the wrapper is never null, hence FromNotNullInstance.
        /// </summary>
        public static nint get_CenterColor(nint self)
        {
            try
            {
                {
                    return GenericMarshaler.FromNotNullInstance
                    (
                        new SiApiStruct<Color>
                        (
                            (
                                (PathGradientBrush)GenericMarshaler.ToObjInstance(self)
                            )
                            .CenterColor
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
        /// The new color is read straight from the VariantArg with ToStcInstance&lt;Color&gt;
        /// instead of from a handle, which mirrors how get_CenterColor returns it.
        /// </summary>
        public static unsafe void set_CenterColor(nint self, VariantArg* iarg_0)
        {
            try
            {
                {
                    (
                        (PathGradientBrush)GenericMarshaler.ToObjInstance(self)
                    )
                    .CenterColor
                    =
                    GenericMarshaler.ToStcInstance<Color>(iarg_0);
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
        /// Returns the SurroundColors array as an object handle, passed through FromObjInstance.
        /// </summary>
        public static nint get_SurroundColors(nint self)
        {
            try
            {
                {
                    return GenericMarshaler.FromObjInstance
                    (
                        (
                            (PathGradientBrush)GenericMarshaler.ToObjInstance(self)
                        )
                        .SurroundColors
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
        /// The incoming variant is converted by SiApiArray_625B1A7D into the array assigned to
        /// SurroundColors; if the conversion throws, the property keeps its old value.
        /// </summary>
        public static unsafe void set_SurroundColors(nint self, VariantArg* iarg_0)
        {
            try
            {
                {
                    (
                        (PathGradientBrush)GenericMarshaler.ToObjInstance(self)
                    )
                    .SurroundColors
                    =
                    SiApiArray_625B1A7D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Returns a handle to the brush's Blend object.
        /// </summary>
        public static nint get_Blend(nint self)
        {
            try
            {
                {
                    return GenericMarshaler.FromObjInstance
                    (
                        (
                            (PathGradientBrush)GenericMarshaler.ToObjInstance(self)
                        )
                        .Blend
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
        /// Assigns the Blend object behind iarg_0. A handle of any other type fails the cast and is
        /// reported.
        /// </summary>
        public static void set_Blend(nint self, nint iarg_0)
        {
            try
            {
                {
                    (
                        (PathGradientBrush)GenericMarshaler.ToObjInstance(self)
                    )
                    .Blend
                    =
                    (Blend)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Tries to view the variant as a PathGradientBrush. The return codes are 1 when *oarg_1
        /// was written, 0 when the value has another type and *oarg_1 is left untouched, and -1 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                {
                    // ToDualGensInstance reads the variant into an object, so a null value can
                    // arrive and has its own case below.
                    var var_0 = (object)GenericMarshaler.ToDualGensInstance(iarg_0);

                    switch (var_0)
                    {
                    // A null value counts as a successful cast: the out handle is set from null
                    // and 1 is returned.
                    case null:
                        {
                            *oarg_1 =
                            GenericMarshaler.FromObjInstance((object)null);
                            return 1;
                        }

                    // Any object whose runtime type is PathGradientBrush or derives from it
                    // matches here.
                    case  PathGradientBrush var_1:
                        {
                            *oarg_1 =
                            GenericMarshaler.FromObjInstance((object)var_1);
                            return 1;
                        }
                    }


                    // No match: the caller must not read *oarg_1 after a 0.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // -1 separates an interrupted or failed conversion from a plain type mismatch,
                // which returns 0.
                return -1;
            }
            catch (Exception error)
            {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it starts from a handle and uses ToNotNullInstance, so there is no
        /// null case; a value of another type returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                {
                    var var_0 = GenericMarshaler.ToNotNullInstance(iarg_0);

                    switch (var_0)
                    {
                    case  PathGradientBrush var_1:
                        {
                            *oarg_1 =
                            GenericMarshaler.FromObjInstance((object)var_1);
                            return 1;
                        }
                    }


                    // Type mismatch; *oarg_1 is not written.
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
        /// Returns 1 or 0 from a type test. It has no try block, so an exception from
        /// ToNotNullInstance propagates to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is PathGradientBrush ? 1 : 0;
        }

        /// <summary>
        /// Forces the object behind iarg_0 to PathGradientBrush with a direct cast. Here 1 means
        /// success and 0 means failure, and a failed cast is reported, unlike the quiet 0 mismatch
        /// of btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                {
                    *oarg_1 =
                    GenericMarshaler.FromObjInstance
                    (
                        (PathGradientBrush)GenericMarshaler.ToObjInstance(iarg_0)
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
        /// Writes a handle to the PathGradientBrush Type object into *oarg_0; 0 is returned only if
        /// the marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                {
                    *oarg_0 =
                    GenericMarshaler.FromObjInstance
                    (
                        typeof(PathGradientBrush)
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

/*
 * Exposes Aspose.PSD's PathMulticolorGradientBrush to a foreign caller through static entry points
 * that exchange nint handles and VariantArg pointers. Five constructor wrappers build a brush from
 * either of two decoded array forms, optionally with a WrapMode given as an int, or from a
 * GraphicsPath handle. InterpolationColors is the only member exposed, with a getter and setter.
 * Inside the try blocks, a PyInterruptContextException gives the failure value without a report,
 * and other exceptions are reported to ExchangeHost first.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Imaging;
using Aspose.PSD;
using Aspose.PSD.Brushes;
using Aspose.PSD.FileFormats;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD.FileFormats.Photoshop.BlendingModes;
using Aspose.PSD.ImageOptions;
using Aspose.PSD.ImageLoadOptions;
using Aspose.PSD.ImageSaveOptions;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.FillLayers;
using Aspose.PSD.FileFormats.Psd.Layers.Text;
using Aspose.PSD.FileFormats.Psd.Layers.SmartObjects;
using Aspose.PSD.FileFormats.Png;
using Aspose.PSD.FileFormats.Bmp;
using Aspose.PSD.FileFormats.Gif;
using Aspose.PSD.FileFormats.Ico;
using Aspose.PSD.FileFormats.Jpeg;
using Aspose.PSD.FileFormats.Dicom;
using Aspose.PSD.FileFormats.Webp;
using Aspose.PSD.FileFormats.Tiff;
using Aspose.PSD.FileFormats.Svg;
using Aspose.PSD.FileFormats.Psd.Layers.LayerEffects;
using Aspose.PSD.FileFormats.Psd.Layers.Text.TextData;
using Aspose.PSD.FileFormats.Psd.Layers.Text.AggregatedTextData;
using Aspose.PSD.FileFormats.Psd.Layers.Text.TextEngineData;
using Aspose.PSD.Brushes.Texture;
using Aspose.PSD.FileFormats.Psd.Layers.LayerSmartFilters;
using Aspose.PSD.FileFormats.Gif.Blocks;
using Aspose.PSD.FileFormats.Gif.Blocks.GraphicControl;
using Aspose.PSD.FileFormats.Gif.Blocks.SpecialPurpose;
using Aspose.PSD.FileFormats.Emf;
using Aspose.PSD.FileFormats.Wmf;
using Aspose.PSD.Multithreading;
using Aspose.PSD.Sources;
using Aspose.PSD.FileFormats.Psd.AdjustmentLayers;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Brushes
{
    public static class WrpCs_PathMult_563E4AE8
    {
        /// <summary>
        /// Decodes the argument with SiApiArray_9B7EDA9E and passes the resulting array to the
        /// PathMulticolorGradientBrush constructor. The new instance comes back as a handle, or 0
        /// on any failure.
        /// </summary>
        public unsafe static nint ctor_000_PathMulticolorGradientBrush(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PathMulticolorGradientBrush(SiApiArray_9B7EDA9E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                // Failures other than an interrupt, such as a decoding error or an exception from
                // the constructor, are reported before 0 is returned.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Adds the wrap mode as a raw int. The enum cast accepts any int, so 99 becomes
        /// (WrapMode)99 with no check here, leaving validation to the constructor.
        /// </summary>
        public unsafe static nint ctor_001_PathMulticolorGradientBrush(VariantArg* arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PathMulticolorGradientBrush(SiApiArray_9B7EDA9E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (Aspose.PSD.WrapMode)arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Uses SiApiArray_25E8868A instead of SiApiArray_9B7EDA9E. The decoded array then has that
        /// converter's element type and selects the matching constructor overload.
        /// </summary>
        public unsafe static nint ctor_002_PathMulticolorGradientBrush(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PathMulticolorGradientBrush(SiApiArray_25E8868A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Combines the SiApiArray_25E8868A decoding with the int wrap mode of ctor_001.
        /// </summary>
        public unsafe static nint ctor_003_PathMulticolorGradientBrush(VariantArg* arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PathMulticolorGradientBrush(SiApiArray_25E8868A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (Aspose.PSD.WrapMode)arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Builds the brush around an existing GraphicsPath resolved from arg_0. A handle to
        /// another type fails the cast with InvalidCastException, which is reported and answered
        /// with 0.
        /// </summary>
        public static nint ctor_004_PathMulticolorGradientBrush(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PathMulticolorGradientBrush((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the ColorBlend held in InterpolationColors as one handle through
        /// FromObjInstance.
        /// </summary>
        public static nint get_InterpolationColors(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PathMulticolorGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).InterpolationColors);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Resolves arg_0 and casts it to Aspose.PSD.ColorBlend before assigning. If the cast
        /// throws, the assignment is skipped, the exception is reported, and the brush keeps its
        /// previous InterpolationColors.
        /// </summary>
        public static void set_InterpolationColors(nint arg_self, nint arg_0)
        {
            try
            {
                ((PathMulticolorGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).InterpolationColors = (Aspose.PSD.ColorBlend)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Type-tests an arbitrary VariantArg against PathMulticolorGradientBrush. It returns 1 and
        /// writes the handle for a match or a null source, 0 without touching argOut_1 for an
        /// unrelated type, and -1 if anything throws.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var source_object = GenericMarshaler.ToVarInstance(arg_0);
                if (source_object is null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(source_object).ToPointer();
                    return 1;
                }
                {
                    // The as operator returns null instead of throwing on a mismatch, which is why
                    // a wrong type gives 0 rather than the -1 error code.
                    var source = source_object as PathMulticolorGradientBrush;
                    if (!(source is null))
                    {
                        *(argOut_1) = GenericMarshaler.FromObjInstance(source).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it resolves through ToNotNullInstance and tests with a pattern.
        /// Null does not count as success here, so it ends in 0, or in -1 if ToNotNullInstance
        /// throws.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_value is PathMulticolorGradientBrush arg_0_as) { *(argOut_1) = GenericMarshaler.FromObjInstance(arg_0_as).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from the runtime type check. Without a try block, exceptions from
        /// resolving arg_0 reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            {
                var __arg0__ = GenericMarshaler.ToNotNullInstance(arg_0);
                return __arg0__ is Aspose.PSD.Brushes.PathMulticolorGradientBrush ? 1 : 0;
            }
        }

        /// <summary>
        /// Unconditional cast that returns 1 on success. A handle to another type throws
        /// InvalidCastException, which is reported and mapped to 0, so this method's failure code
        /// is 0 where the cast helpers use -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((PathMulticolorGradientBrush)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands out typeof(PathMulticolorGradientBrush) as a handle, returning 1 on success and 0
        /// if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Brushes.PathMulticolorGradientBrush)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

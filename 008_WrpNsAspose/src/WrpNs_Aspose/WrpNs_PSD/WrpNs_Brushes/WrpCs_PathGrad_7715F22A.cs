/*
 * Exposes the members of Aspose.PSD's PathGradientBrushBase to a foreign caller. It gives read
 * access to the path points and GraphicsPath, read-write access to the center point and focus
 * scales, and the btp_ casting helpers. Each accessor casts arg_self to PathGradientBrushBase, so
 * a handle to any object of that class or a class derived from it can be passed. PointF results
 * travel wrapped in SiApiStruct<Aspose.PSD.PointF>. Failures give 0 or -1, and exceptions other
 * than PyInterruptContextException are sent to ExchangeHost.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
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
    public static class WrpCs_PathGrad_7715F22A
    {
        /// <summary>
        /// Hands out the PathPoints array as a single handle; this class exposes no setter for
        /// PathPoints or GraphicsPath.
        /// </summary>
        public static nint get_PathPoints(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PathGradientBrushBase)GenericMarshaler.ToObjInstance(arg_self)).PathPoints);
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
        /// Reference-typed properties like this one go through FromObjInstance; the PointF
        /// properties below go through an SiApiStruct wrapper instead.
        /// </summary>
        public static nint get_GraphicsPath(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PathGradientBrushBase)GenericMarshaler.ToObjInstance(arg_self)).GraphicsPath);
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
        /// Wraps CenterPoint in a new SiApiStruct so the PointF can travel as a handle. The wrapper
        /// is freshly created, so FromNotNullInstance fits.
        /// </summary>
        public static nint get_CenterPoint(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.PointF>(((PathGradientBrushBase)GenericMarshaler.ToObjInstance(arg_self)).CenterPoint));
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
        /// Accepts the point either as an SiApiStruct&lt;Aspose.PSD.PointF&gt; wrapper (Kind 1,
        /// unwrapped through Value) or as a boxed PointF (any other Kind, unboxed). A target of the
        /// wrong type throws before the assignment, the exception is reported, and CenterPoint
        /// stays unchanged.
        /// </summary>
        public unsafe static void set_CenterPoint(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((PathGradientBrushBase)GenericMarshaler.ToObjInstance(arg_self)).CenterPoint = (*(arg_0)).Kind == 1 ? ((SiApiStruct<Aspose.PSD.PointF>)GCHandle.FromIntPtr((*(arg_0)).Value).Target).Value : (Aspose.PSD.PointF)GCHandle.FromIntPtr((*(arg_0)).Value).Target;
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
        /// FocusScales is a PointF and is returned the same way as CenterPoint, inside a fresh
        /// SiApiStruct wrapper.
        /// </summary>
        public static nint get_FocusScales(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.PointF>(((PathGradientBrushBase)GenericMarshaler.ToObjInstance(arg_self)).FocusScales));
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
        /// Decodes the VariantArg exactly like set_CenterPoint. The decoded PointF is assigned as a
        /// whole, so X and Y change together or not at all.
        /// </summary>
        public unsafe static void set_FocusScales(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((PathGradientBrushBase)GenericMarshaler.ToObjInstance(arg_self)).FocusScales = (*(arg_0)).Kind == 1 ? ((SiApiStruct<Aspose.PSD.PointF>)GCHandle.FromIntPtr((*(arg_0)).Value).Target).Value : (Aspose.PSD.PointF)GCHandle.FromIntPtr((*(arg_0)).Value).Target;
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
        /// Follows the same three-way contract as the other btp_CastTo wrappers, but tests against
        /// PathGradientBrushBase, so instances of subclasses succeed too. It returns 1 with the
        /// handle written (also for a null source), 0 for an unrelated type, and -1 on an
        /// exception.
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
                    var source = source_object as PathGradientBrushBase;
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
        /// Null-rejecting counterpart of btp_CastTo. It returns 1 for a PathGradientBrushBase or
        /// subclass and 0 for anything else, including a null result from ToNotNullInstance. It
        /// returns -1 if resolving throws.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_value is PathGradientBrushBase arg_0_as) { *(argOut_1) = GenericMarshaler.FromObjInstance(arg_0_as).ToPointer(); return 1; }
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
        /// A plain type test with no exception handling; an exception while resolving arg_0
        /// propagates to the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            {
                var __arg0__ = GenericMarshaler.ToNotNullInstance(arg_0);
                return __arg0__ is Aspose.PSD.Brushes.PathGradientBrushBase ? 1 : 0;
            }
        }

        /// <summary>
        /// Hard cast to PathGradientBrushBase that returns 1 on success. A mismatch throws
        /// InvalidCastException, which is reported and mapped to 0, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((PathGradientBrushBase)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to typeof(PathGradientBrushBase) with 1, or 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Brushes.PathGradientBrushBase)).ToPointer();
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

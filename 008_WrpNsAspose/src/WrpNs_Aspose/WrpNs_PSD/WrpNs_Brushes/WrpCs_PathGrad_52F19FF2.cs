/*
 * Exposes Aspose.PSD's PathGradientBrush to a foreign caller through flat static entry points that
 * pass nint handles and VariantArg pointers instead of .NET references. Constructors and members
 * each resolve their handle arguments with GenericMarshaler, make a single call or property access
 * on the brush, and marshal any result back as a handle. Inside the try blocks, a
 * PyInterruptContextException yields the failure value quietly, and any other exception goes to
 * ExchangeHost.ReportException first. The btp_ methods answer cast and type queries for the brush.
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
    public static class WrpCs_PathGrad_52F19FF2
    {
        /// <summary>
        /// Builds a brush from an array that SiApiArray_9B7EDA9E decodes from the VariantArg.
        /// ctor_002 does the same through SiApiArray_25E8868A, so the two converters pick different
        /// PathGradientBrush constructor overloads. The new brush comes back as a handle, or 0 if
        /// decoding or construction throws.
        /// </summary>
        public unsafe static nint ctor_000_PathGradientBrush(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PathGradientBrush(SiApiArray_9B7EDA9E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is not reported; the caller only sees the 0
                // handle.
                return 0;
            }
            catch (System.Exception e)
            {
                // Any other exception is recorded through ExchangeHost before 0 is returned. Both
                // kinds of failure give the same 0, so the report is the only thing that tells
                // them apart.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same as ctor_000, plus a wrap mode passed as a raw int. The cast to Aspose.PSD.WrapMode
        /// does not check the range, so an int outside the enum's defined values reaches the
        /// constructor unchanged, for example 99 arrives as (WrapMode)99.
        /// </summary>
        public unsafe static nint ctor_001_PathGradientBrush(VariantArg* arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PathGradientBrush(SiApiArray_9B7EDA9E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (Aspose.PSD.WrapMode)arg_1));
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

        public unsafe static nint ctor_002_PathGradientBrush(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PathGradientBrush(SiApiArray_25E8868A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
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
        /// Pairs the SiApiArray_25E8868A decoding of ctor_002 with the int-to-WrapMode cast of
        /// ctor_001.
        /// </summary>
        public unsafe static nint ctor_003_PathGradientBrush(VariantArg* arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PathGradientBrush(SiApiArray_25E8868A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), (Aspose.PSD.WrapMode)arg_1));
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
        /// Builds the brush from an existing GraphicsPath handle. If the handle resolves to a
        /// different type, the explicit cast throws InvalidCastException, which lands in the
        /// general catch and gives 0 with a report. A handle that resolves to null passes the cast
        /// as null, and the constructor decides what happens then.
        /// </summary>
        public static nint ctor_004_PathGradientBrush(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new PathGradientBrush((Aspose.PSD.GraphicsPath)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Forwards one float to SetSigmaBellShape on the brush resolved from arg_self. Void entry
        /// points have no return value to check: other exceptions show up only through
        /// ExchangeHost, and a PyInterruptContextException leaves no trace at all.
        /// </summary>
        public static void call_000_SetSigmaBellShape(nint arg_self, float arg_0)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).SetSigmaBellShape(arg_0);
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
        /// Two-float overload; arg_0 and arg_1 go to the library method's first and second
        /// parameters in the same order.
        /// </summary>
        public static void call_001_SetSigmaBellShape(nint arg_self, float arg_0, float arg_1)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).SetSigmaBellShape(arg_0, arg_1);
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
        /// Same shape as the SetSigmaBellShape wrappers, but it forwards to
        /// SetBlendTriangularShape; the overload below takes two floats.
        /// </summary>
        public static void call_000_SetBlendTriangularShape(nint arg_self, float arg_0)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).SetBlendTriangularShape(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void call_001_SetBlendTriangularShape(nint arg_self, float arg_0, float arg_1)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).SetBlendTriangularShape(arg_0, arg_1);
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
        /// Hands out the brush's ColorBlend through FromObjInstance. The constructors and struct
        /// getters use FromNotNullInstance instead, because they always pass a freshly created,
        /// non-null object.
        /// </summary>
        public static nint get_InterpolationColors(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).InterpolationColors);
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
        /// Resolves arg_0 and casts it to ColorBlend before the assignment. If the handle belongs
        /// to another type, the cast throws, the exception is reported, and the property keeps its
        /// previous value.
        /// </summary>
        public static void set_InterpolationColors(nint arg_self, nint arg_0)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).InterpolationColors = (Aspose.PSD.ColorBlend)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The CenterColor value is wrapped in a newly created SiApiStruct&lt;Aspose.PSD.Color&gt;
        /// so it can be marshaled as a handle. The wrapper is never null, which is why
        /// FromNotNullInstance fits.
        /// </summary>
        public static nint get_CenterColor(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Color>(((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).CenterColor));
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
        /// The VariantArg carries a GCHandle in Value and a Kind tag. Kind 1 means the target is an
        /// SiApiStruct&lt;Aspose.PSD.Color&gt; wrapper, whose Value is unwrapped; any other Kind
        /// unboxes the target directly as a Color. If Kind and target type disagree,
        /// InvalidCastException is thrown, and a null target on the unboxing branch throws
        /// NullReferenceException. Either is reported, and CenterColor is left unchanged because
        /// the throw happens before the assignment.
        /// </summary>
        public unsafe static void set_CenterColor(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).CenterColor = (*(arg_0)).Kind == 1 ? ((SiApiStruct<Aspose.PSD.Color>)GCHandle.FromIntPtr((*(arg_0)).Value).Target).Value : (Aspose.PSD.Color)GCHandle.FromIntPtr((*(arg_0)).Value).Target;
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
        /// Returns the whole SurroundColors array as one handle through FromObjInstance.
        /// </summary>
        public static nint get_SurroundColors(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).SurroundColors);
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
        /// Converts the VariantArg with SiApiArray_342FE80E, passing PyExceptionOrigin.PyInterrupt
        /// as the origin, then assigns the array in one step. If conversion throws, the assignment
        /// never runs and the brush keeps its previous surround colors.
        /// </summary>
        public unsafe static void set_SurroundColors(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).SurroundColors = SiApiArray_342FE80E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Blend makes the same handle round trip as InterpolationColors. The getter uses
        /// FromObjInstance, and the setter below casts the resolved object to Aspose.PSD.Blend
        /// before assigning it.
        /// </summary>
        public static nint get_Blend(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).Blend);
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

        public static void set_Blend(nint arg_self, nint arg_0)
        {
            try
            {
                ((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_self)).Blend = (Aspose.PSD.Blend)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Casts an arbitrary VariantArg to PathGradientBrush with a three-way result. It returns 1
        /// and writes the handle to *argOut_1 on success, 0 for an unrelated type with argOut_1
        /// left untouched, and -1 when an exception occurs.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var source_object = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast: the marshaled null is written out and
                // 1 is returned, matching C#, where null converts to any reference type.
                if (source_object is null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(source_object).ToPointer();
                    return 1;
                }
                {
                    // The as operator yields null instead of throwing for an unrelated type, so a
                    // mismatch falls through to return 0 rather than the -1 path. Any object whose
                    // runtime type is PathGradientBrush or derives from it succeeds.
                    var source = source_object as PathGradientBrush;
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
        /// Unlike btp_CastTo, this resolves the handle with ToNotNullInstance, so null is not
        /// accepted as a successful cast. If ToNotNullInstance returns something that fails the
        /// pattern the result is 0, and if it throws the result is -1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_value is PathGradientBrush arg_0_as) { *(argOut_1) = GenericMarshaler.FromObjInstance(arg_0_as).ToPointer(); return 1; }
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
        /// Returns 1 when the resolved object's runtime type is PathGradientBrush or a subclass,
        /// otherwise 0. There is no try block, so an exception from ToNotNullInstance is neither
        /// reported through ExchangeHost nor turned into a return code; it propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            {
                var __arg0__ = GenericMarshaler.ToNotNullInstance(arg_0);
                return __arg0__ is Aspose.PSD.Brushes.PathGradientBrush ? 1 : 0;
            }
        }

        /// <summary>
        /// Uses a hard cast instead of a type test. A mismatched object throws
        /// InvalidCastException, which is reported, and the method returns 0, not the -1 that
        /// btp_CastTo and btp_CastAs use for errors.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((PathGradientBrush)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type for PathGradientBrush, so type metadata is available
        /// without an instance. Returns 1, or 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Brushes.PathGradientBrush)).ToPointer();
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

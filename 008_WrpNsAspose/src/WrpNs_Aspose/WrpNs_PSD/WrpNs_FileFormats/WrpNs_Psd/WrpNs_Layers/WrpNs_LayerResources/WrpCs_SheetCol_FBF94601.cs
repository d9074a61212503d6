/*
 * Carries SheetColorHighlightEnum values across the native boundary as 16-bit integers rather than
 * object handles. btp_CastTo, btp_CastAs and btp_ReInterpretObj take an incoming managed value and
 * write its Int16 form to fnArgOut_1, while btp_AsUniEnum and btp_GetType go the other way,
 * casting an Int16 back to the enum and boxing it before marshalling an object or its Type.
 * btp_IsAssignable tests the type and btp_TypeOf returns the enum's Type. The class keeps no
 * state, and all entries but btp_IsAssignable turn exceptions into status codes, reporting every
 * one except PyInterruptContextException, which is swallowed.
 */
using System;
using Aspose.PSD;
using Aspose.PSD.CoreExceptions;
using Aspose.PSD.CoreExceptions.ImageFormats;
using Aspose.PSD.CoreExceptions.Render;
using Aspose.PSD.Extensions;
using Aspose.PSD.FileFormats.Api;
using Aspose.PSD.FileFormats.Bmp;
using Aspose.PSD.FileFormats.Bmp.ColorTables;
using Aspose.PSD.FileFormats.Bmp.Compressions;
using Aspose.PSD.FileFormats.Cmx;
using Aspose.PSD.FileFormats.Dicom;
using Aspose.PSD.FileFormats.Djv;
using Aspose.PSD.FileFormats.Emf;
using Aspose.PSD.FileFormats.Emf.Dtyp;
using Aspose.PSD.FileFormats.Emf.EmfPlus;
using Aspose.PSD.FileFormats.Emf.EmfPlus.Dtyp;
using Aspose.PSD.FileFormats.Emf.EmfPlus.Objects;
using Aspose.PSD.FileFormats.Emf.EmfPlus.Records;
using Aspose.PSD.FileFormats.Emf.EmfSpool;
using Aspose.PSD.FileFormats.Emf.Records;
using Aspose.PSD.FileFormats.Emf.Tiff;
using Aspose.PSD.FileFormats.Emf.Tiff.Enums;
using Aspose.PSD.FileFormats.Emf.Wmf;
using Aspose.PSD.FileFormats.Emf.Wmf.Objects;
using Aspose.PSD.FileFormats.Emf.Wmf.Records;
using Aspose.PSD.FileFormats.Gif;
using Aspose.PSD.FileFormats.Gif.Blocks;
using Aspose.PSD.FileFormats.Gif.Blocks.GraphicControl;
using Aspose.PSD.FileFormats.Gif.Blocks.PlainText;
using Aspose.PSD.FileFormats.Jpeg;
using Aspose.PSD.FileFormats.Jpeg.Segments;
using Aspose.PSD.FileFormats.Pdn;
using Aspose.PSD.FileFormats.Pdn.Resources;
using Aspose.PSD.FileFormats.Png;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.Compression;
using Aspose.PSD.FileFormats.Psd.GlobalLayerMask;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.Adjustments;
using Aspose.PSD.FileFormats.Psd.Layers.FillLayers;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD.FileFormats.Psd.Layers.SmartFilters;
using Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.Factories;
using Aspose.PSD.FileFormats.Psd.VectorPaths;
using Aspose.PSD.FileFormats.Raw;
using Aspose.PSD.FileFormats.Svg;
using Aspose.PSD.FileFormats.Svg.CssHandlers;
using Aspose.PSD.FileFormats.Svg.Graphics;
using Aspose.PSD.FileFormats.Svg.Paths;
using Aspose.PSD.FileFormats.Svg.Points;
using Aspose.PSD.FileFormats.Tiff;
using Aspose.PSD.Fonts;
using Aspose.PSD.Fonts.OpenType;
using Aspose.PSD.ImageFilters.FilterOptions;
using Aspose.PSD.ImageLoadOptions;
using Aspose.PSD.ImageOptions;
using Aspose.PSD.ImageSaveOptions;
using Aspose.PSD.Exceptions;
using Aspose.PSD.Lzw;
using Aspose.PSD.XmpPackage.Xmp;
using Aspose.PSD.XmpPackage.Xmp.XmpBasic;
using Aspose.PSD.XmpPackage.Xmp.XmpBasicJobRef;
using Aspose.PSD.XmpPackage.Xmp.XmpDimensions;
using Aspose.PSD.XmpPackage.Xmp.XmpDynamicMedia;
using Aspose.PSD.XmpPackage.Xmp.XmpIdentification;
using Aspose.PSD.XmpPackage.Xmp.XmpRightsManagement;
using Aspose.PSD.XmpPackage.Xmp.XmpText;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD.Multithreading;
using Aspose.PSD.Scripting;
using Aspose.PSD.XmpPackage;
using Aspose.PSD.XmpPackage.Xmp.XmpBasicMM;
using Aspose.PSD.XmpPackage.Xmp.XmpDublinCore;
using Aspose.PSD.XmpPackage.Xmp.XmpMediaManagement;
using Aspose.PSD.XmpPackage.Xmp.XmpPagedText;
using Aspose.PSD.XmpPackage.Xmp.XmpRightsManagement1;
using Aspose.PSD.DataLoaders;
using Aspose.PSD.FileFormats.Vsdx;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_SheetCol_FBF94601
    {
        /// <summary>
        /// Writes the Int16 form of an incoming enum value; 1 on success, 0 if the variant holds
        /// something else, -1 on exception. Unlike the wrappers for resource classes there is no
        /// null branch: a null value fails the is test and yields 0.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* fnArg_0
            , System.Int16* fnArgOut_1
        )
        {
            try
            {
                var fnRes = GenericMarshaler.ToVarInstance(fnArg_0);
                if (fnRes is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SheetColorHighlightEnum)
                {
                    // Only the numeric value crosses the boundary: a member whose value is 2 is
                    // written as 2, and member names are not passed.
                    var fnTypedRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SheetColorHighlightEnum)fnRes;
                    *fnArgOut_1 = (System.Int16)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SheetColorHighlightEnum)fnTypedRes;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Same conversion for a handle resolved by ToNotNullInstance; 1 when the object is this
        /// enum and its number was written, 0 for another type, -1 after an exception.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(
            IntPtr fnArg_0
            , System.Int16* fnArgOut_1
        )
        {
            try
            {
                var fnRes = GenericMarshaler.ToNotNullInstance(fnArg_0);
                if (fnRes is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SheetColorHighlightEnum)
                {
                    var fnTypedRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SheetColorHighlightEnum)fnRes;
                    *fnArgOut_1 = (System.Int16)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SheetColorHighlightEnum)fnTypedRes;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from a single is test; with no try/catch, an exception from
        /// ToNotNullInstance propagates to the native caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(
            IntPtr fnArg_0
        )
        {
            var fnRes = GenericMarshaler.ToNotNullInstance(fnArg_0);
            if (!(fnRes is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SheetColorHighlightEnum))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes the object straight to the enum without a type test. An object of another type
        /// throws InvalidCastException and a null target throws NullReferenceException; either is
        /// reported and yields 0.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(
            IntPtr fnArg_0
            , System.Int16* fnArgOut_1
        )
        {
            try
            {
                *fnArgOut_1 = (System.Int16)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SheetColorHighlightEnum)GenericMarshaler.ToObjInstance(fnArg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Casts the Int16 to the enum and boxes it so GenericMarshaler can produce an object
        /// handle. C# does not check that the number names a defined member, so an undefined value
        /// is boxed as the enum as it is rather than rejected.
        /// </summary>
        public unsafe static System.Int32 btp_AsUniEnum(
            System.Int16 fnArg_self
            , void** fnArgOut_0
        )
        {
            try
            {
                *fnArgOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SheetColorHighlightEnum)fnArg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(SheetColorHighlightEnum); 1 on success, 0 if marshalling
        /// threw.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(
            void** fnArgOut_0
        )
        {
            try
            {
                *fnArgOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SheetColorHighlightEnum)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Boxing the cast value makes GetType return the enum's Type whatever fnArg_self holds, so
        /// the handle written names the same type as btp_TypeOf, reached through a boxed value
        /// instead.
        /// </summary>
        public unsafe static System.Int32 btp_GetType(
            System.Int16 fnArg_self
            , void** fnArgOut_0
        )
        {
            try
            {
                *fnArgOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SheetColorHighlightEnum)fnArg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}

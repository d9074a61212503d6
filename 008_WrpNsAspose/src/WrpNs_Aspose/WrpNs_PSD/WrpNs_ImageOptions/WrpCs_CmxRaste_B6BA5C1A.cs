/*
 * Exposes CmxRasterizationOptions across the same handle-based boundary: a parameterless
 * constructor, the Positioning property, and helpers that test, convert or describe a handle. Each
 * call resolves its handle with GenericMarshaler when it runs and keeps nothing afterwards. Inside
 * each try block, an interrupt returns the default or failure value quietly, while other
 * exceptions are reported to ExchangeHost first. The type test has no try block at all.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Security.Cryptography.X509Certificates;
using Aspose;
using Aspose.PSD;
using Aspose.PSD.CoreExceptions;
using Aspose.PSD.Fonts;
using Aspose.PSD.FileFormats;
using Aspose.PSD.FileFormats.Ai;
using Aspose.PSD.FileFormats.Bmp;
using Aspose.PSD.FileFormats.Cdr;
using Aspose.PSD.FileFormats.Cdr.Blocks;
using Aspose.PSD.FileFormats.Cdr.Records;
using Aspose.PSD.FileFormats.Cdr.Types;
using Aspose.PSD.FileFormats.Cgm;
using Aspose.PSD.FileFormats.Cgm.Commands;
using Aspose.PSD.FileFormats.Cgm.Enums;
using Aspose.PSD.FileFormats.Cmx;
using Aspose.PSD.FileFormats.Cmx.Enums;
using Aspose.PSD.FileFormats.Core;
using Aspose.PSD.FileFormats.Core.Ico;
using Aspose.PSD.FileFormats.Core.LayerResources;
using Aspose.PSD.FileFormats.Core.LayerResources.SmartObjects;
using Aspose.PSD.FileFormats.Core.VectorPaths;
using Aspose.PSD.FileFormats.Core.VersionInfo;
using Aspose.PSD.FileFormats.Dicom;
using Aspose.PSD.FileFormats.Emf;
using Aspose.PSD.FileFormats.Emf.Emf;
using Aspose.PSD.FileFormats.Emf.EmfPlus;
using Aspose.PSD.FileFormats.Emf.EmfPlus.Records;
using Aspose.PSD.FileFormats.Emf.EmfPlus.Records.Drawing;
using Aspose.PSD.FileFormats.Emf.EmfPlus.Records.Objects;
using Aspose.PSD.FileFormats.Emf.Records;
using Aspose.PSD.FileFormats.Fli;
using Aspose.PSD.FileFormats.Fli.Chunks;
using Aspose.PSD.FileFormats.Gif;
using Aspose.PSD.FileFormats.Gif.Blocks;
using Aspose.PSD.FileFormats.Gif.Blocks.Extensions;
using Aspose.PSD.FileFormats.Gif.Blocks.GraphicControl;
using Aspose.PSD.FileFormats.Gif.Blocks.LocalData;
using Aspose.PSD.FileFormats.Gif.Blocks.SpecialPurpose;
using Aspose.PSD.FileFormats.Gif.Enums;
using Aspose.PSD.FileFormats.Ico;
using Aspose.PSD.FileFormats.Jpeg;
using Aspose.PSD.FileFormats.Jpeg.Segments;
using Aspose.PSD.FileFormats.Jpeg2000;
using Aspose.PSD.FileFormats.Jpeg2000.Markers;
using Aspose.PSD.FileFormats.Ora;
using Aspose.PSD.FileFormats.Png;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.CmykUtils;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.Effects;
using Aspose.PSD.FileFormats.Psd.Layers.FillLayers;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD.FileFormats.Psd.Layers.SmartObjects;
using Aspose.PSD.FileFormats.Svg;
using Aspose.PSD.FileFormats.Svg.Blocks;
using Aspose.PSD.FileFormats.Svg.Graphics;
using Aspose.PSD.FileFormats.Svg.Graphics.PaintServers;
using Aspose.PSD.FileFormats.Tiff;
using Aspose.PSD.FileFormats.Tiff.Enums;
using Aspose.PSD.FileFormats.Tiff.Filters;
using Aspose.PSD.FileFormats.Vsd;
using Aspose.PSD.FileFormats.Vsd.AbstractClasses;
using Aspose.PSD.FileFormats.Vsd.Blocks;
using Aspose.PSD.FileFormats.Vsd.Blocks.Container;
using Aspose.PSD.FileFormats.Vsd.Blocks.Container.Sections;
using Aspose.PSD.FileFormats.Vsd.Blocks.RenderOperations;
using Aspose.PSD.FileFormats.Vsd.Enums;
using Aspose.PSD.FileFormats.Vsd.VdxModel;
using Aspose.PSD.FileFormats.Vsd.VdxModel.ShapeSheets;
using Aspose.PSD.FileFormats.Webp;
using Aspose.PSD.Fonts.OpenType;
using Aspose.PSD.Fonts.TrueType;
using Aspose.PSD.Fonts.TrueType.Tables;
using Aspose.PSD.ImageLoadOptions;
using Aspose.PSD.ImageOptions;
using Aspose.PSD.Interfaces;
using Aspose.PSD.MemoryManagement;
using Aspose.PSD.Modifications;
using Aspose.PSD.SystemCore.IO;
using Aspose.PSD.SystemCore.Runtime.CompilerServices;
using Aspose.PSD.XmpMetadata;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageOptions
{
    public static class WrpCs_CmxRaste_B6BA5C1A
    {
        /// <summary>
        /// Returns a handle to a new CmxRasterizationOptions in its default state, or IntPtr.Zero
        /// if construction throws. Unlike the BmpOptions wrapper, there is no constructor here that
        /// takes an existing instance.
        /// </summary>
        public static IntPtr ctor_000_CmxRasterizationOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.ImageOptions.CmxRasterizationOptions());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The PositioningTypes value is returned as its underlying number cast to int. A failed
        /// call also returns 0, so a member whose value is 0 and an error look the same from the
        /// return value.
        /// </summary>
        public static int get_Positioning(IntPtr self)
        {
            try
            {
                return (int)(((Aspose.PSD.ImageOptions.CmxRasterizationOptions)GenericMarshaler.ToObjInstance(self))).Positioning;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// The int is cast straight to PositioningTypes without checking it against the defined
        /// members, so a value such as 99 reaches the setter as an unnamed enum value, and
        /// acceptance is up to that setter. A throwing setter is reported, and the call returns
        /// with no status.
        /// </summary>
        public static void set_Positioning(IntPtr self, int iarg_0)
        {
            try
            {
                (((Aspose.PSD.ImageOptions.CmxRasterizationOptions)GenericMarshaler.ToObjInstance(self))).Positioning = (Aspose.PSD.ImageOptions.PositioningTypes)(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 and writes the handle when the variant is null or holds a
        /// CmxRasterizationOptions or a subclass, 0 when it holds something else, and -1 when an
        /// exception occurs; oarg_1 is written only on the paths that return 1.
        /// </summary>
        unsafe
        public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var VariantArg_temp_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a successful cast, and a handle made from null is written out.
                if (VariantArg_temp_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(VariantArg_temp_0);
                    return 1;
                }
                {
                    // The as test lets derived types through as the same object, without
                    // conversion.
                    var VariantArg_temp_1 = VariantArg_temp_0 as Aspose.PSD.ImageOptions.CmxRasterizationOptions;
                    if (VariantArg_temp_1 != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(VariantArg_temp_1);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same 1, 0 and -1 codes as btp_CastTo, but the input is a plain handle read through
        /// ToNotNullInstance, with no null shortcut.
        /// </summary>
        unsafe
        public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                {
                    var VariantArg_temp_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.PSD.ImageOptions.CmxRasterizationOptions;
                    if (VariantArg_temp_0 != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(VariantArg_temp_0);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 or 0 for whether the handle's object is a CmxRasterizationOptions. With no try
        /// block, a conversion exception is not reported and propagates out.
        /// </summary>
        unsafe
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.ImageOptions.CmxRasterizationOptions) ? 1 : 0;
        }
        /// <summary>
        /// A hard cast rather than an as test: a mismatched object throws InvalidCastException,
        /// which is reported, and failure is signalled by 0, not by the -1 used by the cast helpers
        /// above.
        /// </summary>
        unsafe
        public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((CmxRasterizationOptions)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Gives the caller a handle to typeof(CmxRasterizationOptions) and returns 1, or returns 0
        /// if marshaling throws.
        /// </summary>
        unsafe
        public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ImageOptions.CmxRasterizationOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

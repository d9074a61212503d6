/*
 * Exposes the static Configuration.BufferSizeHint setting and the Configuration type to an outside
 * caller. Because the property is static, no handle is involved: the getter and setter act on the
 * one static property shared by all code in the process, not on a per-object option. All three
 * functions handle exceptions the same way: an interrupt returns quietly, and anything else is
 * reported to ExchangeHost first.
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
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_MemoryManagement
{
    public static class WrpCs_Configur_75C0EF75
    {
        /// <summary>
        /// Returns the current hint. A failed read also returns 0, so a zero result alone does not
        /// show whether the read worked.
        /// </summary>
        public static int getsa_BufferSizeHint()
        {
            try
            {
                return Configuration.BufferSizeHint;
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
        /// The value is passed on unchanged, so any range check is left to the Configuration
        /// setter. If that setter throws, the exception is reported and this method returns
        /// normally with no status, so a caller that needs to confirm the change has to read the
        /// value back.
        /// </summary>
        public static void setsa_BufferSizeHint(int iarg_0)
        {
            try
            {
                Configuration.BufferSizeHint = iarg_0;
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
        /// Writes a handle to typeof(Configuration) and returns 1, or returns 0 if marshaling
        /// throws. No cast or type-test helpers are exposed for this type.
        /// </summary>
        unsafe
        public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Configuration));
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

/*
 * Lets native code create and drive a PostResource layer resource through static entry points
 * keyed by IntPtr handles that GenericMarshaler maps to managed objects. The constructor entry
 * returns a new handle, which the caller then passes as fnArg_self to Save, the Levels getter and
 * setter, and the Length getter; each of those resolves the handle and forwards to that same
 * instance. getsa_TypeToolKey returns a fixed literal, and the btp_ methods report whether a
 * handle holds a PostResource and convert it. No state is kept in this class, and apart from
 * btp_IsAssignable every entry converts exceptions into a default or status return, reporting all
 * of them except PyInterruptContextException to ExchangeHost.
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
    public static class WrpCs_PostReso_A0BB2572
    {
        /// <summary>
        /// Creates a PostResource with its parameterless constructor and hands it out through
        /// FromNotNullInstance. On any exception the caller gets IntPtr.Zero instead, so a zero
        /// handle signals failure and must not be passed on as fnArg_self.
        /// </summary>
        public static IntPtr ctor_000_PostResource(
        )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PostResource());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return new IntPtr();
            }
        }

        /// <summary>
        /// Forwards to PostResource.Save with the StreamContainer behind fnArg_0 and fnArg_1
        /// unchanged. As a void entry it signals failure only through ExchangeHost.ReportException;
        /// a handle of the wrong type fails at the cast before Save runs.
        /// </summary>
        public static void call_000_Save(
            IntPtr fnArg_self
            , IntPtr fnArg_0
            , System.Int32 fnArg_1
        )
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PostResource)GenericMarshaler.ToObjInstance(fnArg_self)).Save((Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(fnArg_0), fnArg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns Levels as a 16-bit value. A 0 doubles as the result after an exception, so a
        /// zero here is ambiguous unless the caller checks for a reported error.
        /// </summary>
        public static System.Int16 get_Levels(
            IntPtr fnArg_self
        )
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PostResource)GenericMarshaler.ToObjInstance(fnArg_self)).Levels;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int16);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.Int16);
            }
        }

        /// <summary>
        /// Assigns fnArg_0 to Levels exactly as given. This wrapper adds no range check, so any
        /// check on the value happens, if at all, inside PostResource, and an exception thrown
        /// there is reported, not rethrown.
        /// </summary>
        public static void set_Levels(
            IntPtr fnArg_self
            , System.Int16 fnArg_0
        )
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PostResource)GenericMarshaler.ToObjInstance(fnArg_self)).Levels = fnArg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads Length straight from the instance each time; nothing is cached here, so a read
        /// after set_Levels sees whatever PostResource reports at that moment, and 0 is returned
        /// after an exception.
        /// </summary>
        public static System.Int32 get_Length(
            IntPtr fnArg_self
        )
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PostResource)GenericMarshaler.ToObjInstance(fnArg_self)).Length;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Returns a literal key with no instance involved; the body cannot throw, so the catch
        /// blocks exist only to match the shape of the other entries.
        /// </summary>
        public static System.Int32 getsa_TypeToolKey(
        )
        {
            try
            {
                return 1886352244;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Converts a variant argument and writes a PostResource handle through fnArgOut_1 when it
        /// holds one. The return is 1 for success, 0 when the value is another type and the out
        /// slot is not written, and -1 after a caught exception.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* fnArg_0
            , void** fnArgOut_1
        )
        {
            try
            {
                var fnRes = GenericMarshaler.ToVarInstance(fnArg_0);
                // Null is accepted as a successful cast: the handle made from null is written and
                // 1 returned, because the is test below would otherwise reject it and give 0.
                if (fnRes == null)
                {
                    *fnArgOut_1 = GenericMarshaler.FromObjInstance(fnRes).ToPointer();
                    return 1;
                }

                // The is test also matches subclasses of PostResource, so a derived resource casts
                // successfully as well.
                if (fnRes is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PostResource)
                {
                    var fnTypedRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PostResource)fnRes;
                    *fnArgOut_1 = GenericMarshaler.FromObjInstance(fnTypedRes).ToPointer();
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
        /// Strict variant of btp_CastTo that resolves the handle with ToNotNullInstance and has no
        /// null branch; 1 means a PostResource (or subclass) was written out, 0 another type, -1 an
        /// exception.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(
            IntPtr fnArg_0
            , void** fnArgOut_1
        )
        {
            try
            {
                var fnRes = GenericMarshaler.ToNotNullInstance(fnArg_0);
                if (fnRes is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PostResource)
                {
                    var fnTypedRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PostResource)fnRes;
                    *fnArgOut_1 = GenericMarshaler.FromObjInstance(fnTypedRes).ToPointer();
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
        /// Returns 1 or 0 from a single is test. With no try/catch, any exception raised by
        /// ToNotNullInstance reaches the native caller directly, unlike every other entry in this
        /// class.
        /// </summary>
        public static System.Int32 btp_IsAssignable(
            IntPtr fnArg_0
        )
        {
            var fnRes = GenericMarshaler.ToNotNullInstance(fnArg_0);
            if (!(fnRes is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PostResource))
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts the resolved object to PostResource without checking its type first. A wrong type
        /// throws InvalidCastException, which is reported and returned as 0; here 0 means failure,
        /// whereas in btp_CastTo failure from an exception is -1.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(
            IntPtr fnArg_0
            , void** fnArgOut_1
        )
        {
            try
            {
                *fnArgOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PostResource)GenericMarshaler.ToObjInstance(fnArg_0)).ToPointer();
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
        /// Writes a handle to typeof(PostResource), letting the caller compare types without an
        /// instance; 1 on success, 0 if marshalling the Type threw.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(
            void** fnArgOut_0
        )
        {
            try
            {
                *fnArgOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PostResource)).ToPointer();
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

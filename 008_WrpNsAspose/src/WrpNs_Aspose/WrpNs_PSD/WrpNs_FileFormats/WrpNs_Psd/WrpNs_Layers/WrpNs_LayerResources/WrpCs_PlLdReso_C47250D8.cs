/*
 * Exposes a PlLdResource layer resource to a native, Python-facing caller through static entry
 * points that take and return IntPtr handles, which GenericMarshaler converts to and from managed
 * objects. Save and Length forward to the wrapped instance, getsa_TypeToolKey returns a fixed key
 * without needing an instance, and the btp_ methods answer type questions: null-tolerant casting,
 * strict casting, an assignability test, an unchecked reinterpret and the Type object itself. The
 * class holds no state, so its entries may be called in any order. Every method but
 * btp_IsAssignable turns exceptions into a return value: a PyInterruptContextException is
 * swallowed silently, anything else goes to ExchangeHost.ReportException, and the caller receives
 * a default or status code.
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
    public static class WrpCs_PlLdReso_C47250D8
    {
        /// <summary>
        /// Resolves fnArg_self to a PlLdResource and fnArg_0 to a StreamContainer, then calls Save
        /// with fnArg_1 passed through unchanged. A handle that resolves to another type makes the
        /// cast throw InvalidCastException, which is reported instead of being raised to the
        /// caller.
        /// </summary>
        public static void call_000_Save(
            IntPtr fnArg_self
            , IntPtr fnArg_0
            , System.Int32 fnArg_1
        )
        {
            // Being void, this entry gives the caller no success flag, so a failed save shows up
            // only in what ExchangeHost.ReportException records.
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlLdResource)GenericMarshaler.ToObjInstance(fnArg_self)).Save((Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(fnArg_0), fnArg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                // The reported exception is not rethrown, so control returns normally to the
                // native side after a failure.
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads Length from the wrapped PlLdResource. Because 0 is also returned after any
        /// exception, a caller cannot tell a failed read from a zero length by the return value
        /// alone.
        /// </summary>
        public static System.Int32 get_Length(
            IntPtr fnArg_self
        )
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlLdResource)GenericMarshaler.ToObjInstance(fnArg_self)).Length;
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
        /// Needs no instance: the body returns a literal and touches no PlLdResource member, so
        /// nothing in it can throw and the catch blocks only keep the same shape as the other
        /// entries.
        /// </summary>
        public static System.Int32 getsa_TypeToolKey(
        )
        {
            try
            {
                return 1349274724;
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
        /// Converts a variant argument and, if it holds a PlLdResource, writes a handle for it
        /// through fnArgOut_1. The result is 1 for success, 0 when the value is some other type
        /// (the out slot is then left untouched), and -1 when an exception was caught.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* fnArg_0
            , void** fnArgOut_1
        )
        {
            try
            {
                var fnRes = GenericMarshaler.ToVarInstance(fnArg_0);
                // A null value counts as a successful cast: the handle produced from null is
                // written and 1 returned, so passing None from the caller yields 1, not 0.
                if (fnRes == null)
                {
                    *fnArgOut_1 = GenericMarshaler.FromObjInstance(fnRes).ToPointer();
                    return 1;
                }

                // The is test is false for null, which is why null has to be handled before it; it
                // is true for PlLdResource and any subclass.
                if (fnRes is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlLdResource)
                {
                    var fnTypedRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlLdResource)fnRes;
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
        /// Strict counterpart of btp_CastTo: the handle goes through ToNotNullInstance and there is
        /// no null branch, so 1 means a real PlLdResource was found, 0 another type, and -1 an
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
                if (fnRes is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlLdResource)
                {
                    var fnTypedRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlLdResource)fnRes;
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
        /// Returns 1 when the handle resolves to a PlLdResource or a subclass, else 0. There is no
        /// try/catch here, so unlike its sibling entries any exception from ToNotNullInstance
        /// propagates to the native caller instead of becoming a return code.
        /// </summary>
        public static System.Int32 btp_IsAssignable(
            IntPtr fnArg_0
        )
        {
            var fnRes = GenericMarshaler.ToNotNullInstance(fnArg_0);
            if (!(fnRes is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlLdResource))
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts without testing the type first: success writes the handle and returns 1, while a
        /// handle of another type makes the cast throw, which is reported and turned into 0. The
        /// codes differ from btp_CastTo, where 0 means a type mismatch and -1 means an error.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(
            IntPtr fnArg_0
            , void** fnArgOut_1
        )
        {
            try
            {
                *fnArgOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlLdResource)GenericMarshaler.ToObjInstance(fnArg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of PlLdResource so the caller can identify or compare
        /// the wrapped type; returns 1 on success and 0 if marshalling threw.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(
            void** fnArgOut_0
        )
        {
            try
            {
                *fnArgOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlLdResource)).ToPointer();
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

/*
 * Bridges a PtFlResource layer resource to native callers: two constructor entries return new
 * handles, and the remaining instance entries resolve fnArg_self through GenericMarshaler and read
 * or write one property each, covering the pattern name and id strings, the Offset point, Scale
 * and Angle doubles and two boolean flags, plus Save and Length. Strings come in as PyStringArg
 * pointers decoded with GenericMarshaler.ToString and go out as IntPtr handles from
 * GenericMarshaler.FromString; Offset travels as a variant that may wrap the point in SiApiStruct,
 * and booleans are marshalled as single bytes. The class stores nothing itself; all state lives in
 * the PtFlResource behind each handle. Every entry except btp_IsAssignable catches exceptions,
 * reports all but PyInterruptContextException to ExchangeHost, and returns a default value.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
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
    public static class WrpCs_PtFlReso_CE49B8D5
    {
        /// <summary>
        /// Builds a PtFlResource with no arguments and returns a handle for it. IntPtr.Zero comes
        /// back if construction or marshalling throws, so callers should test for zero before using
        /// the handle.
        /// </summary>
        public static IntPtr ctor_000_PtFlResource(
        )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PtFlResource());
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
        /// Decodes both PyStringArg pointers with GenericMarshaler.ToString and passes them, in the
        /// same order, to the two-string constructor. This wrapper adds no validation of the
        /// strings; whatever PtFlResource does with them decides the result, and a failure yields
        /// IntPtr.Zero.
        /// </summary>
        public unsafe static IntPtr ctor_001_PtFlResource(
            PyStringArg* fnArg_0
            , PyStringArg* fnArg_1
        )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PtFlResource(GenericMarshaler.ToString(fnArg_0), GenericMarshaler.ToString(fnArg_1)));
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
        /// Resolves the instance and the StreamContainer, then calls Save with fnArg_1 passed
        /// through unchanged. Nothing is returned, so a failed save is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_Save(
            IntPtr fnArg_self
            , IntPtr fnArg_0
            , System.Int32 fnArg_1
        )
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PtFlResource)GenericMarshaler.ToObjInstance(fnArg_self)).Save((Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(fnArg_0), fnArg_1);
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
        /// Reads Length from the instance at call time; since every setter in this class writes
        /// straight to the same object, the value reflects all property writes made before the
        /// call. A 0 is also the result after an exception.
        /// </summary>
        public static System.Int32 get_Length(
            IntPtr fnArg_self
        )
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PtFlResource)GenericMarshaler.ToObjInstance(fnArg_self)).Length;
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
        /// Returns PatternName as a native string handle built by FromString, which receives
        /// PyExceptionOrigin.PyInterrupt as its second argument. After an exception the caller gets
        /// IntPtr.Zero instead of a string handle.
        /// </summary>
        public static IntPtr get_PatternName(
            IntPtr fnArg_self
        )
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PtFlResource)GenericMarshaler.ToObjInstance(fnArg_self)).PatternName, PyExceptionOrigin.PyInterrupt);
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
        /// Decodes the PyStringArg with ToString and assigns the result directly, with no trimming
        /// or checking in this wrapper.
        /// </summary>
        public unsafe static void set_PatternName(
            IntPtr fnArg_self
            , PyStringArg* fnArg_0
        )
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PtFlResource)GenericMarshaler.ToObjInstance(fnArg_self)).PatternName = GenericMarshaler.ToString(fnArg_0);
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
        /// Wraps the Offset point in a new SiApiStruct&lt;Point&gt; and returns a non-null handle
        /// to that wrapper. A fresh wrapper is created on every call, so two reads give two
        /// separate handles.
        /// </summary>
        public static IntPtr get_Offset(
            IntPtr fnArg_self
        )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Point>(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PtFlResource)GenericMarshaler.ToObjInstance(fnArg_self)).Offset));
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
        /// Accepts Offset as a variant in one of two shapes, chosen by Kind. Kind 1 means the
        /// GCHandle targets an SiApiStruct&lt;Point&gt;, such as the wrapper get_Offset produces,
        /// and its Value is taken; any other Kind means the target is a boxed Point that is unboxed
        /// directly. A value read with get_Offset and passed back with Kind 1 round-trips; a
        /// mismatched Kind makes the cast throw before the assignment, so the exception is reported
        /// and Offset keeps its old value.
        /// </summary>
        public unsafe static void set_Offset(
            IntPtr fnArg_self
            , VariantArg* fnArg_0
        )
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PtFlResource)GenericMarshaler.ToObjInstance(fnArg_self)).Offset = (*fnArg_0).Kind == 1 ? ((SiApiStruct<Aspose.PSD.Point>)GCHandle.FromIntPtr((*fnArg_0).Value).Target).Value : (Aspose.PSD.Point)GCHandle.FromIntPtr((*fnArg_0).Value).Target;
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
        /// Returns Scale as a double; 0.0 after an exception, which cannot be told apart from a
        /// real zero scale.
        /// </summary>
        public static System.Double get_Scale(
            IntPtr fnArg_self
        )
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PtFlResource)GenericMarshaler.ToObjInstance(fnArg_self)).Scale;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Double);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.Double);
            }
        }

        /// <summary>
        /// Passes the double through unchanged; this wrapper does not reject NaN, infinities or
        /// non-positive values, so any such check happens, if at all, inside PtFlResource.
        /// </summary>
        public static void set_Scale(
            IntPtr fnArg_self
            , System.Double fnArg_0
        )
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PtFlResource)GenericMarshaler.ToObjInstance(fnArg_self)).Scale = fnArg_0;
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
        /// Returns Angle as a double, or 0.0 after an exception.
        /// </summary>
        public static System.Double get_Angle(
            IntPtr fnArg_self
        )
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PtFlResource)GenericMarshaler.ToObjInstance(fnArg_self)).Angle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Double);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.Double);
            }
        }

        /// <summary>
        /// Assigns the angle as given, with no normalisation into a range done by this wrapper.
        /// </summary>
        public static void set_Angle(
            IntPtr fnArg_self
            , System.Double fnArg_0
        )
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PtFlResource)GenericMarshaler.ToObjInstance(fnArg_self)).Angle = fnArg_0;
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
        /// MarshalAs I1 makes the return a one-byte boolean rather than the default four-byte Win32
        /// BOOL, so the native declaration must expect a single byte. False doubles as the result
        /// after an exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_IsLinkedWithLayer(
            IntPtr fnArg_self
        )
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PtFlResource)GenericMarshaler.ToObjInstance(fnArg_self)).IsLinkedWithLayer;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// The incoming flag is likewise marshalled from one byte, any nonzero byte becoming true.
        /// </summary>
        public static void set_IsLinkedWithLayer(
            IntPtr fnArg_self
            , [MarshalAs(UnmanagedType.I1)] System.Boolean fnArg_0
        )
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PtFlResource)GenericMarshaler.ToObjInstance(fnArg_self)).IsLinkedWithLayer = fnArg_0;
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
        /// Returns AlignWithLayer as a one-byte boolean, with false also standing for a failed
        /// read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_AlignWithLayer(
            IntPtr fnArg_self
        )
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PtFlResource)GenericMarshaler.ToObjInstance(fnArg_self)).AlignWithLayer;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// Sets AlignWithLayer on its own; this wrapper keeps no rule tying it to
        /// IsLinkedWithLayer, so the two flags can be set in any combination and order.
        /// </summary>
        public static void set_AlignWithLayer(
            IntPtr fnArg_self
            , [MarshalAs(UnmanagedType.I1)] System.Boolean fnArg_0
        )
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PtFlResource)GenericMarshaler.ToObjInstance(fnArg_self)).AlignWithLayer = fnArg_0;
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
        /// Returns PatternId through FromString in the same way as get_PatternName, with
        /// IntPtr.Zero after an exception.
        /// </summary>
        public static IntPtr get_PatternId(
            IntPtr fnArg_self
        )
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PtFlResource)GenericMarshaler.ToObjInstance(fnArg_self)).PatternId, PyExceptionOrigin.PyInterrupt);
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
        /// Sets PatternId from the decoded string without touching PatternName, so the two strings
        /// are changed by separate calls.
        /// </summary>
        public unsafe static void set_PatternId(
            IntPtr fnArg_self
            , PyStringArg* fnArg_0
        )
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PtFlResource)GenericMarshaler.ToObjInstance(fnArg_self)).PatternId = GenericMarshaler.ToString(fnArg_0);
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
        /// Returns a literal key with no instance needed; the body cannot throw, so the catch
        /// blocks only mirror the other entries.
        /// </summary>
        public static System.Int32 getsa_TypeToolKey(
        )
        {
            try
            {
                return 1349797484;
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
        /// Converts a variant argument and writes a PtFlResource handle through fnArgOut_1 when it
        /// holds one. The return is 1 on success, 0 for another type with the out slot untouched,
        /// and -1 after a caught exception.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* fnArg_0
            , void** fnArgOut_1
        )
        {
            try
            {
                var fnRes = GenericMarshaler.ToVarInstance(fnArg_0);
                // Null is treated as a successful cast and the handle made from null is written,
                // because the is test below is false for null and would otherwise report a
                // mismatch.
                if (fnRes == null)
                {
                    *fnArgOut_1 = GenericMarshaler.FromObjInstance(fnRes).ToPointer();
                    return 1;
                }

                if (fnRes is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PtFlResource)
                {
                    var fnTypedRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PtFlResource)fnRes;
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
        /// Strict variant of btp_CastTo: ToNotNullInstance resolves the handle and there is no null
        /// branch, so 1 means an actual PtFlResource or subclass was found, 0 another type, -1 an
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
                if (fnRes is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PtFlResource)
                {
                    var fnTypedRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PtFlResource)fnRes;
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
        /// Answers 1 or 0 from one is test. Having no try/catch, it lets any exception from
        /// ToNotNullInstance escape to the native caller, unlike the other entries.
        /// </summary>
        public static System.Int32 btp_IsAssignable(
            IntPtr fnArg_0
        )
        {
            var fnRes = GenericMarshaler.ToNotNullInstance(fnArg_0);
            if (!(fnRes is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PtFlResource))
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts without a prior type test; a wrong type throws InvalidCastException, which is
        /// reported and returned as 0, so here 0 signals failure while btp_CastTo uses -1 for
        /// errors.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(
            IntPtr fnArg_0
            , void** fnArgOut_1
        )
        {
            try
            {
                *fnArgOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PtFlResource)GenericMarshaler.ToObjInstance(fnArg_0)).ToPointer();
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
        /// Writes a handle to typeof(PtFlResource); 1 on success, 0 if marshalling the Type threw.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(
            void** fnArgOut_0
        )
        {
            try
            {
                *fnArgOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PtFlResource)).ToPointer();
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

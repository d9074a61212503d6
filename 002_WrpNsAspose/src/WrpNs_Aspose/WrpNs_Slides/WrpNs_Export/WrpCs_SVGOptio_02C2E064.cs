/*
 * Gives a native caller access to an Aspose.Slides SVGOptions object through flat static entry
 * points: two constructors, a getter and setter for each property, the three static instances, and
 * a group of type-check helpers. Each entry point turns the incoming handle back into an object
 * with GenericMarshaler, casts it to SVGOptions, forwards the read or write, and then converts the
 * result. The result goes back as a handle, as a pointer written through an out argument, or as a
 * plain int or one-byte bool. No state is kept between calls, because the object lives behind the
 * handle the caller holds. Exceptions raised inside each try block are handled the same way:
 * PyInterruptContextException is caught silently, anything else goes to
 * ExchangeHost.ReportException, and the method then returns zero or a default.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_SVGOptio_02C2E064
    {
        /// <summary>
        /// Builds an SVGOptions with its parameterless constructor and returns the handle made by
        /// FromNotNullInstance; if either catch branch runs, the caller gets IntPtr.Zero and no
        /// object.
        /// </summary>
        public static IntPtr ctor_000_SVGOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                    (new global::Aspose.Slides.Export.SVGOptions());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case reports nothing, so the zero handle is the only sign that no
                // object was created.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as the parameterless form, but passes in a link-embed controller taken from a
        /// variant argument. If ToVarInstance yields null, the reference cast lets it through and
        /// the constructor receives null. An object of any other type makes the cast throw
        /// InvalidCastException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static unsafe IntPtr ctor_001_SVGOptions(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                    (new global::Aspose.Slides.Export.SVGOptions(
                        (global::Aspose.Slides.Export.ILinkEmbedController)
                        GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// InkOptions is object-valued, so the result is written through argRes by FromImplInstance
        /// instead of being returned. If the handle cast or the property read throws first, argRes
        /// is left as the caller set it.
        /// </summary>
        public static unsafe void get_InkOptions(
            IntPtr arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.Export.SVGOptions)
                     GenericMarshaler.ToObjInstance(arg_self)).InkOptions,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The I1 attribute makes the native side exchange a one-byte boolean (0 or 1) instead of
        /// the default four-byte BOOL. On a caught exception the result is default, which is false,
        /// so a failed read looks the same as an unset flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseFrameSize(
            IntPtr arg_self)
        {
            try
            {
                return
                    ((global::Aspose.Slides.Export.SVGOptions)
                     GenericMarshaler.ToObjInstance(arg_self)).UseFrameSize;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The incoming byte is read under the same I1 rule, so any nonzero value arrives as true.
        /// A handle that is not an SVGOptions makes the cast throw before the assignment, and the
        /// property is left unchanged.
        /// </summary>
        public static void set_UseFrameSize(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)]
            bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.SVGOptions)
                 GenericMarshaler.ToObjInstance(arg_self)).UseFrameSize = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same one-byte bool exchange as UseFrameSize; a caught failure reads back as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseFrameRotation(
            IntPtr arg_self)
        {
            try
            {
                return
                    ((global::Aspose.Slides.Export.SVGOptions)
                     GenericMarshaler.ToObjInstance(arg_self)).UseFrameRotation;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Same shape as set_UseFrameSize: the cast happens before the assignment, so a bad handle
        /// leaves the value untouched.
        /// </summary>
        public static void set_UseFrameRotation(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)]
            bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.SVGOptions)
                 GenericMarshaler.ToObjInstance(arg_self)).UseFrameRotation = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// VectorizeText follows the same bool pattern; default false is also the failure result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_VectorizeText(
            IntPtr arg_self)
        {
            try
            {
                return
                    ((global::Aspose.Slides.Export.SVGOptions)
                     GenericMarshaler.ToObjInstance(arg_self)).VectorizeText;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_VectorizeText(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)]
            bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.SVGOptions)
                 GenericMarshaler.ToObjInstance(arg_self)).VectorizeText = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The int passes through unchanged, and on a caught exception the result is 0.
        /// </summary>
        public static int get_MetafileRasterizationDpi(
            IntPtr arg_self)
        {
            try
            {
                return
                    ((global::Aspose.Slides.Export.SVGOptions)
                     GenericMarshaler.ToObjInstance(arg_self)).MetafileRasterizationDpi;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The wrapper applies no range check of its own. Any limit on the DPI value is whatever
        /// the SVGOptions setter enforces, and an exception from that setter is reported here
        /// instead of being thrown to the caller.
        /// </summary>
        public static void set_MetafileRasterizationDpi(
            IntPtr arg_self,
            int arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.SVGOptions)
                 GenericMarshaler.ToObjInstance(arg_self)).MetafileRasterizationDpi = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Disable3DText uses the same one-byte bool exchange; false is returned on any caught
        /// exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Disable3DText(
            IntPtr arg_self)
        {
            try
            {
                return
                    ((global::Aspose.Slides.Export.SVGOptions)
                     GenericMarshaler.ToObjInstance(arg_self)).Disable3DText;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_Disable3DText(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)]
            bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.SVGOptions)
                 GenericMarshaler.ToObjInstance(arg_self)).Disable3DText = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same bool getter pattern for DisableGradientSplit.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DisableGradientSplit(
            IntPtr arg_self)
        {
            try
            {
                return
                    ((global::Aspose.Slides.Export.SVGOptions)
                     GenericMarshaler.ToObjInstance(arg_self)).DisableGradientSplit;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_DisableGradientSplit(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)]
            bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.SVGOptions)
                 GenericMarshaler.ToObjInstance(arg_self)).DisableGradientSplit = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same bool getter pattern for DisableLineEndCropping.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DisableLineEndCropping(
            IntPtr arg_self)
        {
            try
            {
                return
                    ((global::Aspose.Slides.Export.SVGOptions)
                     GenericMarshaler.ToObjInstance(arg_self)).DisableLineEndCropping;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_DisableLineEndCropping(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)]
            bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.SVGOptions)
                 GenericMarshaler.ToObjInstance(arg_self))
                    .DisableLineEndCropping = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Plain int read; 0 comes back when an exception is caught.
        /// </summary>
        public static int get_JpegQuality(
            IntPtr arg_self)
        {
            try
            {
                return
                    ((global::Aspose.Slides.Export.SVGOptions)
                     GenericMarshaler.ToObjInstance(arg_self)).JpegQuality;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The value is assigned as given, without clamping here. For example, 150 reaches the
        /// JpegQuality setter unchanged, and only that setter can reject it.
        /// </summary>
        public static void set_JpegQuality(
            IntPtr arg_self,
            int arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.SVGOptions)
                 GenericMarshaler.ToObjInstance(arg_self)).JpegQuality = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Object-valued like InkOptions: the controller is marshaled through FromImplInstance into
        /// argRes, and nothing is written if the read throws first.
        /// </summary>
        public static unsafe void get_ShapeFormattingController(
            IntPtr arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((global::Aspose.Slides.Export.SVGOptions)
                     GenericMarshaler.ToObjInstance(arg_self))
                        .ShapeFormattingController,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The variant is converted and cast to ISvgShapeFormattingController. A null result passes
        /// the cast and is assigned as null. An object that does not implement the interface throws
        /// InvalidCastException, which is reported, and the property keeps its old value.
        /// </summary>
        public static unsafe void set_ShapeFormattingController(
            IntPtr arg_self,
            VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.SVGOptions)
                 GenericMarshaler.ToObjInstance(arg_self))
                    .ShapeFormattingController =
                        (global::Aspose.Slides.Export.ISvgShapeFormattingController)
                        GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The enum crosses the boundary as its numeric value, produced by the int cast.
        /// </summary>
        public static int get_PicturesCompression(
            IntPtr arg_self)
        {
            try
            {
                return (int)
                    ((global::Aspose.Slides.Export.SVGOptions)
                     GenericMarshaler.ToObjInstance(arg_self)).PicturesCompression;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Casting an int to an enum in C# does not check that a matching member exists. Passing
        /// 99, for example, assigns (PicturesCompression)99 unless the SVGOptions setter itself
        /// rejects it.
        /// </summary>
        public static void set_PicturesCompression(
            IntPtr arg_self,
            int arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.SVGOptions)
                 GenericMarshaler.ToObjInstance(arg_self))
                    .PicturesCompression =
                        (global::Aspose.Slides.Export.PicturesCompression)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same one-byte bool exchange; false on a caught failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DeletePicturesCroppedAreas(
            IntPtr arg_self)
        {
            try
            {
                return
                    ((global::Aspose.Slides.Export.SVGOptions)
                     GenericMarshaler.ToObjInstance(arg_self))
                        .DeletePicturesCroppedAreas;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_DeletePicturesCroppedAreas(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)]
            bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.SVGOptions)
                 GenericMarshaler.ToObjInstance(arg_self))
                    .DeletePicturesCroppedAreas = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the numeric value of the SvgExternalFontsHandling enum, or 0 after a caught
        /// exception.
        /// </summary>
        public static int get_ExternalFontsHandling(
            IntPtr arg_self)
        {
            try
            {
                return (int)
                    ((global::Aspose.Slides.Export.SVGOptions)
                     GenericMarshaler.ToObjInstance(arg_self))
                        .ExternalFontsHandling;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// As with PicturesCompression, an int that matches no SvgExternalFontsHandling member is
        /// still cast and assigned here.
        /// </summary>
        public static void set_ExternalFontsHandling(
            IntPtr arg_self,
            int arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.SVGOptions)
                 GenericMarshaler.ToObjInstance(arg_self))
                    .ExternalFontsHandling =
                        (global::Aspose.Slides.Export.SvgExternalFontsHandling)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same bool pattern for DisableFontLigatures.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DisableFontLigatures(
            IntPtr arg_self)
        {
            try
            {
                return
                    ((global::Aspose.Slides.Export.SVGOptions)
                     GenericMarshaler.ToObjInstance(arg_self))
                        .DisableFontLigatures;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_DisableFontLigatures(
            IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)]
            bool arg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.SVGOptions)
                 GenericMarshaler.ToObjInstance(arg_self))
                    .DisableFontLigatures = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// A static property needs no self handle, and each call reads SVGOptions.Default again and
        /// marshals it with FromObjInstance.
        /// </summary>
        public static IntPtr getsa_Default()
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                    (global::Aspose.Slides.Export.SVGOptions.Default);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as getsa_Default, for the static Simple instance.
        /// </summary>
        public static IntPtr getsa_Simple()
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                    (global::Aspose.Slides.Export.SVGOptions.Simple);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as getsa_Default, for the static WYSIWYG instance.
        /// </summary>
        public static IntPtr getsa_WYSIWYG()
        {
            try
            {
                return GenericMarshaler.FromObjInstance
                    (global::Aspose.Slides.Export.SVGOptions.WYSIWYG);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns one of three results: 1 when a pointer was written to argOut_1, 0 when the value
        /// is not an SVGOptions and nothing was written, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. It is marshaled through
                // FromObjInstance and written out with result 1, so a null can be converted to
                // this type.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The is pattern matches SVGOptions and any type derived from it.
                if (obj is global::Aspose.Slides.Export.SVGOptions cls)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cls).ToPointer();
                    return 1;
                }

                // On this path argOut_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle instead of a variant and resolves it with ToNotNullInstance, so there is
        /// no null branch. The 1, 0 and -1 results mean the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Slides.Export.SVGOptions cls)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cls).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so anything ToNotNullInstance throws leaves this method.
        /// Otherwise it returns 1 for an SVGOptions or derived instance and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is
                global::Aspose.Slides.Export.SVGOptions))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The cast is unconditional. A handle to another type throws InvalidCastException, which
        /// is reported, and the result is 0. In this method 0 means failure, unlike btp_CastTo,
        /// where failure is -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((
                    global::Aspose.Slides.Export.SVGOptions)
                    GenericMarshaler.ToObjInstance(arg_0))
                        .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for SVGOptions, not to an instance; the result
        /// is 1 on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(
                    global::Aspose.Slides.Export.SVGOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}

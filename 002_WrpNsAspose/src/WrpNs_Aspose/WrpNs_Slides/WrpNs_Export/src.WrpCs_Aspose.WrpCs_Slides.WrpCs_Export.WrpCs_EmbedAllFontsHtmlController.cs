/*
 * Bridges EmbedAllFontsHtmlController to native callers through flat static functions that take
 * and return IntPtr handles. The constructors create a controller and hand it out as a handle from
 * GenericMarshaler.FromObjInstance. Each call_000_ function turns the self and argument handles
 * back into managed objects with ToObjInstance, casts them to the expected Aspose types and
 * forwards to the matching Write method. The Write methods return nothing, so a failure reaches
 * the caller only through ExchangeHost.ReportException, and an interrupt exception is swallowed
 * without any report.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {
    public static class WrpCs_EmbedAllFontsHtmlController {
        /// <summary>
        /// Parameterless constructor. A zero IntPtr return means construction failed or was
        /// interrupted, and only the non-interrupt case leaves a reported exception behind.
        /// </summary>
        public static global::System.IntPtr ctor_000_EmbedAllFontsHtmlController() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Slides.Export.EmbedAllFontsHtmlController());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt is not reported here, so the zero handle is the only sign of it.
                return (global::System.IntPtr)0;
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (global::System.IntPtr)0;
            }
        }
        /// <summary>
        /// ToProtoArray converts the VariantArg pointer into the array argument the constructor
        /// takes. A failure in that conversion is caught by the same handlers as a failure in the
        /// constructor, so both give a zero handle.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_001_EmbedAllFontsHtmlController(Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Slides.Export.EmbedAllFontsHtmlController(Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (global::System.IntPtr)0;
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return (global::System.IntPtr)0;
            }
        }
        /// <summary>
        /// Every Write wrapper has this form. Self is cast to the concrete
        /// EmbedAllFontsHtmlController, so a handle to another type raises InvalidCastException,
        /// which is reported. arg_0 must resolve to an IHtmlGenerator and arg_1 to the type the
        /// method expects, here an IPresentation.
        /// </summary>
        public static void call_000_WriteDocumentStart(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1) {
            try {
                ((global::Aspose.Slides.Export.EmbedAllFontsHtmlController)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteDocumentStart((global::Aspose.Slides.Export.IHtmlGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Slides.IPresentation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                // Catching and reporting keeps the managed exception from propagating out of this
                // function, so the caller learns of it only through ExchangeHost.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Counterpart of WriteDocumentStart for the end of the document, taking the same generator
        /// and presentation handles.
        /// </summary>
        public static void call_000_WriteDocumentEnd(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1) {
            try {
                ((global::Aspose.Slides.Export.EmbedAllFontsHtmlController)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteDocumentEnd((global::Aspose.Slides.Export.IHtmlGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Slides.IPresentation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Slide-level variant. arg_1 is cast to ISlide rather than IPresentation, so a
        /// presentation handle passed here fails the cast and is reported.
        /// </summary>
        public static void call_000_WriteSlideStart(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1) {
            try {
                ((global::Aspose.Slides.Export.EmbedAllFontsHtmlController)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteSlideStart((global::Aspose.Slides.Export.IHtmlGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Slides.ISlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Ends the slide begun with WriteSlideStart, with the same ISlide cast on arg_1.
        /// </summary>
        public static void call_000_WriteSlideEnd(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1) {
            try {
                ((global::Aspose.Slides.Export.EmbedAllFontsHtmlController)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteSlideEnd((global::Aspose.Slides.Export.IHtmlGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Slides.ISlide)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Shape-level variant, in which arg_1 must resolve to an IShape.
        /// </summary>
        public static void call_000_WriteShapeStart(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1) {
            try {
                ((global::Aspose.Slides.Export.EmbedAllFontsHtmlController)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteShapeStart((global::Aspose.Slides.Export.IHtmlGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Slides.IShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Shape-end counterpart of WriteShapeStart, with the same IShape cast on arg_1.
        /// </summary>
        public static void call_000_WriteShapeEnd(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1) {
            try {
                ((global::Aspose.Slides.Export.EmbedAllFontsHtmlController)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteShapeEnd((global::Aspose.Slides.Export.IHtmlGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Slides.IShape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Takes the same generator and presentation handles as the document methods and forwards
        /// them to WriteAllFonts.
        /// </summary>
        public static void call_000_WriteAllFonts(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1) {
            try {
                ((global::Aspose.Slides.Export.EmbedAllFontsHtmlController)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAllFonts((global::Aspose.Slides.Export.IHtmlGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Slides.IPresentation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Mixes three kinds of argument. arg_0 to arg_2 are object handles for the generator and
        /// two IFontData, arg_3 and arg_4 are string pointers read with GenericMarshaler.ToString,
        /// and arg_5 is a byte buffer read with ToBytes. All six are converted left to right before
        /// WriteFont is invoked, so one failed conversion stops the call before WriteFont runs.
        /// </summary>
        public static unsafe void call_000_WriteFont(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1, global::System.IntPtr arg_2, Aspose.WrpGen.Interop.PyStringArg* arg_3, Aspose.WrpGen.Interop.PyStringArg* arg_4, Aspose.WrpGen.Interop.PyBytesArg* arg_5) {
            try {
                ((global::Aspose.Slides.Export.EmbedAllFontsHtmlController)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteFont((global::Aspose.Slides.Export.IHtmlGenerator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Slides.IFontData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Slides.IFontData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_4), Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_5));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
    }
}

/*
 * Wraps EmbedAllFontsHtmlController so an external host can create it, drive its HTML writing
 * callbacks and test or convert object handles against its type. The constructors build the
 * controller and return a non-null marshaled handle, or IntPtr.Zero after a failure. Each call_
 * method resolves the controller from arg_self, unwraps each argument and casts it to the
 * interface the method expects, then forwards the call. Those methods return nothing, so failures
 * surface only through ExchangeHost.ReportException, or, for interrupts, not at all. The btp_
 * helpers pass object handles through out pointers and signal the outcome with an int.
 */
using System;

using Aspose.Slides.Export;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_EmbedAll_53B5AD3F
    {
        /// <summary>
        /// Creates a controller with the parameterless constructor and returns its handle.
        /// IntPtr.Zero stands for failure, whether an interrupt or a reported exception.
        /// </summary>
        public static IntPtr ctor_000_EmbedAllFontsHtmlController()
        {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new EmbedAllFontsHtmlController());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Builds the array argument from the variant with SiApiArray_CBE911FC.ToProtoArray, then
        /// constructs the controller with it.
        /// </summary>
        unsafe public static IntPtr ctor_001_EmbedAllFontsHtmlController(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try {
                // Whatever the conversion throws lands in the catch blocks below, so an unusable
                // array argument yields IntPtr.Zero instead of a controller.
                var arg_0Typed = global::Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new EmbedAllFontsHtmlController(arg_0Typed));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Resolves the controller and its two arguments, then forwards to WriteDocumentStart. As a
        /// void wrapper it gives the caller no status, so a failed cast or call is visible only
        /// through ReportException.
        /// </summary>
        unsafe public static void call_000_WriteDocumentStart(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try {
                // The ToObjInstance result is cast directly, so a handle to any other type throws
                // InvalidCastException, which is then reported.
                EmbedAllFontsHtmlController selfAsT = (EmbedAllFontsHtmlController)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Each variant is cast to its interface with a plain cast. A wrong type throws and
                // is reported before the controller is called. A null from the marshaler passes
                // the cast, and the controller method receives null.
                IHtmlGenerator arg_0Typed = (IHtmlGenerator)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                IPresentation arg_1Typed = (IPresentation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1);
                selfAsT.WriteDocumentStart(arg_0Typed, arg_1Typed);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Counterpart of WriteDocumentStart for the end of the document, with the same argument
        /// order: generator first, presentation second.
        /// </summary>
        unsafe public static void call_000_WriteDocumentEnd(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try {
                EmbedAllFontsHtmlController selfAsT = (EmbedAllFontsHtmlController)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                IHtmlGenerator arg_0Typed = (IHtmlGenerator)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                IPresentation arg_1Typed = (IPresentation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1);
                selfAsT.WriteDocumentEnd(arg_0Typed, arg_1Typed);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Per-slide hook. The second variant must hold an ISlide rather than an IPresentation;
        /// otherwise the cast fails and the controller is not called.
        /// </summary>
        unsafe public static void call_000_WriteSlideStart(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try {
                EmbedAllFontsHtmlController selfAsT = (EmbedAllFontsHtmlController)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                IHtmlGenerator arg_0Typed = (IHtmlGenerator)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                ISlide arg_1Typed = (ISlide)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1);
                selfAsT.WriteSlideStart(arg_0Typed, arg_1Typed);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Ends a slide. This wrapper does not check that it is paired with an earlier
        /// WriteSlideStart.
        /// </summary>
        unsafe public static void call_000_WriteSlideEnd(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try {
                EmbedAllFontsHtmlController selfAsT = (EmbedAllFontsHtmlController)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                IHtmlGenerator arg_0Typed = (IHtmlGenerator)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                ISlide arg_1Typed = (ISlide)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1);
                selfAsT.WriteSlideEnd(arg_0Typed, arg_1Typed);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Per-shape hook. The second variant is cast to IShape.
        /// </summary>
        unsafe public static void call_000_WriteShapeStart(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try {
                EmbedAllFontsHtmlController selfAsT = (EmbedAllFontsHtmlController)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                IHtmlGenerator arg_0Typed = (IHtmlGenerator)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                IShape arg_1Typed = (IShape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1);
                selfAsT.WriteShapeStart(arg_0Typed, arg_1Typed);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Shape-level end hook, with the same argument handling as WriteShapeStart.
        /// </summary>
        unsafe public static void call_000_WriteShapeEnd(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try {
                EmbedAllFontsHtmlController selfAsT = (EmbedAllFontsHtmlController)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                IHtmlGenerator arg_0Typed = (IHtmlGenerator)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                IShape arg_1Typed = (IShape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1);
                selfAsT.WriteShapeEnd(arg_0Typed, arg_1Typed);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Forwards WriteAllFonts with the generator and the presentation, unwrapped in the same
        /// order as the document hooks.
        /// </summary>
        unsafe public static void call_000_WriteAllFonts(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try {
                EmbedAllFontsHtmlController selfAsT = (EmbedAllFontsHtmlController)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                IHtmlGenerator arg_0Typed = (IHtmlGenerator)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                IPresentation arg_1Typed = (IPresentation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1);
                selfAsT.WriteAllFonts(arg_0Typed, arg_1Typed);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Six arguments are unwrapped in declared order: the generator, two IFontData variants,
        /// two strings and a byte array. A conversion that throws stops the sequence before
        /// WriteFont runs, so the controller never sees a partly converted call.
        /// </summary>
        unsafe public static void call_000_WriteFont(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1, global::Aspose.WrpGen.Interop.VariantArg* arg_2, global::Aspose.WrpGen.Interop.PyStringArg* arg_3, global::Aspose.WrpGen.Interop.PyStringArg* arg_4, global::Aspose.WrpGen.Interop.PyBytesArg* arg_5)
        {
            try {
                EmbedAllFontsHtmlController selfAsT = (EmbedAllFontsHtmlController)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                IHtmlGenerator arg_0Typed = (IHtmlGenerator)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                IFontData arg_1Typed = (IFontData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1);
                IFontData arg_2Typed = (IFontData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_2);
                // The string and byte arguments use the dedicated ToString and ToBytes conversions
                // because they arrive as PyStringArg and PyBytesArg rather than as variants.
                string arg_3Typed = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3);
                string arg_4Typed = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_4);
                byte[] arg_5Typed = global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_5);
                selfAsT.WriteFont(arg_0Typed, arg_1Typed, arg_2Typed, arg_3Typed, arg_4Typed, arg_5Typed);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns 1 with a null handle when the variant is null, and 1 with the object's handle
        /// when it is an EmbedAllFontsHtmlController or a subclass. Returns 0 for any other object
        /// and -1 on an exception. Null thus counts as a successful cast here.
        /// </summary>
        unsafe public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                object v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is handed to FromObjInstance as is, so the caller receives whatever handle
                // the marshaler produces for null.
                if (v == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                else {
                    // `as` yields null on a mismatch instead of throwing, which turns a wrong type
                    // into a 0 return rather than a reported exception.
                    EmbedAllFontsHtmlController vAsT = v as EmbedAllFontsHtmlController;
                    if (vAsT != null) {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vAsT).ToPointer();
                        return 1;
                    }
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but the handle is resolved with ToNotNullInstance, so there is no null
        /// branch and a mismatch simply returns 0.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                object v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                EmbedAllFontsHtmlController vAsT = v as EmbedAllFontsHtmlController;
                if (vAsT != null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vAsT).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle's object is this controller type or derives from it, and 0
        /// otherwise. Exceptions from the lookup are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is EmbedAllFontsHtmlController)? 1: 0);
        }
        /// <summary>
        /// The direct cast throws for any other type; the exception is reported and the result is
        /// 0, so 0 means failure rather than mismatch. If ToObjInstance yields null, the reference
        /// cast passes and null is marshaled with result 1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                object v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                EmbedAllFontsHtmlController vAsT = (EmbedAllFontsHtmlController)v;
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vAsT).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns the controller's Type through the marshaler. Returns 1 on success and 0 if
        /// marshaling throws.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try {
                Type t = typeof(EmbedAllFontsHtmlController);
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}

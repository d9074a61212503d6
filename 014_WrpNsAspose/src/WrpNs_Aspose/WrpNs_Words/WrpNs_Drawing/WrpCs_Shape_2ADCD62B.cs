/*
 * Exposes an Aspose.Words Shape to native callers through static entry points that take and return
 * opaque handles instead of managed references. Each entry point turns incoming handles into
 * objects with GenericMarshaler, calls the matching Shape constructor, method or property, and
 * marshals the result back as a handle, an integer, a one-byte bool or a color written through a
 * caller-supplied pointer. Every method except btp_IsAssignable uses the same error contract. A
 * PyInterruptContextException yields a neutral value silently, while any other exception is passed
 * to ExchangeHost.ReportException before the same neutral value is returned. The btp_ methods let
 * the caller test, cast and reinterpret handles against the Shape type.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Stateless: every method works only on the handles it is given, so the entry points can be
    /// called in any order once a Shape handle exists.
    /// </summary>
    public static class WrpCs_Shape_2ADCD62B
    {
        /// <summary>
        /// arg_1 carries the ShapeType as its raw integer and is cast straight to the enum, so an
        /// integer with no named member still reaches the constructor unchanged.
        /// </summary>
        public static IntPtr/*<Shape>*/ ctor_000_Shape(IntPtr/*<DocumentBase>*/ arg_0, Int32 /*Aspose.Words.Drawing.ShapeType*/ arg_1)
        {
            // Declared outside the try so the marshaling step after the try/catch can use the
            // result; it is only reached on success.
            Aspose.Words.Drawing.Shape res;

            try
            {
                // A handle whose object is not a DocumentBase makes the cast throw
                // InvalidCastException, which the general catch below reports.
                res = new Aspose.Words.Drawing.Shape((Aspose.Words.DocumentBase)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Words.Drawing.ShapeType)arg_1);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the zero handle is the caller's only sign that no
                // Shape was created.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // A zero handle is returned on failure, so the caller must check for it before
                // using the result as a Shape.
                return IntPtr.Zero;
            }

            // The not-null marshaling variant fits here because the result of new is never null.
            return GenericMarshaler.FromNotNullInstance(res);
        }

        /// <summary>
        /// The bool crosses the boundary as a single byte, 1 for true and 0 for false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean/*bool*/ call_000_Accept(IntPtr/*<Shape>*/ arg_self, IntPtr/*<DocumentVisitor>*/ arg_0)
        {
            try
            {
                // The self handle is cast to Shape first, so a handle to any other type throws and
                // false is returned after the report; false is therefore also what a failed call
                // looks like.
                return ((Aspose.Words.Node)(Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Accept((Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Returns the VisitorAction as its underlying integer; on failure it returns 0, which is
        /// the same value a successful call returns for the action whose underlying value is 0.
        /// </summary>
        public static Int32/*VisitorAction*/ call_000_AcceptStart(IntPtr/*<Shape>*/ arg_self, IntPtr/*<DocumentVisitor>*/ arg_0)
        {
            try
            {
                // Same self and visitor unwrapping as call_000_Accept, but called through
                // CompositeNode and widened to Int32 for the return.
                return (Int32)((Aspose.Words.CompositeNode)(Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).AcceptStart((Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

        /// <summary>
        /// Mirrors call_000_AcceptStart for the end of the visit, with the same 0-on-failure
        /// return.
        /// </summary>
        public static Int32/*VisitorAction*/ call_000_AcceptEnd(IntPtr/*<Shape>*/ arg_self, IntPtr/*<DocumentVisitor>*/ arg_0)
        {
            try
            {
                return (Int32)((Aspose.Words.CompositeNode)(Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).AcceptEnd((Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

        /// <summary>
        /// Returns nothing, so a failure shows only through ExchangeHost.ReportException, or not at
        /// all when an interrupt is caught.
        /// </summary>
        public static void call_000_UpdateSmartArtDrawing(IntPtr/*<Shape>*/ arg_self)
        {
            try
            {
                ((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).UpdateSmartArtDrawing();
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
        /// The NodeType enum is returned as its integer value; 0 doubles as the failure result.
        /// </summary>
        public static Int32/*NodeType*/ get_NodeType(IntPtr/*<Shape>*/ arg_self)
        {
            try
            {
                return (Int32)((Aspose.Words.Node)(Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).NodeType;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

        /// <summary>
        /// Like get_NodeType, but StoryType is read from Shape directly and 0 is again the failure
        /// result.
        /// </summary>
        public static Int32/*StoryType*/ get_StoryType(IntPtr/*<Shape>*/ arg_self)
        {
            try
            {
                return (Int32)((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).StoryType;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

        /// <summary>
        /// This and the other one-line bool getters below return false on failure, so false alone
        /// does not prove the property is false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean/*bool*/ get_ExtrusionEnabled(IntPtr/*<Shape>*/ arg_self)
        {
            try { return ((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionEnabled; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean/*bool*/ get_ShadowEnabled(IntPtr/*<Shape>*/ arg_self)
        {
            try { return ((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).ShadowEnabled; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>
        /// Child objects come back as handles made by FromObjInstance; on any exception the handle
        /// is zero.
        /// </summary>
        public static IntPtr/*<Stroke>*/ get_Stroke(IntPtr/*<Shape>*/ arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Stroke); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean/*bool*/ get_Stroked(IntPtr/*<Shape>*/ arg_self)
        {
            try { return ((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Stroked; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>
        /// The setter writes the converted byte straight to Shape.Stroked; an exception in the
        /// setter is reported and the call simply returns.
        /// </summary>
        public static void set_Stroked(IntPtr/*<Shape>*/ arg_self, [MarshalAs(UnmanagedType.I1)] Boolean/*bool*/ arg_0)
        {
            try { ((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Stroked = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// A failed read returns 0.0, which is also a legal weight, so only the exception report
        /// tells the two apart.
        /// </summary>
        public static Double/*double*/ get_StrokeWeight(IntPtr/*<Shape>*/ arg_self)
        {
            try { return ((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).StrokeWeight; }
            catch (PyInterruptContextException) { return default(Double); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Double); }
        }

        public static void set_StrokeWeight(IntPtr/*<Shape>*/ arg_self, Double/*double*/ arg_0)
        {
            try { ((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).StrokeWeight = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The color is not returned but written through argRes by DrawingMarshaler.FromColor, so
        /// the caller must pass a pointer to a valid ShlColorObject.
        /// </summary>
        public static unsafe void get_StrokeColor(IntPtr/*<Shape>*/ arg_self, ShlColorObject* argRes)
        {
            try { DrawingMarshaler.FromColor(((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).StrokeColor, argRes); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The color is read from the caller's ShlColorObject and converted by
        /// DrawingMarshaler.ToColor before the assignment; arg_0 must point to a valid struct.
        /// </summary>
        public static unsafe void set_StrokeColor(IntPtr/*<Shape>*/ arg_self, ShlColorObject* arg_0)
        {
            try { ((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).StrokeColor = DrawingMarshaler.ToColor(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The Filled getter and setter and the FillColor pair below follow the same pattern as the
        /// Stroked and StrokeColor members above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean/*bool*/ get_Filled(IntPtr/*<Shape>*/ arg_self)
        {
            try { return ((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Filled; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        public static void set_Filled(IntPtr/*<Shape>*/ arg_self, [MarshalAs(UnmanagedType.I1)] Boolean/*bool*/ arg_0)
        {
            try { ((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Filled = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe void get_FillColor(IntPtr/*<Shape>*/ arg_self, ShlColorObject* argRes)
        {
            try { DrawingMarshaler.FromColor(((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).FillColor, argRes); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe void set_FillColor(IntPtr/*<Shape>*/ arg_self, ShlColorObject* arg_0)
        {
            try { ((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).FillColor = DrawingMarshaler.ToColor(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean/*bool*/ get_HasImage(IntPtr/*<Shape>*/ arg_self)
        {
            try { return ((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).HasImage; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>
        /// The image, OLE, text box, text path, paragraph, rule and signature getters all wrap
        /// their property value as a handle the same way, with zero meaning failure.
        /// </summary>
        public static IntPtr/*<ImageData>*/ get_ImageData(IntPtr/*<Shape>*/ arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).ImageData); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static IntPtr/*<OleFormat>*/ get_OleFormat(IntPtr/*<Shape>*/ arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).OleFormat); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static IntPtr/*<ShapeTextBox>*/ get_TextBox(IntPtr/*<Shape>*/ arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).TextBox); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static IntPtr/*<ShapeTextPath>*/ get_TextPath(IntPtr/*<Shape>*/ arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).TextPath); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static IntPtr/*<Paragraph>*/ get_FirstParagraph(IntPtr/*<Shape>*/ arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).FirstParagraph); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static IntPtr/*<Paragraph>*/ get_LastParagraph(IntPtr/*<Shape>*/ arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).LastParagraph); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static IntPtr/*<HorizontalRuleFormat>*/ get_HorizontalRuleFormat(IntPtr/*<Shape>*/ arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).HorizontalRuleFormat); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// The return carries no type note, unlike the other handle getters; it is still produced
        /// by FromObjInstance from the Adjustments property.
        /// </summary>
        public static IntPtr get_Adjustments(IntPtr/*<Shape>*/ arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Adjustments); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static IntPtr/*<SignatureLine>*/ get_SignatureLine(IntPtr/*<Shape>*/ arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).SignatureLine); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// HasChart and HasSmartArt can be read before get_Chart to find out whether the shape has
        /// a chart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean/*bool*/ get_HasChart(IntPtr/*<Shape>*/ arg_self)
        {
            try { return ((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).HasChart; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean/*bool*/ get_HasSmartArt(IntPtr/*<Shape>*/ arg_self)
        {
            try { return ((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).HasSmartArt; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        public static IntPtr/*<Chart>*/ get_Chart(IntPtr/*<Shape>*/ arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_self)).Chart); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns 1 when a handle was written to argOut_1, 0 when the value is not a Shape and -1
        /// when an exception was caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            Aspose.Words.Drawing.Shape cntTypedRes;

            try
            {
                // The input arrives as a variant argument rather than a handle, so it is unwrapped
                // with ToVarInstance.
                var inS0 = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast: whatever FromObjInstance makes of null
                // is written out and 1 is returned.
                if (inS0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inS0).ToPointer();
                    return 1;
                }

                // The as operator gives null for any non-Shape value instead of throwing, which
                // leads to the 0 return below.
                cntTypedRes = inS0 as Aspose.Words.Drawing.Shape;

                if (cntTypedRes != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cntTypedRes).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }

            // Reached only when the value was non-null but not a Shape; argOut_1 is left untouched
            // in that case.
            return 0;
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a handle and has no null branch: the input goes through
        /// ToNotNullInstance, and a non-Shape object yields 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr/*<BtpObject>*/ arg_0, void** argOut_1)
        {
            try
            {
                // The as test means an object of the wrong type gives 0, not an exception.
                var res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Drawing.Shape;
                if (res != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }

            // argOut_1 is left untouched when 0 is returned.
            return 0;
        }

        /// <summary>
        /// Answers with 1 or 0 whether the handle's object is a Shape; it has no try/catch, so an
        /// exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr/*<BtpObject>*/ arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Drawing.Shape ? 1 : 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, a wrong type is not a 0 result without an error: the hard cast throws
        /// InvalidCastException, which is reported before 0 is returned.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr/*<Shape>*/ arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // 1 means argOut_1 now holds the new handle; the exception paths return 0 and do
                // not write to argOut_1.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type of Shape into argOut_0 and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Shape)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }
}

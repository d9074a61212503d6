using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Words.Drawing;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    /// <summary>
    /// .NET wrapper for Python extension type "TextBox", which wraps Aspose.Words.Drawing.TextBox.
    /// Represents a text box shape.
    /// </summary>
    public static class WrpCs_TextBox
    {
        /// <summary>
        /// Wraps method TextBox.IsValidLinkTarget.
        /// Determines whether the current text box can be chained to the specified text box.        
        /// </summary>
        /// <returns>True if the specified text box can be chained to the current text box.</returns>
        /// <remarks>Text boxes can be chained if they are of the same type as the current text box, do not have text, 
        /// and do not have links to other text boxes.</remarks>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsValidLinkTarget(IntPtr arg_self, IntPtr arg_0)
        {
            // Both handles are unwrapped and cast to TextBox, so a handle to any other type throws
            // InvalidCastException, which is reported like a library error. On any failure the
            // host gets false, the same as a genuine "cannot be chained", so only the reported
            // exception tells the two apart.
            try { return ((Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).IsValidLinkTarget((Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_0)); }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return default(bool); }
        }

        /// <summary>
        /// Wraps method TextBox.BreakForwardLink.
        /// Breaks the forward link of this text box to the next linked text box.
        /// </summary>
        public static void call_000_BreakForwardLink(IntPtr arg_self)
        {
            // Interrupt exceptions are dropped without going to ReportException, unlike all
            // others. This catch must stay before the general Exception catch, or C# rejects it as
            // unreachable.
            try { ((Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).BreakForwardLink(); }
            catch (PyInterruptContextException) { }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
        }

        /// <summary>
        /// Wraps property TextBox.InternalMarginLeft.
        /// Gets or sets Returns or sets value of text box Left internal margin (i.e. padding). Default value is 7.2 points.
        /// </summary>
        public static Double get_InternalMarginLeft(IntPtr arg_self)
        {
            // On failure this returns 0.0, which is also a legal margin, so an error cannot be
            // detected from the return value alone.
            try { return ((Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).InternalMarginLeft; }
            catch (PyInterruptContextException) { return default(Double); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return default(Double); }
        }

        /// <summary>
        /// Wraps property TextBox.InternalMarginLeft.
        /// Gets or sets Returns or sets value of text box Left internal margin (i.e. padding). Default value is 7.2 points.
        /// </summary>
        public static void set_InternalMarginLeft(IntPtr arg_self, Double arg_0)
        {
            // The value goes through unchanged, in points. Any range check belongs to the library,
            // and its exception is reported to the host rather than thrown across the boundary.
            try { ((Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).InternalMarginLeft = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
        }

        /// <summary>
        /// Wraps property TextBox.InternalMarginRight.
        /// Gets or sets Returns or sets value of text box Right internal margin (i.e. padding). Default value is 7.2 points.
        /// </summary>
        public static Double get_InternalMarginRight(IntPtr arg_self)
        {
            try { return ((Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).InternalMarginRight; }
            catch (PyInterruptContextException) { return default(Double); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return default(Double); }
        }

        /// <summary>
        /// Wraps property TextBox.InternalMarginRight.
        /// Gets or sets Returns or sets value of text box Right internal margin (i.e. padding). Default value is 7.2 points.
        /// </summary>
        public static void set_InternalMarginRight(IntPtr arg_self, Double arg_0)
        {
            try { ((Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).InternalMarginRight = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
        }

        /// <summary>
        /// Wraps property TextBox.InternalMarginTop.
        /// Gets or sets Returns or sets value of text box Top internal margin (i.e. padding). Default value is 3.6 points.
        /// </summary>
        public static Double get_InternalMarginTop(IntPtr arg_self)
        {
            try { return ((Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).InternalMarginTop; }
            catch (PyInterruptContextException) { return default(Double); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return default(Double); }
        }

        /// <summary>
        /// Wraps property TextBox.InternalMarginTop.
        /// Gets or sets Returns or sets value of text box Top internal margin (i.e. padding). Default value is 3.6 points.
        /// </summary>
        public static void set_InternalMarginTop(IntPtr arg_self, Double arg_0)
        {
            try { ((Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).InternalMarginTop = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
        }

        /// <summary>
        /// Wraps property TextBox.InternalMarginBottom.
        /// Gets or sets Returns or sets value of text box Bottom internal margin (i.e. padding). Default value is 3.6 points.
        /// </summary>
        public static Double get_InternalMarginBottom(IntPtr arg_self)
        {
            try { return ((Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).InternalMarginBottom; }
            catch (PyInterruptContextException) { return default(Double); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return default(Double); }
        }

        /// <summary>
        /// Wraps property TextBox.InternalMarginBottom.
        /// Gets or sets Returns or sets value of text box Bottom internal margin (i.e. padding). Default value is 3.6 points.
        /// </summary>
        public static void set_InternalMarginBottom(IntPtr arg_self, Double arg_0)
        {
            try { ((Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).InternalMarginBottom = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
        }

        /// <summary>
        /// Wraps property TextBox.FitShapeToText.
        /// Gets or sets Returns or sets value of fit_to_the_shape option. When TextBox is resized automatically it tries to fit text size.        
        /// Default value is false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FitShapeToText(IntPtr arg_self)
        {
            // The bool crosses the boundary as a single byte (UnmanagedType.I1), so the host must
            // read one byte, not a four-byte BOOL. The setter's parameter carries the same
            // attribute, and the two must stay in step.
            try { return ((Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).FitShapeToText; }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return default(bool); }
        }

        /// <summary>
        /// Wraps property TextBox.FitShapeToText.
        /// Gets or sets Returns or sets value of fit_to_the_shape option. When TextBox is resized automatically it tries to fit text size.        
        /// Default value is false.
        /// </summary>
        public static void set_FitShapeToText(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try { ((Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).FitShapeToText = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
        }

        /// <summary>
        /// Wraps property TextBox.LayoutFlow.
        /// Gets or sets Specifies the flow of the text in the shape.Default value is LayoutFlow.Horizontal.
        /// </summary>
        public static int get_LayoutFlow(IntPtr arg_self)
        {
            // Enums cross the boundary as their underlying int. On failure 0 is returned, which
            // the host cannot tell apart from a member whose value is 0.
            try { return (int)((Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).LayoutFlow; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return default(int); }
        }

        /// <summary>
        /// Wraps property TextBox.LayoutFlow.
        /// Gets or sets Specifies the flow of the text in the shape.Default value is LayoutFlow.Horizontal.
        /// </summary>
        public static void set_LayoutFlow(IntPtr arg_self, int arg_0)
        {
            // Casting an int to an enum never throws in C#, so a value that matches no LayoutFlow
            // member reaches the library setter unchanged. Only an exception raised by that setter
            // is reported.
            try { ((Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).LayoutFlow = (Aspose.Words.Drawing.LayoutFlow)arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
        }

        /// <summary>
        /// Wraps property TextBox.TextBoxWrapMode.
        /// Gets or sets Determines how text shall flow around a specified drawingml textbox shape. Default value is TextBoxWrapMode Square.
        /// </summary>
        public static int get_TextBoxWrapMode(IntPtr arg_self)
        {
            try { return (int)((Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).TextBoxWrapMode; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return default(int); }
        }

        /// <summary>
        /// Wraps property TextBox.TextBoxWrapMode.
        /// Gets or sets Determines how text shall flow around a specified drawingml textbox shape. Default value is TextBoxWrapMode Square.
        /// </summary>
        public static void set_TextBoxWrapMode(IntPtr arg_self, int arg_0)
        {
            // As with LayoutFlow, the int is cast without a range check. The getters in
            // WrpCs_TextBoxWrapMode supply the member values the host can pass here.
            try { ((Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).TextBoxWrapMode = (Aspose.Words.Drawing.TextBoxWrapMode)arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
        }

        /// <summary>
        /// Wraps property TextBox.VerticalAnchor.
        /// Gets or sets Returns or sets value of text box VerticalAnchor (i.e. position of text within the text box). 
        /// Default value is TextBoxAnchor.Top
        /// </summary>
        public static int get_VerticalAnchor(IntPtr arg_self)
        {
            try { return (int)((Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).VerticalAnchor; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return default(int); }
        }

        /// <summary>
        /// Wraps property TextBox.VerticalAnchor.
        /// Gets or sets Returns or sets value of text box VerticalAnchor (i.e. position of text within the text box). 
        /// Default value is TextBoxAnchor.Top
        /// </summary>
        public static void set_VerticalAnchor(IntPtr arg_self, int arg_0)
        {
            // The int is cast to TextBoxAnchor without a range check. The getters in
            // WrpCs_TextBoxAnchor supply the member values the host can pass here.
            try { ((Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).VerticalAnchor = (Aspose.Words.Drawing.TextBoxAnchor)arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
        }

        /// <summary>
        /// Wraps property TextBox.Next.
        /// Gets or sets The next (downstream) linked text box. NULL if the current text box does not have a forward link yet.
        /// </summary>
        public static IntPtr get_Next(IntPtr arg_self)
        {
            // Next is null when there is no forward link, and the host gets whatever
            // FromObjInstance yields for null. A zero IntPtr is also what the host receives on
            // failure.
            try { return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).Next); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return default(IntPtr); }
        }

        /// <summary>
        /// Wraps property TextBox.Next.
        /// Gets or sets The next (downstream) linked text box. NULL if the current text box does not have a forward link yet.
        /// </summary>
        public static void set_Next(IntPtr arg_self, IntPtr arg_0)
        {
            // The target is cast to TextBox before the assignment runs, so a handle to any other
            // type fails with InvalidCastException before Next is touched.
            try { ((Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).Next = (Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); }
        }

        /// <summary>
        /// Wraps property TextBox.Previous.
        /// The previous (upstream) text box which is linked to this text box.
        /// </summary>
        public static IntPtr get_Previous(IntPtr arg_self)
        {
            // No setter is exposed for Previous here. The chain is edited from the upstream box
            // through set_Next and BreakForwardLink.
            try { return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).Previous); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return default(IntPtr); }
        }

        /// <summary>
        /// Wraps property TextBox.Parent.
        /// Gets the parent shape of the text box.
        /// </summary>
        public static IntPtr get_Parent(IntPtr arg_self)
        {
            // Parent yields the owning shape, not a TextBox, so the returned handle must not be
            // treated as one.
            try { return GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.TextBox)GenericMarshaler.ToObjInstance(arg_self)).Parent); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return default(IntPtr); }
        }

        /// <summary>
        /// The host uses this type test before treating a handle as a TextBox. The result is
        /// marshaled as one byte, like the other bool members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // The is-check is true for TextBox and any derived type, and false when the target is
            // null. The handle is only read here, never freed.
            return GCHandle.FromIntPtr(obj).Target is Aspose.Words.Drawing.TextBox;
        }
    }
}

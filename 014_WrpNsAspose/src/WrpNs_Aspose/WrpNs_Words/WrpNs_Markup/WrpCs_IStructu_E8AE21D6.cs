using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup
{
    /// <summary class="ParentEntBlockPyiM">
    /// Provides access to a group of elements in a document.
    /// </summary>
    /// <ExtendedDesc class="ParentEntBlockPyiM">
    /// <para>Used to explicitly separate sections of the document into logical <see cref="Aspose.Words.Markup.IStructuredDocumentTag"/> objects.
    /// SDTs can contain inline or block elements. Please note that an SDT that contains at least one or more block elements
    /// (such as paragraph <see cref="Aspose.Words.Paragraph"/> or table <see cref="Aspose.Words.Tables.Table"/>) must contain an extra empty
    /// paragraph at its end if there is any content after that SDT. Once you miss that extra empty paragraph
    /// MS Word fixes it when opening and shifts content after SDT into that SDT thus corrupting the document.
    /// This requirement only applies to SDTs containing block elements and not inline elements.</para>
    /// </ExtendedDesc>
    /// <remarks class="ContinuationOfBlock">
    /// <para name="example">
    /// <example>
    /// <para>The following example shows how to insert <see cref="Aspose.Words.Markup.StructuredDocumentTag"/> with block content:</para>
    /// <code>
    /// Document doc = new Document();
    /// StructuredDocumentTag blockSdt = new StructuredDocumentTag(doc, SdtType.PlainText, MarkupLevel.Block);
    /// StructuredDocumentTag inlineSdt = new StructuredDocumentTag(doc, SdtType.PlainText, MarkupLevel.Inline);
    /// Paragraph para = new Paragraph(doc);
    /// 
    /// // This block level SDT can contain only block nodes (paragraphs and tables) as a direct child.
    /// // Running the example as is will generate no warnings, but if we try to modify the inline SDT the same way, exceptions will be generated.
    /// blockSdt.GetBody().AppendChild(para);
    /// 
    /// //blockSdt.GetBody().AppendChild(inlineSdt); // This will generate an InvalidOperationException upon saving
    /// //inlineSdt.GetBody().AppendChild(para);     // Type paragraph cannot be a child of inline node type StructuredDocumentTag
    /// 
    /// // Add Sdts to Document so they are saved in the document tree. Please note that only paragraph inside the blockSdt will appear on the page.
    /// doc.FirstSection.Body.AppendChild(blockSdt);
    /// doc.FirstSection.Body.AppendChild(inlineSdt);
    /// // The blockSdt will be moved to the end of the document
    /// 
    /// // Add some text in between SDTs so document will continue after the blockSdt.
    /// DocumentBuilder builder = new DocumentBuilder(doc);
    /// builder.Writeln("Hello World!");
    /// builder.Write("Hello again!");
    /// 
    /// doc.Save(ARTIFACTS_DIR + "StructuredDocumentTag.CanContain.docx");
    /// </code>
    /// </example>
    /// </para>
    /// </remarks>
    public static class WrpCs_IStructu_E8AE21D6
    {
        /// <summary>
        /// Removes the structured document tag node without deleting the content.
        /// </summary>
        public static void call_000_RemoveSelfOnly(nint arg_self/*Aspose.Words.Markup.IStructuredDocumentTag*/)
        {
            // The tag node is removed while its child content stays in the document; failures
            // surface only through the reported exception.
            try {
                ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).RemoveSelfOnly();
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns a collection of all child nodes of the specified type.
        /// </summary>
        public static nint call_000_GetChildNodes(nint arg_self/*Aspose.Words.Markup.IStructuredDocumentTag*/,
            int arg_0/*Aspose.Words.NodeType*/, [MarshalAs(UnmanagedType.I1)] bool arg_1/*Boolean*/)
        {
            try {
                // The host passes the node type as a raw int, and the cast does not check it
                // against defined NodeType values; the boolean is forwarded unchanged.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).GetChildNodes((Aspose.Words.NodeType)arg_0, arg_1));
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns true if this SDT spans across section boundaries.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsMultiSection(nint arg_self/*Aspose.Words.Markup.IStructuredDocumentTag*/)
        {
            try {
                // On failure this returns false, which the host cannot tell apart from a genuine
                // false without checking for a reported exception.
                return ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).IsMultiSection;
            }
            catch (PyInterruptContextException) {
                return false;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        /// <summary>
        /// Returns a node that corresponds to this structured document tag.
        /// </summary>
        public static nint get_Node(nint arg_self/*Aspose.Words.Markup.IStructuredDocumentTag*/)
        {
            try {
                // The node is wrapped without a null check, so a missing node reaches the host as
                // the null handle.
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).Node);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Unique identifier of the tag.
        /// </summary>
        public static int get_Id(nint arg_self/*Aspose.Words.Markup.IStructuredDocumentTag*/)
        {
            try {
                // 0 is both the failure value and a possible identifier, so the host must check
                // for a pending exception to tell them apart.
                return ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).Id;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// A value stored in the tag of the tag.
        /// </summary>
        public static nint get_Tag(nint arg_self/*Aspose.Words.Markup.IStructuredDocumentTag*/)
        {
            try {
                return GenericMarshaler.FromString(
                    ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).Tag, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// A value stored in the tag of the tag.
        /// </summary>
        public static unsafe void set_Tag(nint arg_self/*Aspose.Words.Markup.IStructuredDocumentTag*/, PyStringArg* arg_0)
        {
            try {
                ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).Tag = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// A value stored in the title of the tag.
        /// </summary>
        public static nint get_Title(nint arg_self/*Aspose.Words.Markup.IStructuredDocumentTag*/)
        {
            try {
                return GenericMarshaler.FromString(
                    ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// A value stored in the title of the tag.
        /// </summary>
        public static unsafe void set_Title(nint arg_self/*Aspose.Words.Markup.IStructuredDocumentTag*/, PyStringArg* arg_0)
        {
            try {
                ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Specifies (read-only) an optional set of placeholder text to
        /// be displayed when the user has not already entered content. It is also displayed in the tooltip for the content control.
        /// </summary>
        public static nint get_Placeholder(nint arg_self/*Aspose.Words.Markup.IStructuredDocumentTag*/)
        {
            try {
                // The placeholder object is passed through as-is and may come back as the null
                // handle.
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).Placeholder);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Specifies an optional built-in building block to
        /// be displayed when the user has not already entered content. It is also displayed in the tooltip for the content control.
        /// </summary>
        public static nint get_PlaceholderName(nint arg_self/*Aspose.Words.Markup.IStructuredDocumentTag*/)
        {
            try {
                return GenericMarshaler.FromString(
                    ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).PlaceholderName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Specifies an optional built-in building block to
        /// be displayed when the user has not already entered content. It is also displayed in the tooltip for the content control.
        /// </summary>
        public static unsafe void set_PlaceholderName(nint arg_self/*Aspose.Words.Markup.IStructuredDocumentTag*/, PyStringArg* arg_0)
        {
            try {
                ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).PlaceholderName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Gets or sets the appearance of the structured document tag.
        /// </summary>
        public static int get_Appearance(nint arg_self/*Aspose.Words.Markup.IStructuredDocumentTag*/)
        {
            try {
                // The enum travels as its underlying int; 0 is also returned on failure.
                return (int)((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).Appearance;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Gets or sets the appearance of the structured document tag.
        /// </summary>
        public static void set_Appearance(nint arg_self/*Aspose.Words.Markup.IStructuredDocumentTag*/, int arg_0/*Aspose.Words.Markup.SdtAppearance*/)
        {
            try {
                ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).Appearance = (Aspose.Words.Markup.SdtAppearance)arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Specifies whether this content control is currently displaying its placeholder text.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsShowingPlaceholderText(nint arg_self/*Aspose.Words.Markup.IStructuredDocumentTag*/)
        {
            try {
                return ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).IsShowingPlaceholderText;
            }
            catch (PyInterruptContextException) {
                return false;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        /// <summary>
        /// Specifies whether this content control is currently displaying its placeholder text.
        /// </summary>
        public static void set_IsShowingPlaceholderText(nint arg_self/*Aspose.Words.Markup.IStructuredDocumentTag*/, [MarshalAs(UnmanagedType.I1)] bool arg_0/*Boolean*/)
        {
            try {
                ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).IsShowingPlaceholderText = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns an object indicating the structured document tag's level - whether it's a block or an inline SDT.
        /// </summary>
        public static int get_Level(nint arg_self/*Aspose.Words.Markup.IStructuredDocumentTag*/)
        {
            try {
                // The level is returned as its underlying int, matching the int conversions in the
                // MarkupLevel wrapper.
                return (int)((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).Level;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Specifies (read-only) the type of the current structured document tag.
        /// </summary>
        public static int get_SdtType(nint arg_self/*Aspose.Words.Markup.IStructuredDocumentTag*/)
        {
            try {
                // The SDT type is returned as its underlying int, with 0 also meaning failure.
                return (int)((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).SdtType;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Controls whether the structured document tag can be deleted using the user interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LockContentControl(nint arg_self/*Aspose.Words.Markup.IStructuredDocumentTag*/)
        {
            try {
                return ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).LockContentControl;
            }
            catch (PyInterruptContextException) {
                return false;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        /// <summary>
        /// Controls whether the structured document tag can be deleted using the user interface.
        /// </summary>
        public static void set_LockContentControl(nint arg_self/*Aspose.Words.Markup.IStructuredDocumentTag*/, [MarshalAs(UnmanagedType.I1)] bool arg_0/*Boolean*/)
        {
            try {
                ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).LockContentControl = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Specifies whether the contents of this structured document tag can be edited.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LockContents(nint arg_self/*Aspose.Words.Markup.IStructuredDocumentTag*/)
        {
            try {
                return ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).LockContents;
            }
            catch (PyInterruptContextException) {
                return false;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        /// <summary>
        /// Specifies whether the contents of this structured document tag can be edited.
        /// </summary>
        public static void set_LockContents(nint arg_self/*Aspose.Words.Markup.IStructuredDocumentTag*/, [MarshalAs(UnmanagedType.I1)] bool arg_0/*Boolean*/)
        {
            try {
                ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).LockContents = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Specifies the color that shall be used to display the UI elements of the content control.
        /// </summary>
        public static unsafe void get_Color(nint arg_self/*Aspose.Words.Markup.IStructuredDocumentTag*/, ShlColorObject* argRes)
        {
            try {
                // The color is written into a caller-supplied buffer; on failure that buffer is
                // left as the caller prepared it.
                DrawingMarshaler.FromColor(((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Specifies the color that shall be used to display the UI elements of the content control.
        /// </summary>
        public static unsafe void set_Color(nint arg_self/*Aspose.Words.Markup.IStructuredDocumentTag*/, ShlColorObject* arg_0)
        {
            try {
                ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).Color = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Gets the XML mapping for the structured document tag.
        /// </summary>
        public static nint get_XmlMapping(nint arg_self/*Aspose.Words.Markup.IStructuredDocumentTag*/)
        {
            try {
                // The mapping object is passed through as-is and may come back as the null handle.
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).XmlMapping);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the tag's WordOpenXML string through the interrupt-aware string path, or 0 on
        /// failure.
        /// </summary>
        public static nint get_WordOpenXML(nint arg_self/*Aspose.Words.Markup.IStructuredDocumentTag*/)
        {
            try {
                return GenericMarshaler.FromString(
                    ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(arg_self)).WordOpenXML, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Same contract as the other CastTo wrappers: 1 on success (null included), 0 on type
        /// mismatch, -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                if (varInstance is Aspose.Words.Markup.IStructuredDocumentTag wrapped) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrapped).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Unlike the CustomXmlProperty wrapper, this takes a variant, because the target is an
        /// interface and any implementing object must be accepted.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Words.Markup.IStructuredDocumentTag wrapped) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrapped).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// No try block, so any exception from unwrapping the variant reaches the caller
        /// unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Words.Markup.IStructuredDocumentTag) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Returns the interface type, not the concrete type of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Markup.IStructuredDocumentTag)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

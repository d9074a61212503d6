using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup
{
    /// <summary class="ParentEntBlockPyiM">
    /// Specifies how to display the object.
    /// </summary>
    /// <ExtendedDesc class="ParentEntBlockPyiM">
    /// <para>Used to explicitly separate sections of the document into logical <see cref="Aspose.Words.Markup.StructuredDocumentTag"/> objects.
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
    /// <InheritanceDecl>Inherits from: :class:`System.Enum`</InheritanceDecl>
    public static class WrpCs_SdtAppea_08BED326
    {
        /// <summary>
        /// Succeeds only when the variant already holds a boxed SdtAppearance; other types,
        /// including plain ints, give 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance is Aspose.Words.Markup.SdtAppearance typedEnuVal) {
                    *argOut_1 = (int)typedEnuVal;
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
        /// The handle must refer to a non-null boxed SdtAppearance; its underlying int is written
        /// out.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Markup.SdtAppearance typedEnuVal) {
                    *argOut_1 = (int)typedEnuVal;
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
        /// No try block, so any exception from the lookup propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Markup.SdtAppearance) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// The unboxing cast throws when the object is not a boxed SdtAppearance, giving a reported
        /// exception and 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try {
                *argOut_1 = (int)(Aspose.Words.Markup.SdtAppearance)GenericMarshaler.ToObjInstance(arg_0);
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
        /// <summary>
        /// Boxes the raw int as SdtAppearance without a range check, so undefined numbers also
        /// become enum objects.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Words.Markup.SdtAppearance)arg_self).ToPointer();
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
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Markup.SdtAppearance)).ToPointer();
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
        /// <summary>
        /// The type is taken from the boxed value, so it is SdtAppearance for every number.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Words.Markup.SdtAppearance)arg_self).GetType()).ToPointer();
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

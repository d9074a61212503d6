/*
 * Exposes the Aspose.Words DocumentVisitor to an outside caller through flat static entry points
 * that take opaque IntPtr handles and return ints. Each call_000_ entry resolves a visitor handle
 * and one node handle with GenericMarshaler.ToObjInstance. It casts them to DocumentVisitor and to
 * the node type that method expects, calls the matching Visit method, and returns the resulting
 * action converted to int. The btp_ entries let the caller test, convert and reinterpret objects
 * as DocumentVisitor and fetch its Type, writing result handles through out pointers. No state is
 * kept between calls, and every entry except btp_IsAssignable catches its exceptions and reports
 * them through ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;

using ApeNs_Drawing = Aspose.Words.Drawing;
using VisitorType = Aspose.Words.DocumentVisitor;
using ApeNs_Md = Aspose.Words.Markup;
using Exception = System.Exception;
using ApeNs_Math = Aspose.Words.Math;
using ApeNs_BuildingBlocks = Aspose.Words.BuildingBlocks;

namespace WrpNs_Aspose.WrpNs_Words
{
    /// <summary>
    /// The class has no fields, so each entry point works only from its arguments and the objects
    /// GenericMarshaler resolves from them. Any state shared between calls lives behind
    /// GenericMarshaler and ExchangeHost, not here.
    /// </summary>
    public static class WrpCs_Document_D085F555
    {
        /// <summary>
        /// Resolves arg_self to a DocumentVisitor and arg_0 to a Document, then calls
        /// VisitDocumentStart. Because the call goes through the base type and the method is
        /// virtual, an override in a DocumentVisitor subclass runs, not only the base behaviour.
        /// </summary>
        public static int call_000_VisitDocumentStart(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Both casts are explicit. A handle that resolves to an object of another type throws
            // InvalidCastException, which the general catch below reports before 0 is returned.
            try
            {
                // If arg_0 resolves to null, the cast still succeeds and the visitor receives
                // null. If arg_self resolves to null, the call throws NullReferenceException and
                // takes the reporting path.
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitDocumentStart(((Aspose.Words.Document)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                // PyInterruptContextException returns 0 without being reported. C# rejects a catch
                // clause placed after a catch of its base type, so this clause has to stay above
                // the System.Exception one.
                return 0;
            }
            catch (Exception __ex__)
            {
                // Any other exception is handed to ExchangeHost.ReportException here, so it does
                // not propagate out of the entry point.
                ExchangeHost.ReportException(__ex__);
                // A successful call whose returned action converts to 0 yields this same value.
                // The caller can therefore tell a failure apart only through what ExchangeHost
                // recorded, not through the return value.
                return 0;
            }
        }

        /// <summary>
        /// Forwards a Document to VisitDocumentEnd with the same handle resolution, casts and
        /// two-stage error handling as call_000_VisitDocumentStart. During Accept, the visitor
        /// receives this call after the document's children.
        /// </summary>
        public static int call_000_VisitDocumentEnd(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitDocumentEnd(((Aspose.Words.Document)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                // As in every call_000_ entry, the interrupt case produces the same 0 as the
                // reported-error case.
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Section variant: arg_0 must resolve to an Aspose.Words.Section or to null. Any other
        /// object fails the cast and ends in the reporting catch with 0.
        /// </summary>
        public static int call_000_VisitSectionStart(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // The int cast turns the enum result into its underlying value. The integer
                // meaning the caller sees is therefore fixed by the enum as declared in
                // Aspose.Words.
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitSectionStart(((Aspose.Words.Section)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Closing counterpart of call_000_VisitSectionStart for the same Section type; only the
        /// visitor method it invokes differs.
        /// </summary>
        public static int call_000_VisitSectionEnd(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitSectionEnd(((Aspose.Words.Section)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Body variant: the node handle must resolve to an Aspose.Words.Body. A Section handle
        /// passed here, for example, fails the cast even though a Body sits inside a Section.
        /// </summary>
        public static int call_000_VisitBodyStart(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitBodyStart(((Aspose.Words.Body)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Calls VisitBodyEnd on the resolved visitor with the Body. An exception thrown inside an
        /// override surfaces here as a reported error and a return of 0.
        /// </summary>
        public static int call_000_VisitBodyEnd(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitBodyEnd(((Aspose.Words.Body)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// HeaderFooter variant: resolves arg_0 to Aspose.Words.HeaderFooter and invokes
        /// VisitHeaderFooterStart on whatever visitor subclass arg_self resolves to.
        /// </summary>
        public static int call_000_VisitHeaderFooterStart(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitHeaderFooterStart(((Aspose.Words.HeaderFooter)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Closing call for HeaderFooter nodes. Handle resolution, casting and the 0 result on
        /// failure match the other entries.
        /// </summary>
        public static int call_000_VisitHeaderFooterEnd(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitHeaderFooterEnd(((Aspose.Words.HeaderFooter)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Paragraph variant: the node is cast to Aspose.Words.Paragraph before VisitParagraphStart
        /// is called.
        /// </summary>
        public static int call_000_VisitParagraphStart(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitParagraphStart(((Aspose.Words.Paragraph)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Invokes VisitParagraphEnd. Like every entry here, it does not check that a matching
        /// start call was made first; it forwards whatever handles it is given.
        /// </summary>
        public static int call_000_VisitParagraphEnd(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitParagraphEnd(((Aspose.Words.Paragraph)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Table nodes live in Aspose.Words.Tables, so the cast names that namespace in full. A
        /// handle to a Row or Cell fails this cast.
        /// </summary>
        public static int call_000_VisitTableStart(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitTableStart(((Aspose.Words.Tables.Table)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Closing call for Table nodes, using the same Aspose.Words.Tables.Table cast as the start
        /// entry.
        /// </summary>
        public static int call_000_VisitTableEnd(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitTableEnd(((Aspose.Words.Tables.Table)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Row variant: arg_0 must resolve to Aspose.Words.Tables.Row before VisitRowStart runs.
        /// </summary>
        public static int call_000_VisitRowStart(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitRowStart(((Aspose.Words.Tables.Row)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Forwards a Row to VisitRowEnd. A failure in the override or in the casts yields 0 after
        /// reporting, or 0 without reporting for an interrupt.
        /// </summary>
        public static int call_000_VisitRowEnd(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitRowEnd(((Aspose.Words.Tables.Row)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Cell variant: casts to Aspose.Words.Tables.Cell and calls VisitCellStart on the visitor.
        /// </summary>
        public static int call_000_VisitCellStart(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitCellStart(((Aspose.Words.Tables.Cell)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Closing call for Cell nodes. It differs from call_000_VisitCellStart only in the visitor
        /// method invoked.
        /// </summary>
        public static int call_000_VisitCellEnd(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitCellEnd(((Aspose.Words.Tables.Cell)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Runs have a single visit method rather than a start and end pair, so this entry is the
        /// only one for Aspose.Words.Run nodes.
        /// </summary>
        public static int call_000_VisitRun(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitRun(((Aspose.Words.Run)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// FieldStart, FieldSeparator and FieldEnd are distinct node types in Aspose.Words.Fields,
        /// each forwarded by its own entry. This one accepts only a FieldStart.
        /// </summary>
        public static int call_000_VisitFieldStart(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitFieldStart(((Aspose.Words.Fields.FieldStart)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Accepts only an Aspose.Words.Fields.FieldSeparator. Passing a FieldStart handle here
        /// fails the cast and returns 0 after reporting.
        /// </summary>
        public static int call_000_VisitFieldSeparator(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitFieldSeparator(((Aspose.Words.Fields.FieldSeparator)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Accepts only an Aspose.Words.Fields.FieldEnd and forwards it to VisitFieldEnd.
        /// </summary>
        public static int call_000_VisitFieldEnd(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitFieldEnd(((Aspose.Words.Fields.FieldEnd)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// FormField is also in Aspose.Words.Fields and has a single visit method, so one entry
        /// covers it.
        /// </summary>
        public static int call_000_VisitFormField(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitFormField(((Aspose.Words.Fields.FormField)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// BookmarkStart is its own node type in Aspose.Words, separate from BookmarkEnd, and is
        /// cast accordingly.
        /// </summary>
        public static int call_000_VisitBookmarkStart(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitBookmarkStart(((Aspose.Words.BookmarkStart)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Takes an Aspose.Words.BookmarkEnd. The two bookmark entries are not linked here; each
        /// forwards its node independently.
        /// </summary>
        public static int call_000_VisitBookmarkEnd(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitBookmarkEnd(((Aspose.Words.BookmarkEnd)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Footnote nodes come from Aspose.Words.Notes. The same Footnote type is used for both the
        /// start and the end call.
        /// </summary>
        public static int call_000_VisitFootnoteStart(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitFootnoteStart(((Aspose.Words.Notes.Footnote)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Closing call for Footnote nodes, cast to Aspose.Words.Notes.Footnote.
        /// </summary>
        public static int call_000_VisitFootnoteEnd(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitFootnoteEnd(((Aspose.Words.Notes.Footnote)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Comment variant: the node is an Aspose.Words.Comment, which is a different type from the
        /// CommentRangeStart and CommentRangeEnd handled further down.
        /// </summary>
        public static int call_000_VisitCommentStart(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitCommentStart(((Aspose.Words.Comment)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Closing call for Comment nodes with the same Comment cast.
        /// </summary>
        public static int call_000_VisitCommentEnd(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitCommentEnd(((Aspose.Words.Comment)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Takes an Aspose.Words.EditableRangeStart and forwards it to VisitEditableRangeStart.
        /// </summary>
        public static int call_000_VisitEditableRangeStart(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitEditableRangeStart(((Aspose.Words.EditableRangeStart)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Takes an Aspose.Words.EditableRangeEnd. A start node passed here fails the cast.
        /// </summary>
        public static int call_000_VisitEditableRangeEnd(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitEditableRangeEnd(((Aspose.Words.EditableRangeEnd)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// ApeNs_Drawing aliases Aspose.Words.Drawing, so the cast target is
        /// Aspose.Words.Drawing.Shape.
        /// </summary>
        public static int call_000_VisitShapeStart(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitShapeStart(((ApeNs_Drawing.Shape)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Closing call for Shape nodes. A GroupShape handle does not satisfy this cast, because
        /// GroupShape is not a Shape subclass in Aspose.Words.
        /// </summary>
        public static int call_000_VisitShapeEnd(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitShapeEnd(((ApeNs_Drawing.Shape)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// GroupShape variant: casts through the same ApeNs_Drawing alias to
        /// Aspose.Words.Drawing.GroupShape.
        /// </summary>
        public static int call_000_VisitGroupShapeStart(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitGroupShapeStart(((ApeNs_Drawing.GroupShape)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Closing call for GroupShape nodes. Return value and error handling match the other
        /// entries.
        /// </summary>
        public static int call_000_VisitGroupShapeEnd(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitGroupShapeEnd(((ApeNs_Drawing.GroupShape)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// ApeNs_Math aliases Aspose.Words.Math, so the node must resolve to an OfficeMath object.
        /// </summary>
        public static int call_000_VisitOfficeMathStart(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitOfficeMathStart(((ApeNs_Math.OfficeMath)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Closing call for OfficeMath nodes, using the same alias and cast as the start entry.
        /// </summary>
        public static int call_000_VisitOfficeMathEnd(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitOfficeMathEnd(((ApeNs_Math.OfficeMath)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// SpecialChar has a single visit method. Because the cast only requires the object to be a
        /// SpecialChar, a handle to an object of a SpecialChar subclass is also accepted.
        /// </summary>
        public static int call_000_VisitSpecialChar(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitSpecialChar(((Aspose.Words.SpecialChar)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// AbsolutePositionTab variant, again a single call with no start and end pair.
        /// </summary>
        public static int call_000_VisitAbsolutePositionTab(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitAbsolutePositionTab(((Aspose.Words.AbsolutePositionTab)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Names Aspose.Words.Markup in full instead of through the ApeNs_Md alias; both refer to
        /// the same namespace, so the SmartTag type is identical either way.
        /// </summary>
        public static int call_000_VisitSmartTagStart(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitSmartTagStart(((Aspose.Words.Markup.SmartTag)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Closing call for SmartTag nodes.
        /// </summary>
        public static int call_000_VisitSmartTagEnd(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitSmartTagEnd(((Aspose.Words.Markup.SmartTag)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// StructuredDocumentTag variant from Aspose.Words.Markup. The range-based
        /// StructuredDocumentTagRangeStart near the end of the class is a separate node type.
        /// </summary>
        public static int call_000_VisitStructuredDocumentTagStart(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitStructuredDocumentTagStart(((Aspose.Words.Markup.StructuredDocumentTag)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Closing call for StructuredDocumentTag nodes.
        /// </summary>
        public static int call_000_VisitStructuredDocumentTagEnd(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitStructuredDocumentTagEnd(((Aspose.Words.Markup.StructuredDocumentTag)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// ApeNs_BuildingBlocks aliases Aspose.Words.BuildingBlocks. GlossaryDocument here is the
        /// same type that call_000_VisitGlossaryDocumentEnd names in full.
        /// </summary>
        public static int call_000_VisitGlossaryDocumentStart(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitGlossaryDocumentStart(((ApeNs_BuildingBlocks.GlossaryDocument)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Closing call for GlossaryDocument. A main Document handle fails this cast, because
        /// GlossaryDocument is its own type.
        /// </summary>
        public static int call_000_VisitGlossaryDocumentEnd(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitGlossaryDocumentEnd(((Aspose.Words.BuildingBlocks.GlossaryDocument)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// BuildingBlock variant, cast through the ApeNs_BuildingBlocks alias.
        /// </summary>
        public static int call_000_VisitBuildingBlockStart(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitBuildingBlockStart(((ApeNs_BuildingBlocks.BuildingBlock)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Closing call for BuildingBlock nodes.
        /// </summary>
        public static int call_000_VisitBuildingBlockEnd(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitBuildingBlockEnd(((ApeNs_BuildingBlocks.BuildingBlock)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Takes an Aspose.Words.CommentRangeStart, the marker node rather than the Comment itself.
        /// </summary>
        public static int call_000_VisitCommentRangeStart(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitCommentRangeStart(((Aspose.Words.CommentRangeStart)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Takes an Aspose.Words.CommentRangeEnd and forwards it to VisitCommentRangeEnd.
        /// </summary>
        public static int call_000_VisitCommentRangeEnd(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitCommentRangeEnd(((Aspose.Words.CommentRangeEnd)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// SubDocument has a single visit method; its handle must resolve to
        /// Aspose.Words.SubDocument.
        /// </summary>
        public static int call_000_VisitSubDocument(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitSubDocument(((Aspose.Words.SubDocument)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Casts through the ApeNs_Md alias to Aspose.Words.Markup.StructuredDocumentTagRangeStart.
        /// </summary>
        public static int call_000_VisitStructuredDocumentTagRangeStart(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitStructuredDocumentTagRangeStart(((ApeNs_Md.StructuredDocumentTagRangeStart)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Closing call for structured document tag ranges. It names the namespace in full, which
        /// resolves to the same Markup namespace as the alias above.
        /// </summary>
        public static int call_000_VisitStructuredDocumentTagRangeEnd(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return (int)(((VisitorType)(GenericMarshaler.ToObjInstance(arg_self))).VisitStructuredDocumentTagRangeEnd(((Aspose.Words.Markup.StructuredDocumentTagRangeEnd)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Converts a variant argument to a DocumentVisitor handle using three results. It returns
        /// 1 and writes *argOut_1 on success, and 0 when the value is a non-null object that is not
        /// a DocumentVisitor, leaving *argOut_1 unwritten. It returns -1 when an exception
        /// occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __obj__ = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful conversion: the handle FromObjInstance
                // yields for null is written out, and 1 is returned.
                if (__obj__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((object)__obj__)).ToPointer();
                    return 1;
                }
                
                // The as operator yields null instead of throwing for an object of another type,
                // so a mismatch reaches the return 0 below rather than the catch clauses.
                VisitorType __alias__ = (__obj__ as VisitorType);
                if (__alias__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((object)__alias__)).ToPointer();
                    return 1;
                }
                
                // Example: a Document passed here is not a DocumentVisitor, so as yields null and
                // the result is 0.
                return 0;
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                // Unlike the visit entries, errors here return -1. This keeps "not convertible"
                // (0) separate from "failed while converting".
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a handle instead of a VariantArg and has no null branch.
        /// The object comes from ToNotNullInstance and is tested only with as.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                VisitorType __alias__ = (GenericMarshaler.ToNotNullInstance(arg_0) as VisitorType);
                if (__alias__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((object)__alias__)).ToPointer();
                    // A DocumentVisitor subclass also passes the as test, so the written handle
                    // may refer to a derived visitor.
                    return 1;
                }
                
                // Returns 0 for a non-null object of another type, leaving *argOut_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                // Uses the same -1 convention as btp_CastTo for interrupts and reported
                // exceptions.
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind arg_0 is a DocumentVisitor or derives from it, and 0
        /// otherwise. There is no try block, so an exception from ToNotNullInstance propagates to
        /// the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (((GenericMarshaler.ToNotNullInstance(arg_0) as VisitorType) == null))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Uses an explicit cast rather than as, so a mismatch throws InvalidCastException and ends
        /// in the catch clauses. The result is 1 on success and 0 on any exception, with no -1
        /// state as in the cast entries. A null object passes the cast, and its handle is written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((VisitorType)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for DocumentVisitor through argOut_0. It
        /// returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VisitorType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __pyInterruptException__)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
    }
}

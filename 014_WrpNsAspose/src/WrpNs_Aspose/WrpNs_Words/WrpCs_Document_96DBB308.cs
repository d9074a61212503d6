/*
 * Lets interop callers that hold objects as IntPtr handles run the visit methods of an
 * Aspose.Words.DocumentVisitor and ask questions about that type. Each call_000_ method turns the
 * self handle and the node handle back into managed objects with GenericMarshaler.ToObjInstance,
 * casts them, calls the matching visitor method and returns the VisitorAction as an int. The btp_
 * methods cover the DocumentVisitor type itself: conversion, assignability, a forced cast and the
 * System.Type handle. Every method is static and the class has no fields, so calls need no set-up
 * and no particular order. Every method except btp_IsAssignable catches exceptions and turns them
 * into return codes, so they do not reach the caller.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    /// <summary>
    /// Declared unsafe because the btp_ entry points read and write through raw pointers
    /// (VariantArg*, nint*, System.IntPtr*). Declared static because each entry point works only on
    /// the handles passed in, so no instance is ever created.
    /// </summary>
    public static unsafe class WrpCs_Document_96DBB308
    {////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitDocumentStart(Aspose.Words.Document doc);
        /// <summary>
        /// Resolves self and iarg_0 through GenericMarshaler.ToObjInstance, casts them to
        /// DocumentVisitor and Document, and calls VisitDocumentStart, which dispatches virtually
        /// to the override on the actual visitor object. The VisitorAction result is cast to int,
        /// so a result whose underlying value is 1 comes back as 1. Any exception is caught,
        /// whether it comes from the casts or from the override itself. A
        /// PyInterruptContextException is caught without a report, every other exception goes
        /// through ExchangeHost.ReportException first, and both paths return default, which is 0.
        /// </summary>
        public static int call_000_VisitDocumentStart(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitDocumentStart((Aspose.Words.Document)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitDocumentEnd(Aspose.Words.Document doc);
        /// <summary>
        /// The receiver expression is evaluated before the argument. If self does not resolve to a
        /// DocumentVisitor, the InvalidCastException is thrown before iarg_0 is converted at all.
        /// The 0 returned on failure is the same int as the VisitorAction member whose underlying
        /// value is 0, so only the reported exception, not the return value, tells the two apart.
        /// </summary>
        public static int call_000_VisitDocumentEnd(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitDocumentEnd((Aspose.Words.Document)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitSectionStart(Aspose.Words.Section section);
        /// <summary>
        /// The PyInterruptContextException clause has to stay ahead of the System.Exception clause.
        /// Every thrown type derives from System.Exception, so putting the general clause first
        /// would make the specific one unreachable, and C# rejects that order. Only the general
        /// clause reports the exception.
        /// </summary>
        public static int call_000_VisitSectionStart(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitSectionStart((Aspose.Words.Section)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitSectionEnd(Aspose.Words.Section section);
        /// <summary>
        /// Takes a Section handle. A handle whose object is any other node type, such as a Body,
        /// fails the cast, is reported and yields 0 without reaching VisitSectionEnd.
        /// </summary>
        public static int call_000_VisitSectionEnd(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitSectionEnd((Aspose.Words.Section)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitBodyStart(Aspose.Words.Body body);
        /// <summary>
        /// The node is cast directly to Body, so only objects whose runtime type is Body or derives
        /// from it get through. The visitor's answer is returned unchanged as an int.
        /// </summary>
        public static int call_000_VisitBodyStart(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitBodyStart((Aspose.Words.Body)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitBodyEnd(Aspose.Words.Body body);
        /// <summary>
        /// End half of the body pair, with the same marshaling. A failed call yields 0 after
        /// ExchangeHost.ReportException, unless the exception was a PyInterruptContextException.
        /// </summary>
        public static int call_000_VisitBodyEnd(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitBodyEnd((Aspose.Words.Body)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitHeaderFooterStart(Aspose.Words.HeaderFooter headerFooter);
        /// <summary>
        /// The node handle must resolve to an Aspose.Words.HeaderFooter, or the call ends in a
        /// catch clause with 0.
        /// </summary>
        public static int call_000_VisitHeaderFooterStart(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitHeaderFooterStart((Aspose.Words.HeaderFooter)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitHeaderFooterEnd(Aspose.Words.HeaderFooter headerFooter);
        /// <summary>
        /// VisitHeaderFooterEnd is abstract on DocumentVisitor, so the call always runs the
        /// override of the resolved self object's class; there is no base implementation to fall
        /// back on.
        /// </summary>
        public static int call_000_VisitHeaderFooterEnd(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitHeaderFooterEnd((Aspose.Words.HeaderFooter)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitParagraphStart(Aspose.Words.Paragraph paragraph);
        /// <summary>
        /// An exception thrown inside the override while it handles the paragraph is caught here as
        /// well, so it never reaches the interop caller.
        /// </summary>
        public static int call_000_VisitParagraphStart(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitParagraphStart((Aspose.Words.Paragraph)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitParagraphEnd(Aspose.Words.Paragraph paragraph);
        /// <summary>
        /// Casts iarg_0 to Aspose.Words.Paragraph. The int returned is exactly the enum value the
        /// override chose.
        /// </summary>
        public static int call_000_VisitParagraphEnd(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitParagraphEnd((Aspose.Words.Paragraph)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitTableStart(Aspose.Words.Tables.Table table);
        /// <summary>
        /// Table types come from Aspose.Words.Tables, so the cast names Tables.Table. A Row or Cell
        /// handle passed here fails that cast and returns 0.
        /// </summary>
        public static int call_000_VisitTableStart(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitTableStart((Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitTableEnd(Aspose.Words.Tables.Table table);
        /// <summary>
        /// Steps run in this order: receiver conversion, Table argument conversion, the call, then
        /// the enum-to-int cast.
        /// </summary>
        public static int call_000_VisitTableEnd(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitTableEnd((Aspose.Words.Tables.Table)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitRowStart(Aspose.Words.Tables.Row row);
        /// <summary>
        /// Casts the node handle to Tables.Row before the call.
        /// </summary>
        public static int call_000_VisitRowStart(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitRowStart((Aspose.Words.Tables.Row)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitRowEnd(Aspose.Words.Tables.Row row);
        /// <summary>
        /// A failure on either handle leads to the same 0 result, so the caller cannot tell from
        /// the return value which handle was wrong.
        /// </summary>
        public static int call_000_VisitRowEnd(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitRowEnd((Aspose.Words.Tables.Row)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitCellStart(Aspose.Words.Tables.Cell cell);
        /// <summary>
        /// Casts to Tables.Cell. This method differs from its neighbours only in the argument type
        /// and the visitor method it calls.
        /// </summary>
        public static int call_000_VisitCellStart(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitCellStart((Aspose.Words.Tables.Cell)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitCellEnd(Aspose.Words.Tables.Cell cell);
        /// <summary>
        /// End half of the cell pair, with the same Tables.Cell cast.
        /// </summary>
        public static int call_000_VisitCellEnd(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitCellEnd((Aspose.Words.Tables.Cell)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitRun(Aspose.Words.Run run);
        /// <summary>
        /// Run has a single visit method rather than a Start/End pair, so this one entry point
        /// covers the node. The handle must resolve to Aspose.Words.Run.
        /// </summary>
        public static int call_000_VisitRun(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitRun((Aspose.Words.Run)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitFieldStart(Aspose.Words.Fields.FieldStart fieldStart);
        /// <summary>
        /// Field nodes come as three separate types from Aspose.Words.Fields, and this entry point
        /// accepts only a FieldStart.
        /// </summary>
        public static int call_000_VisitFieldStart(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitFieldStart((Aspose.Words.Fields.FieldStart)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitFieldSeparator(Aspose.Words.Fields.FieldSeparator fieldSeparator);
        /// <summary>
        /// Accepts a FieldSeparator handle and forwards it in a single call, with no Start/End
        /// pair.
        /// </summary>
        public static int call_000_VisitFieldSeparator(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitFieldSeparator((Aspose.Words.Fields.FieldSeparator)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitFieldEnd(Aspose.Words.Fields.FieldEnd fieldEnd);
        /// <summary>
        /// Accepts only a FieldEnd. Passing a FieldStart handle here fails the cast, is reported
        /// and returns 0.
        /// </summary>
        public static int call_000_VisitFieldEnd(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitFieldEnd((Aspose.Words.Fields.FieldEnd)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitFormField(Aspose.Words.Fields.FormField formField);
        /// <summary>
        /// FormField, also from Aspose.Words.Fields, is visited with one call and has no Start/End
        /// pair.
        /// </summary>
        public static int call_000_VisitFormField(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitFormField((Aspose.Words.Fields.FormField)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitBookmarkStart(Aspose.Words.BookmarkStart bookmarkStart);
        /// <summary>
        /// BookmarkStart and BookmarkEnd are distinct types, so each needs its own entry point and
        /// cast.
        /// </summary>
        public static int call_000_VisitBookmarkStart(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitBookmarkStart((Aspose.Words.BookmarkStart)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitBookmarkEnd(Aspose.Words.BookmarkEnd bookmarkEnd);
        /// <summary>
        /// Casts the node to Aspose.Words.BookmarkEnd.
        /// </summary>
        public static int call_000_VisitBookmarkEnd(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitBookmarkEnd((Aspose.Words.BookmarkEnd)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitFootnoteStart(Aspose.Words.Notes.Footnote footnote);
        /// <summary>
        /// The argument type comes from Aspose.Words.Notes, and the end call below uses the same
        /// Footnote type.
        /// </summary>
        public static int call_000_VisitFootnoteStart(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitFootnoteStart((Aspose.Words.Notes.Footnote)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitFootnoteEnd(Aspose.Words.Notes.Footnote footnote);
        /// <summary>
        /// Unlike the bookmark pair, start and end take the same node type here, so one Footnote
        /// handle is valid for both calls.
        /// </summary>
        public static int call_000_VisitFootnoteEnd(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitFootnoteEnd((Aspose.Words.Notes.Footnote)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitCommentStart(Aspose.Words.Comment comment);
        /// <summary>
        /// Takes the Comment node itself. The CommentRangeStart entry point further down takes a
        /// different type.
        /// </summary>
        public static int call_000_VisitCommentStart(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitCommentStart((Aspose.Words.Comment)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitCommentEnd(Aspose.Words.Comment comment);
        /// <summary>
        /// Uses the same Comment cast as the start call.
        /// </summary>
        public static int call_000_VisitCommentEnd(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitCommentEnd((Aspose.Words.Comment)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitEditableRangeStart(Aspose.Words.EditableRangeStart editableRangeStart);
        /// <summary>
        /// Casts to Aspose.Words.EditableRangeStart.
        /// </summary>
        public static int call_000_VisitEditableRangeStart(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitEditableRangeStart((Aspose.Words.EditableRangeStart)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitEditableRangeEnd(Aspose.Words.EditableRangeEnd editableRangeEnd);
        /// <summary>
        /// Casts to Aspose.Words.EditableRangeEnd; passing an EditableRangeStart handle here fails
        /// the cast.
        /// </summary>
        public static int call_000_VisitEditableRangeEnd(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitEditableRangeEnd((Aspose.Words.EditableRangeEnd)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitShapeStart(Aspose.Words.Drawing.Shape shape);
        /// <summary>
        /// Casts the argument to Aspose.Words.Drawing.Shape.
        /// </summary>
        public static int call_000_VisitShapeStart(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitShapeStart((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitShapeEnd(Aspose.Words.Drawing.Shape shape);
        /// <summary>
        /// End half of the Shape pair. Group shapes have their own pair of entry points next.
        /// </summary>
        public static int call_000_VisitShapeEnd(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitShapeEnd((Aspose.Words.Drawing.Shape)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitGroupShapeStart(Aspose.Words.Drawing.GroupShape groupShape);
        /// <summary>
        /// Casts to Aspose.Words.Drawing.GroupShape.
        /// </summary>
        public static int call_000_VisitGroupShapeStart(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitGroupShapeStart((Aspose.Words.Drawing.GroupShape)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitGroupShapeEnd(Aspose.Words.Drawing.GroupShape groupShape);
        /// <summary>
        /// Returns the override's action for the group shape's end as an int.
        /// </summary>
        public static int call_000_VisitGroupShapeEnd(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitGroupShapeEnd((Aspose.Words.Drawing.GroupShape)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitOfficeMathStart(Aspose.Words.Math.OfficeMath officeMath);
        /// <summary>
        /// The argument type comes from Aspose.Words.Math.
        /// </summary>
        public static int call_000_VisitOfficeMathStart(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitOfficeMathStart((Aspose.Words.Math.OfficeMath)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitOfficeMathEnd(Aspose.Words.Math.OfficeMath officeMath);
        /// <summary>
        /// Uses the same OfficeMath cast as the start call.
        /// </summary>
        public static int call_000_VisitOfficeMathEnd(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitOfficeMathEnd((Aspose.Words.Math.OfficeMath)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitSpecialChar(Aspose.Words.SpecialChar specialChar);
        /// <summary>
        /// SpecialChar is visited with a single call. A handle that resolves to a type not
        /// assignable to Aspose.Words.SpecialChar returns 0 after the report.
        /// </summary>
        public static int call_000_VisitSpecialChar(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitSpecialChar((Aspose.Words.SpecialChar)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitAbsolutePositionTab(Aspose.Words.AbsolutePositionTab tab);
        /// <summary>
        /// A single call with the AbsolutePositionTab cast.
        /// </summary>
        public static int call_000_VisitAbsolutePositionTab(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitAbsolutePositionTab((Aspose.Words.AbsolutePositionTab)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitSmartTagStart(Aspose.Words.Markup.SmartTag smartTag);
        /// <summary>
        /// Smart tags and structured document tags both come from Aspose.Words.Markup.
        /// </summary>
        public static int call_000_VisitSmartTagStart(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitSmartTagStart((Aspose.Words.Markup.SmartTag)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitSmartTagEnd(Aspose.Words.Markup.SmartTag smartTag);
        /// <summary>
        /// Casts to Markup.SmartTag, the same type as the start call.
        /// </summary>
        public static int call_000_VisitSmartTagEnd(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitSmartTagEnd((Aspose.Words.Markup.SmartTag)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitStructuredDocumentTagStart(Aspose.Words.Markup.StructuredDocumentTag sdt);
        /// <summary>
        /// Casts to Markup.StructuredDocumentTag. The range variants at the end of the class take
        /// different types.
        /// </summary>
        public static int call_000_VisitStructuredDocumentTagStart(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitStructuredDocumentTagStart((Aspose.Words.Markup.StructuredDocumentTag)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitStructuredDocumentTagEnd(Aspose.Words.Markup.StructuredDocumentTag sdt);
        /// <summary>
        /// Uses the same tag type as the start call.
        /// </summary>
        public static int call_000_VisitStructuredDocumentTagEnd(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitStructuredDocumentTagEnd((Aspose.Words.Markup.StructuredDocumentTag)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitGlossaryDocumentStart(Aspose.Words.BuildingBlocks.GlossaryDocument gd);
        /// <summary>
        /// GlossaryDocument comes from Aspose.Words.BuildingBlocks.
        /// </summary>
        public static int call_000_VisitGlossaryDocumentStart(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitGlossaryDocumentStart((Aspose.Words.BuildingBlocks.GlossaryDocument)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitGlossaryDocumentEnd(Aspose.Words.BuildingBlocks.GlossaryDocument gd);
        /// <summary>
        /// Uses the same GlossaryDocument cast as the start call.
        /// </summary>
        public static int call_000_VisitGlossaryDocumentEnd(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitGlossaryDocumentEnd((Aspose.Words.BuildingBlocks.GlossaryDocument)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitBuildingBlockStart(Aspose.Words.BuildingBlocks.BuildingBlock block);
        /// <summary>
        /// Casts to BuildingBlocks.BuildingBlock.
        /// </summary>
        public static int call_000_VisitBuildingBlockStart(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitBuildingBlockStart((Aspose.Words.BuildingBlocks.BuildingBlock)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitBuildingBlockEnd(Aspose.Words.BuildingBlocks.BuildingBlock block);
        /// <summary>
        /// Uses the same BuildingBlock cast as the start call.
        /// </summary>
        public static int call_000_VisitBuildingBlockEnd(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitBuildingBlockEnd((Aspose.Words.BuildingBlocks.BuildingBlock)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitCommentRangeStart(Aspose.Words.CommentRangeStart commentRangeStart);
        /// <summary>
        /// Takes a CommentRangeStart, not the Comment node handled by the comment pair above.
        /// </summary>
        public static int call_000_VisitCommentRangeStart(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitCommentRangeStart((Aspose.Words.CommentRangeStart)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitCommentRangeEnd(Aspose.Words.CommentRangeEnd commentRangeEnd);
        /// <summary>
        /// Casts to Aspose.Words.CommentRangeEnd.
        /// </summary>
        public static int call_000_VisitCommentRangeEnd(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitCommentRangeEnd((Aspose.Words.CommentRangeEnd)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public abstract virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitSubDocument(Aspose.Words.SubDocument subDocument);
        /// <summary>
        /// SubDocument is visited with a single call.
        /// </summary>
        public static int call_000_VisitSubDocument(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitSubDocument((Aspose.Words.SubDocument)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitStructuredDocumentTagRangeStart(Aspose.Words.Markup.StructuredDocumentTagRangeStart sdtStart)
        /// <summary>
        /// VisitStructuredDocumentTagRangeStart is virtual but not abstract. When the visitor's
        /// class does not override it, the DocumentVisitor base implementation produces the
        /// returned action.
        /// </summary>
        public static int call_000_VisitStructuredDocumentTagRangeStart(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitStructuredDocumentTagRangeStart((Aspose.Words.Markup.StructuredDocumentTagRangeStart)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}////public virtual Aspose.Words.VisitorAction Aspose.Words.DocumentVisitor::VisitStructuredDocumentTagRangeEnd(Aspose.Words.Markup.StructuredDocumentTagRangeEnd sdtEnd)
        /// <summary>
        /// Works like the range start call but takes a StructuredDocumentTagRangeEnd. The base
        /// implementation answers here too when no override exists.
        /// </summary>
        public static int call_000_VisitStructuredDocumentTagRangeEnd(System.IntPtr self, System.IntPtr iarg_0)
        {try {return (int)(((Aspose.Words.DocumentVisitor)(GenericMarshaler.ToObjInstance(self))).VisitStructuredDocumentTagRangeEnd((Aspose.Words.Markup.StructuredDocumentTagRangeEnd)GenericMarshaler.ToObjInstance(iarg_0)));}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}
        /// <summary>
        /// Reads a VariantArg through ToDualGensInstance and tries to view it as a DocumentVisitor.
        /// It returns 1 with a handle in oarg_1 when the value is null or is a DocumentVisitor, 0
        /// for any other type with oarg_1 left unwritten, and -1 on a caught exception. The null
        /// test comes first because the is pattern is false for null. As a result, null counts as a
        /// successful conversion here, which neither btp_CastAs nor btp_IsAssignable does.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {try {var obj = (object)GenericMarshaler.ToDualGensInstance(iarg_0); if (obj is null) {*oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1;};if (obj is Aspose.Words.DocumentVisitor t0) {*oarg_1 = GenericMarshaler.FromObjInstance(t0);  return 1;} return 0;}catch(PyInterruptContextException){return -1;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return -1;}}
        /// <summary>
        /// Works like btp_CastTo but reads a plain handle through ToNotNullInstance and has no null
        /// branch. It returns 1 with a handle only for a DocumentVisitor or a subclass, and 0
        /// otherwise with oarg_1 untouched. It returns -1 on a caught exception, which is reported
        /// unless it is a PyInterruptContextException.
        /// </summary>
        public static int btp_CastAs(System.IntPtr iarg_0, nint* oarg_1)
        {try {var obj = (object)GenericMarshaler.ToNotNullInstance(iarg_0);if (obj is Aspose.Words.DocumentVisitor t0) {*oarg_1 = GenericMarshaler.FromObjInstance(t0);  return 1;} return 0;}catch(PyInterruptContextException){return -1;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return -1;}}
        /// <summary>
        /// Returns 1 when the resolved object is a DocumentVisitor or a subclass and 0 otherwise,
        /// without producing a handle. Unlike every other entry point it has no try/catch, so an
        /// exception from ToNotNullInstance propagates to the caller instead of becoming a return
        /// code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {var obj = (object)GenericMarshaler.ToNotNullInstance(iarg_0);if (obj is Aspose.Words.DocumentVisitor t0) {return 1;} return 0;}
        /// <summary>
        /// Forces the object to DocumentVisitor with a direct cast instead of a type test. Success
        /// writes the handle and returns 1. A wrong type throws InvalidCastException, which is
        /// reported, and the method returns 0 with oarg_1 unwritten. Unlike btp_CastAs, 0 here
        /// means failure and there is no -1.
        /// </summary>
        public static int btp_ReInterpretObj(System.IntPtr iarg_0, nint* oarg_1)
        {try {*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0)); return 1;}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}
        /// <summary>
        /// Needs no input: it writes a handle to the System.Type object for DocumentVisitor into
        /// oarg_0 and returns 1, or returns 0 on a caught exception. The out parameter is declared
        /// System.IntPtr* where the other methods use nint*, but both are the same native-sized
        /// integer at run time.
        /// </summary>
        public static int btp_TypeOf(System.IntPtr* oarg_0)
        {try {*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.DocumentVisitor)); return 1;}catch(PyInterruptContextException){return default;}catch(System.Exception __ex__){ExchangeHost.ReportException(__ex__);return default;}}
    }
}

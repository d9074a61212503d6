using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Tables;
using Aspose.Words.Drawing;
using Aspose.Words.Drawing.Charts;
using Aspose.Words.Drawing.Ole;
using Aspose.Words.Fields;
using Aspose.Words.Rendering;
using Aspose.Words.Replacing;
using Aspose.Words.Markup;
using Aspose.Words.Saving;
using Aspose.Words.Settings;
using Aspose.Words.Loading;
using Aspose.Words.Layout;
using Aspose.Words.Math;
using Aspose.Words.Notes;
using Aspose.Words.Themes;
using Aspose.Words.Lists;
using Aspose.Words.Vba;
using Aspose.Words.Shaping;
using Word = Aspose.Words;
namespace WrpNs_Aspose.WrpNs_Words
{
    /// <summary>
    /// Implements all Aspose.Words.Paragraph bedding.
    /// </summary>
    public static class WrpCs_Paragrap_33359550
    {
        // Paragraph class.
        // Represents a paragraph.


        public static nint ctor_000_Paragraph(nint iarg_0)
        {
            // Wraps the new paragraph with the not-null marshaler, so the host always gets a live
            // handle on success. A return of 0 means the constructor failed or was interrupted; a
            // non-document argument fails the cast and is reported.
            try { return GenericMarshaler.FromNotNullInstance(new Word::Paragraph((Word::DocumentBase)(GenericMarshaler.ToObjInstance(iarg_0)))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Joins all runs in the paragraph that have the same formatting.
        /// </summary>
        public static int call_000_JoinRunsWithSameFormatting(nint self)
        {
            // Returns the library's join count unchanged. A 0 may mean nothing was joined or that
            // the call failed, so the host has to check for a pending exception to tell them
            // apart.
            try { return ((Word::Paragraph)(GenericMarshaler.ToObjInstance(self))).JoinRunsWithSameFormatting(); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Joins all runs in the paragraph that have the same formatting.
        /// </summary>
        /// <param name="options">Provides options that control how two runs are determined to have the same formatting.</param>
        public static int call_001_JoinRunsWithSameFormatting(nint self, nint iarg_0)
        {
            // Same as the overload without options, but the options object decides when two runs
            // count as having the same formatting. Passing a handle that is not JoinRunsOptions
            // fails the cast and is reported.
            try { return ((Word::Paragraph)(GenericMarshaler.ToObjInstance(self))).JoinRunsWithSameFormatting(options:(Word::JoinRunsOptions)(GenericMarshaler.ToObjInstance(iarg_0))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Appends a field to this paragraph.
        /// </summary>
        public static nint call_000_AppendField(nint self, int iarg_0, int iarg_1)
        {
            // The host passes the field type as a plain int and the update flag as an int. Any
            // nonzero flag means true, for example 2 becomes true. The int is cast straight to
            // FieldType without a range check.
            try { return GenericMarshaler.FromObjInstance(((Word::Paragraph)(GenericMarshaler.ToObjInstance(self))).AppendField((Word::Fields.FieldType)iarg_0, System.Convert.ToBoolean(iarg_1))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Appends a field to this paragraph.
        /// </summary>
        public static unsafe nint call_001_AppendField(nint self, PyStringArg* iarg_0)
        {
            // The named argument selects the overload that takes only a field code, so the string
            // is never read as a field type.
            try { return GenericMarshaler.FromObjInstance(((Word::Paragraph)(GenericMarshaler.ToObjInstance(self))).AppendField(fieldCode:GenericMarshaler.ToString(iarg_0))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Appends a field to this paragraph.
        /// </summary>
        public static unsafe nint call_002_AppendField(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            // Takes the field code first and the field result second, in that order; swapping the
            // two strings changes which text is the code.
            try { return GenericMarshaler.FromObjInstance(((Word::Paragraph)(GenericMarshaler.ToObjInstance(self))).AppendField(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Inserts a <see cref="T:Aspose.Words.Fields.Field" /> of the specified field type at the position defined by the parameter. If the parameter is null,
        /// the field start node will be inserted at the end of the paragraph.
        /// </summary>
        /// <param name="fieldType">The <see cref="T:Aspose.Words.Fields.FieldType" /> of the field start node.</param>
        /// <param name="updateField">True to calculate and insert the field result when the fields are created.</param>
        /// <param name="refNode">The reference node before which the field is inserted. If this is null, the field is inserted at the end of the paragraph.</param>
        /// <param name="isAfter">Defines whether the node is inserted before or after the reference node.</param>
        /// <return>The field start node.</return>
        public static nint call_000_InsertField(nint self, int iarg_0, int iarg_1, nint iarg_2, int iarg_3)
        {
            // A null reference node inserts the field at the end of the paragraph. The isAfter
            // flag only matters when a reference node is given. A nonzero int means after.
            try { return GenericMarshaler.FromObjInstance(((Word::Paragraph)(GenericMarshaler.ToObjInstance(self))).InsertField(fieldType:(Word::Fields.FieldType)iarg_0, updateField:System.Convert.ToBoolean(iarg_1), refNode:(Word::Node)(GenericMarshaler.ToObjInstance(iarg_2)), isAfter:System.Convert.ToBoolean(iarg_3))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Inserts a <see cref="T:Aspose.Words.Fields.Field" /> with the specified field code at the position defined by the parameter. If the
        /// parameter is null, the field start node will be inserted at the end of the paragraph.
        /// </summary>
        /// <param name="fieldCode">The <see cref="T:Aspose.Words.Fields.Field" /> code of the field start node.</param>
        /// <param name="refNode">The reference node before which the field is inserted. If this is null, the field is inserted at the end of the paragraph.</param>
        /// <param name="isAfter">Defines whether the node is inserted before or after the reference node.</param>
        /// <return>The field start node.</return>
        public static unsafe nint call_001_InsertField(nint self, PyStringArg* iarg_0, nint iarg_1, int iarg_2)
        {
            // Same position rules as the typed overload, but the field is described by its code
            // string instead of a FieldType value.
            try { return GenericMarshaler.FromObjInstance(((Word::Paragraph)(GenericMarshaler.ToObjInstance(self))).InsertField(fieldCode:GenericMarshaler.ToString(iarg_0), refNode:(Word::Node)(GenericMarshaler.ToObjInstance(iarg_1)), isAfter:System.Convert.ToBoolean(iarg_2))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Inserts a <see cref="T:Aspose.Words.Fields.Field" /> with the specified field code at the position defined by the parameter. If the
        /// parameter is null, the field start node will be inserted at the end of the paragraph.
        /// </summary>
        /// <param name="fieldCode">The <see cref="T:Aspose.Words.Fields.Field" /> code of the field start node.</param>
        /// <param name="fieldResult">The field result of the field start node.</param>
        /// <param name="refNode">The reference node before which the field is inserted. If this is null, the field is inserted at the end of the paragraph.</param>
        /// <param name="isAfter">Defines whether the node is inserted before or after the reference node.</param>
        /// <return>The field start node.</return>
        public static unsafe nint call_002_InsertField(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, nint iarg_2, int iarg_3)
        {
            // Positional arguments here must keep the order code, result, node, isAfter to match
            // the library overload.
            try { return GenericMarshaler.FromObjInstance(((Word::Paragraph)(GenericMarshaler.ToObjInstance(self))).InsertField(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Word::Node)(GenericMarshaler.ToObjInstance(iarg_2)), System.Convert.ToBoolean(iarg_3))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Accepts a visitor.
        /// </summary>
        /// <param name="visitor">The visitor that will visit the node.</param>
        /// <return>True if all nodes were visited; false if <see cref="P:Aspose.Words.DocumentVisitor.StopRequested" /> returned true during enumeration.</return>
        public static int call_000_Accept(nint self, nint iarg_0)
        {
            // Converts the bool result to 1 or 0. A 0 is also returned on failure, so 0 alone does
            // not prove the visitor stopped early.
            try { return (int)Convert.ToInt32(((Word::Node)((Word::Paragraph)(GenericMarshaler.ToObjInstance(self)))).Accept(visitor:(Word::DocumentVisitor)(GenericMarshaler.ToObjInstance(iarg_0)))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Perform visitor actions for beginning tag of this node.
        /// </summary>
        public static int call_000_AcceptStart(nint self, nint iarg_0)
        {
            // Casts to CompositeNode to reach AcceptStart, then passes the visitor action value
            // back as its int.
            try { return (int)((Word::CompositeNode)((Word::Paragraph)(GenericMarshaler.ToObjInstance(self)))).AcceptStart(visitor:(Word::DocumentVisitor)(GenericMarshaler.ToObjInstance(iarg_0))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Perform visitor actions for ending tag of this node.
        /// </summary>
        public static int call_000_AcceptEnd(nint self, nint iarg_0)
        {
            // Casts to CompositeNode to reach AcceptEnd; the int returned is the visitor action
            // value.
            try { return (int)((Word::CompositeNode)((Word::Paragraph)(GenericMarshaler.ToObjInstance(self)))).AcceptEnd(visitor:(Word::DocumentVisitor)(GenericMarshaler.ToObjInstance(iarg_0))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Extracts the textual data coverable by the current node.
        /// </summary>
        public static nint call_000_GetText(nint self)
        {
            // The text comes from Node.GetText through a cast to Node. The interrupt origin tells
            // the string marshaler how to raise an error when the conversion fails.
            try { return GenericMarshaler.FromString(((Word::Node)((Word::Paragraph)(GenericMarshaler.ToObjInstance(self)))).GetText(), PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns tab stops defined for a paragraph or its style hierarchy by calculating tab inheritance as it's implemented in MS Word.
        /// Any combination of two tab stops at the same position is ignored.
        /// </summary>
        public static nint call_000_GetEffectiveTabStops(nint self)
        {
            // Returns a new computed collection wrapped as an object. Tab stops at the same
            // position are merged as the summary states.
            try { return GenericMarshaler.FromObjInstance(((Word::Paragraph)(GenericMarshaler.ToObjInstance(self))).GetEffectiveTabStops()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns the node type of this node.
        /// </summary>
        public static int get_NodeType(nint self)
        {
            // The enum is returned as its int value; the host must map it back to NodeType.
            try { return (int)((Word::Node)((Word::Paragraph)(GenericMarshaler.ToObjInstance(self)))).NodeType; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns the Story node from the story to which paragraph belongs or null if none was found.
        /// </summary>
        public static nint get_ParentStory(nint self)
        {
            // Null passes through FromObjInstance, so a paragraph outside any story gives the host
            // an empty handle rather than an error.
            try { return GenericMarshaler.FromObjInstance(((Word::Paragraph)(GenericMarshaler.ToObjInstance(self))).ParentStory); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns the parent section.
        /// </summary>
        public static nint get_ParentSection(nint self)
        {
            try { return GenericMarshaler.FromObjInstance(((Word::Paragraph)(GenericMarshaler.ToObjInstance(self))).ParentSection); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns true if the paragraph is inside table cell.
        /// </summary>
        public static int get_IsInCell(nint self)
        {
            // Booleans cross the boundary as 1 or 0 through Convert.ToInt32; failures also give 0.
            try { return Convert.ToInt32(((Word::Paragraph)(GenericMarshaler.ToObjInstance(self))).IsInCell); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns true if this paragraph is the last paragraph in a cell.
        /// </summary>
        public static int get_IsEndOfCell(nint self)
        {
            try { return Convert.ToInt32(((Word::Paragraph)(GenericMarshaler.ToObjInstance(self))).IsEndOfCell); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// True when the break is a word style definition separator.
        /// </summary>
        public static int get_BreakIsStyleSeparator(nint self)
        {
            // Like the other flag getters, 0 is ambiguous between false and a reported error.
            try { return Convert.ToInt32(((Word::Paragraph)(GenericMarshaler.ToObjInstance(self))).BreakIsStyleSeparator); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns true if this paragraph is the last paragraph in a section.
        /// </summary>
        public static int get_IsEndOfSection(nint self)
        {
            try { return Convert.ToInt32(((Word::Paragraph)(GenericMarshaler.ToObjInstance(self))).IsEndOfSection); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns true if this paragraph is the last paragraph in a header or footer.
        /// </summary>
        public static int get_IsEndOfHeaderFooter(nint self)
        {
            try { return Convert.ToInt32(((Word::Paragraph)(GenericMarshaler.ToObjInstance(self))).IsEndOfHeaderFooter); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns true if this paragraph is the last paragraph in the last section in the document.
        /// </summary>
        public static int get_IsEndOfDocument(nint self)
        {
            try { return Convert.ToInt32(((Word::Paragraph)(GenericMarshaler.ToObjInstance(self))).IsEndOfDocument); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Provides access to the paragraph's formatting properties.
        /// </summary>
        public static nint get_ParagraphFormat(nint self)
        {
            try { return GenericMarshaler.FromObjInstance(((Word::Paragraph)(GenericMarshaler.ToObjInstance(self))).ParagraphFormat); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Contains all information about list formatting for this paragraph.
        /// </summary>
        public static nint get_ListFormat(nint self)
        {
            try { return GenericMarshaler.FromObjInstance(((Word::Paragraph)(GenericMarshaler.ToObjInstance(self))).ListFormat); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Provides access to the frame properties of the paragraph.
        /// </summary>
        public static nint get_FrameFormat(nint self)
        {
            try { return GenericMarshaler.FromObjInstance(((Word::Paragraph)(GenericMarshaler.ToObjInstance(self))).FrameFormat); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Gets an object that represents the list label for this paragraph.
        /// </summary>
        public static nint get_ListLabel(nint self)
        {
            try { return GenericMarshaler.FromObjInstance(((Word::Paragraph)(GenericMarshaler.ToObjInstance(self))).ListLabel); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Gets a collection of the <see cref="P:Aspose.Words.Node.ChildNodes">child</see> Run nodes.
        /// </summary>
        public static nint get_Runs(nint self)
        {
            try { return GenericMarshaler.FromObjInstance(((Word::Paragraph)(GenericMarshaler.ToObjInstance(self))).Runs); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Provides access to the character formatting applied to the paragraph mark of this paragraph.
        /// </summary>
        public static nint get_ParagraphBreakFont(nint self)
        {
            try { return GenericMarshaler.FromObjInstance(((Word::Paragraph)(GenericMarshaler.ToObjInstance(self))).ParagraphBreakFont); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }


        /// <summary>
        /// Returns true if a revision is inserting this paragraph mark.
        /// </summary>
        public static int get_IsInsertRevision(nint self)
        {
            // The revision flags describe the paragraph mark, not the text runs inside it.
            try { return Convert.ToInt32(((Word::Paragraph)(GenericMarshaler.ToObjInstance(self))).IsInsertRevision); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns true if a revision is deleting this paragraph mark.
        /// </summary>
        public static int get_IsDeleteRevision(nint self)
        {
            try { return Convert.ToInt32(((Word::Paragraph)(GenericMarshaler.ToObjInstance(self))).IsDeleteRevision); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns true if a revision is "moving from" this paragraph mark.
        /// </summary>
        public static int get_IsMoveFromRevision(nint self)
        {
            try { return Convert.ToInt32(((Word::Paragraph)(GenericMarshaler.ToObjInstance(self))).IsMoveFromRevision); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns true if a revision is "moving to" this paragraph mark.
        /// </summary>
        public static int get_IsMoveToRevision(nint self)
        {
            try { return Convert.ToInt32(((Word::Paragraph)(GenericMarshaler.ToObjInstance(self))).IsMoveToRevision); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns true if a revision is formatting this paragraph mark.
        /// </summary>
        public static int get_IsFormatRevision(nint self)
        {
            try { return Convert.ToInt32(((Word::Paragraph)(GenericMarshaler.ToObjInstance(self))).IsFormatRevision); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// True if this paragraph is formatted as a member of a list.
        /// </summary>
        public static int get_IsListItem(nint self)
        {
            try { return Convert.ToInt32(((Word::Paragraph)(GenericMarshaler.ToObjInstance(self))).IsListItem); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Binary type protocol: tries to cast the input object to the target one.
        /// <para>If the input is null or the cast succeeds, the wrapped value is returned and the method returns `1`.</para>
        /// <para>Returns `0` if the object can not be cast to the target type.</para>
        /// <para>Returns `-1` if a Python exception is currently raised.</para>
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null instance fails the pattern and falls through to the success path below.
                if (instance is Object thisAsInst)
                {
                    // An object of another type is rejected with 0 and the output slot is left
                    // unwritten.
                    if (thisAsInst is Word::Paragraph)
                    {
                        var variantResult = ((Word::Paragraph)thisAsInst);
                        *oarg_1 = GenericMarshaler.FromObjInstance(variantResult);
                        return 1;
                    }
                    return 0;

                }

                *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                return 1;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }
        ///<summary>
        /// Cast Dispatcher: Binary type protocol.
        /// Returns `1` and the wrapped value if the object is of the target type, `0` if it is not,
        /// `-1` if a Python exception is currently raised.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {

                // Unlike CastTo, null is not accepted here: ToNotNullInstance is used and only a
                // real Paragraph returns 1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Word::Paragraph thisAsInst)
                {
                    var variantResult = ((Word::Paragraph)thisAsInst);
                    *oarg_1 = GenericMarshaler.FromObjInstance(variantResult);
                    return 1;
                }
                return 0;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {

            // Neither conversion nor exception is guarded here, so any error escapes to the caller
            // rather than being reported.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Word::Paragraph))
                return 0;
            return 1;
        }
        ///<summary>
		/// iarg_0 instance is ReInterpreted to the target one, and Wrapped-Value is
		/// returned.
		/// Returns `1` if OK.
        ///	Returns `0` on failure.
        ///</summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Word::Paragraph)(GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// returns current C# type.
        /// assumes, that C# type already loaded.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {

            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Word::Paragraph));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

    }


}

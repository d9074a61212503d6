/*
 * Publishes the members of the Aspose.Words NodeType enum to Python as plain integers, one
 * parameterless getter per member, because only primitive values and handles cross this boundary.
 * Each getter casts its enum member to int, so the Python side receives the member's underlying
 * value, and casting that int back to NodeType recovers the same member. No state is shared and
 * the getters can be called in any order. The try blocks follow the same pattern as the other
 * wrappers and return 0 after any caught exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;

namespace WrpNs_Aspose.WrpNs_Words
{
  public static class WrpCs_NodeType
  {
    #region Properties

    /// <summary>
    /// Any is the member used to match nodes of every kind, for instance when asking a node for all
    /// of its descendants regardless of type.
    /// </summary>
    public static System.Int32 get_Any ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.Any;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// Document is the type of the root node of a document tree; every other node sits somewhere
    /// beneath it.
    /// </summary>
    public static System.Int32 get_Document ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.Document;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// Section is the type of the top-level children of a document. Each section carries its own
    /// body and headers and footers.
    /// </summary>
    public static System.Int32 get_Section ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.Section;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// Body is the container for the main text of a section, as opposed to its headers and footers.
    /// </summary>
    public static System.Int32 get_Body ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.Body;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// HeaderFooter is a header or footer container inside a section, a sibling of its Body.
    /// </summary>
    public static System.Int32 get_HeaderFooter ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.HeaderFooter;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// Table, Row and Cell form the nesting of table nodes; this getter returns the outermost of
    /// the three.
    /// </summary>
    public static System.Int32 get_Table ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.Table;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// Row lies between Table and Cell in that nesting, as a child of a table and the parent of its
    /// cells.
    /// </summary>
    public static System.Int32 get_Row ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.Row;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// Cell holds the content of one table cell, which is itself made of block nodes such as
    /// paragraphs or nested tables.
    /// </summary>
    public static System.Int32 get_Cell ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.Cell;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// Paragraph is the block node that holds inline nodes such as runs, fields and shapes.
    /// </summary>
    public static System.Int32 get_Paragraph ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.Paragraph;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// BookmarkStart and BookmarkEnd are paired markers, and the content between them belongs to
    /// the bookmark.
    /// </summary>
    public static System.Int32 get_BookmarkStart ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.BookmarkStart;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// BookmarkEnd is the closing marker of that pair and has its own value, distinct from the
    /// start marker.
    /// </summary>
    public static System.Int32 get_BookmarkEnd ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.BookmarkEnd;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// EditableRangeStart opens a range that stays editable when the rest of the document is
    /// protected.
    /// </summary>
    public static System.Int32 get_EditableRangeStart ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.EditableRangeStart;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// EditableRangeEnd closes the editable range opened by a matching EditableRangeStart.
    /// </summary>
    public static System.Int32 get_EditableRangeEnd ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.EditableRangeEnd;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// MoveFromRangeStart and MoveFromRangeEnd bound text that was moved away from this place while
    /// revisions were tracked.
    /// </summary>
    public static System.Int32 get_MoveFromRangeStart ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.MoveFromRangeStart;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// MoveFromRangeEnd is the end marker of the moved-from range.
    /// </summary>
    public static System.Int32 get_MoveFromRangeEnd ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.MoveFromRangeEnd;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// MoveToRangeStart and MoveToRangeEnd bound the place where the moved text was inserted.
    /// </summary>
    public static System.Int32 get_MoveToRangeStart ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.MoveToRangeStart;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// MoveToRangeEnd is the end marker of the moved-to range.
    /// </summary>
    public static System.Int32 get_MoveToRangeEnd ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.MoveToRangeEnd;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// GroupShape is a node that groups other shapes so they are handled as one drawing object.
    /// </summary>
    public static System.Int32 get_GroupShape ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.GroupShape;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// Shape covers single drawing objects such as text boxes, images and embedded objects.
    /// </summary>
    public static System.Int32 get_Shape ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.Shape;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// Comment is the node holding the text of a comment itself; the commented text is marked by
    /// the comment range members.
    /// </summary>
    public static System.Int32 get_Comment ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.Comment;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// Footnote is the node for a footnote or an endnote together with its text.
    /// </summary>
    public static System.Int32 get_Footnote ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.Footnote;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// Run is a piece of text in which all characters share one set of character formatting.
    /// </summary>
    public static System.Int32 get_Run ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.Run;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// FieldStart, FieldSeparator and FieldEnd are the three markers of a field. The field code
    /// lies between the start and the separator, and the field result lies between the separator
    /// and the end.
    /// </summary>
    public static System.Int32 get_FieldStart ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.FieldStart;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// FieldSeparator is the middle marker of a field, between its code and its result.
    /// </summary>
    public static System.Int32 get_FieldSeparator ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.FieldSeparator;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// FieldEnd is the closing marker of a field.
    /// </summary>
    public static System.Int32 get_FieldEnd ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.FieldEnd;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// FormField is a legacy form field such as a text input, a check box or a drop-down.
    /// </summary>
    public static System.Int32 get_FormField ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.FormField;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// SpecialChar is the type for special characters that are kept as nodes of their own rather
    /// than as text in a run.
    /// </summary>
    public static System.Int32 get_SpecialChar ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.SpecialChar;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// SmartTag wraps inline content that is marked with a smart tag.
    /// </summary>
    public static System.Int32 get_SmartTag ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.SmartTag;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// StructuredDocumentTag is a content control wrapping the nodes it contains.
    /// </summary>
    public static System.Int32 get_StructuredDocumentTag ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.StructuredDocumentTag;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// StructuredDocumentTagRangeStart begins a content control that spans a range marked by start
    /// and end nodes instead of wrapping its content.
    /// </summary>
    public static System.Int32 get_StructuredDocumentTagRangeStart ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.StructuredDocumentTagRangeStart;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// StructuredDocumentTagRangeEnd ends such a ranged content control.
    /// </summary>
    public static System.Int32 get_StructuredDocumentTagRangeEnd ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.StructuredDocumentTagRangeEnd;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// GlossaryDocument is the root of the separate tree that holds a document's building blocks.
    /// </summary>
    public static System.Int32 get_GlossaryDocument ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.GlossaryDocument;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// BuildingBlock is one entry stored inside that glossary document.
    /// </summary>
    public static System.Int32 get_BuildingBlock ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.BuildingBlock;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// CommentRangeStart and CommentRangeEnd bound the text that a comment refers to.
    /// </summary>
    public static System.Int32 get_CommentRangeStart ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.CommentRangeStart;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// CommentRangeEnd is the closing marker of a comment's range.
    /// </summary>
    public static System.Int32 get_CommentRangeEnd ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.CommentRangeEnd;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// OfficeMath is the node type of a math equation.
    /// </summary>
    public static System.Int32 get_OfficeMath ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.OfficeMath;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// SubDocument is the node type of a link to a separate subdocument.
    /// </summary>
    public static System.Int32 get_SubDocument ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.SubDocument;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// System is passed through like every other member; nothing in this wrapper treats it
    /// specially.
    /// </summary>
    public static System.Int32 get_System ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.System;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }

    /// <summary>
    /// Null is also returned as the member's int value, not as a null handle, since these getters
    /// return ints and never handles.
    /// </summary>
    public static System.Int32 get_Null ()
      {
      try
        {
          return (int)Aspose.Words.NodeType.Null;
        }
      catch (PyInterruptContextException e_)
        {
          return default(int);
        }
      catch (System.Exception exc_)
        {
          ExchangeHost.ReportException(exc_); // => Python
          return default(int);
        }
      }
    #endregion Properties
    }
}

/*
 * Exposes the Aspose.Words Comment type to a native caller through static entry points that take
 * handles, string pointers and plain integers. Each entry point resolves its handles to managed
 * objects with GenericMarshaler and casts them to Comment or a base type. It then calls one
 * constructor, method or property and marshals the result back as a handle or an int. Every entry
 * point except btp_IsAssignable uses the same try shape: a PyInterruptContextException produces a
 * default result without a report, and any other exception goes to ExchangeHost.ReportException
 * before that default is returned. The btp_ group handles runtime type tests and casts against
 * Comment.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Aspose.Words;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{

/// <summary>
/// The class holds no fields, so calls share no state and can come in any order; each result
/// depends only on the arguments and the objects their handles resolve to.
/// </summary>
public static class WrpCs_Comment_B6715326
{
    #nullable disable
    // ctor Comment DocumentBase
    public static nint ctor_000_Comment(nint iarg_0)
    {
        try
        {
            // The handle must resolve to a DocumentBase, or the cast throws InvalidCastException,
            // which is reported and turned into 0. FromNotNullInstance fits here because new never
            // produces null.
            return GenericMarshaler.FromNotNullInstance(new Comment((DocumentBase)GenericMarshaler.ToObjInstance(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            // An interrupt skips ReportException, so the caller gets the same 0 as for a reported
            // failure but nothing is recorded.
            return 0;
        }
        catch (Exception e)
        {
            // The exception is handed to the host first, because the return value alone only says
            // 0.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // ctor Comment DocumentBase, System.string, System.string, System.DateTime
    public unsafe static nint ctor_001_Comment(nint iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, long iarg_3)
    {
        try
        {
            // Arguments are converted left to right: document, two strings, then the long through
            // ToDateTime. A failure in any conversion stops the call before a Comment is built.
            return GenericMarshaler.FromNotNullInstance(new Comment((DocumentBase)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToDateTime(iarg_3)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // System.bool Node::Accept(DocumentVisitor)
    public static int call_000_Accept(nint self, nint iarg_0)
    {
        try
        {
            // The handle is cast to Comment before the upcast to Node, so an object that is a Node
            // but not a Comment is refused. Convert.ToInt32 maps true to 1 and false to 0, and
            // that 0 is also the failure result.
            return Convert.ToInt32(((Node)(Comment)GenericMarshaler.ToObjInstance(self)).Accept((DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // Aspose.Words.Comment Comment::AddReply(System.string, System.string, System.DateTime, System.string)
    public unsafe static nint call_000_AddReply(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, long iarg_2, PyStringArg* iarg_3)
    {
        try
        {
            // The third argument arrives as a long and goes through ToDateTime, the same
            // conversion the four-argument constructor uses. The new reply is returned as a handle
            // through FromObjInstance.
            return GenericMarshaler.FromObjInstance(((Comment)GenericMarshaler.ToObjInstance(self)).AddReply(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToDateTime(iarg_2), GenericMarshaler.ToString(iarg_3)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // void Comment::RemoveReply(Comment)
    public static void call_000_RemoveReply(nint self, nint iarg_0)
    {
        // Void wrappers return no status. A failure shows only through
        // ExchangeHost.ReportException, and an interrupt leaves no trace.
        try
        {
            ((Comment)GenericMarshaler.ToObjInstance(self)).RemoveReply((Comment)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    // call Comment::RemoveAllReplies()void
    public static void call_000_RemoveAllReplies(nint self)
    {
        try
        {
            ((Comment)GenericMarshaler.ToObjInstance(self)).RemoveAllReplies();
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    // Aspose.Words.VisitorAction CompositeNode::AcceptStart(DocumentVisitor)
    public static int call_000_AcceptStart(nint self, nint iarg_0)
    {
        try
        {
            // The VisitorAction result is returned as its underlying int, so the failure value 0
            // is the same number as whichever VisitorAction member has value 0.
            return (int)((CompositeNode)(Comment)GenericMarshaler.ToObjInstance(self)).AcceptStart((DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // Aspose.Words.VisitorAction CompositeNode::AcceptEnd(DocumentVisitor)
    public static int call_000_AcceptEnd(nint self, nint iarg_0)
    {
        try
        {
            return (int)((CompositeNode)(Comment)GenericMarshaler.ToObjInstance(self)).AcceptEnd((DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // void Comment::SetText(System.string)void
    public unsafe static void call_000_SetText(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((Comment)GenericMarshaler.ToObjInstance(self)).SetText(GenericMarshaler.ToString(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    // Aspose.Words.NodeType Node::get_NodeType()
    public static int get_NodeType(nint self)
    {
        try
        {
            // NodeType crosses the boundary as its int value, so the caller must map it back with
            // the same enum numbering.
            return (int)((Node)(Comment)GenericMarshaler.ToObjInstance(self)).NodeType;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // Aspose.Words.StoryType InlineStory::get_StoryType()
    public static int get_StoryType(nint self)
    {
        try
        {
            return (int)((InlineStory)(Comment)GenericMarshaler.ToObjInstance(self)).StoryType;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // System.int32 Comment::get_Id()
    public static int get_Id(nint self)
    {
        try
        {
            // A Comment whose Id really is 0 and a failed call both return 0.
            return ((Comment)GenericMarshaler.ToObjInstance(self)).Id;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // System.void Comment::set_Id(System.int32)
    public static void set_Id(nint self, int iarg_0)
    {
        // The int is assigned to Id unchanged. Nothing here checks its range or looks for
        // duplicates.
        try
        {
            ((Comment)GenericMarshaler.ToObjInstance(self)).Id = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    // Aspose.Words.Comment::Initial : System.string*
    public static nint get_Initial(nint self)
    {
        try
        {
            // The string is returned as a handle made by FromString, with 0 on failure. The setter
            // below takes a PyStringArg pointer instead.
            return GenericMarshaler.FromString(((Comment)GenericMarshaler.ToObjInstance(self)).Initial, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // Aspose.Words.Comment::Initial : System.string*
    public unsafe static void set_Initial(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((Comment)GenericMarshaler.ToObjInstance(self)).Initial = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    // Aspose.Words.Comment::DateTime : System.DateTime*
    public static nint get_DateTime(nint self)
    {
        try
        {
            // DateTime is returned as a handle from FromDateTime, while set_DateTime takes a long
            // through ToDateTime. The getter and setter therefore use different representations.
            return GenericMarshaler.FromDateTime(((Comment)GenericMarshaler.ToObjInstance(self)).DateTime, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // Aspose.Words.Comment::DateTime : System.DateTime*
    public static void set_DateTime(nint self, long iarg_0)
    {
        try
        {
            ((Comment)GenericMarshaler.ToObjInstance(self)).DateTime = GenericMarshaler.ToDateTime(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    // Aspose.Words.Comment::DateTimeUtc : System.DateTime*
    public static nint get_DateTimeUtc(nint self)
    {
        try
        {
            // DateTimeUtc has only this getter here, so it can be read through this class but not
            // set.
            return GenericMarshaler.FromDateTime(((Comment)GenericMarshaler.ToObjInstance(self)).DateTimeUtc, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // Aspose.Words.Comment::Author : System.string*
    public static nint get_Author(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((Comment)GenericMarshaler.ToObjInstance(self)).Author, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // Aspose.Words.Comment::Author : System.string*
    public unsafe static void set_Author(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((Comment)GenericMarshaler.ToObjInstance(self)).Author = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    // Aspose.Words.Comment::Ancestor : Aspose.Words.Comment*
    public static nint get_Ancestor(nint self)
    {
        try
        {
            // The Ancestor comment is marshalled with FromObjInstance and reaches the caller as a
            // handle to another Comment.
            return GenericMarshaler.FromObjInstance(((Comment)GenericMarshaler.ToObjInstance(self)).Ancestor);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // Aspose.Words.Comment::Replies : System.Collections.ICollection*
    public static nint get_Replies(nint self)
    {
        try
        {
            // The Replies collection is handed back as one object handle, not converted element by
            // element.
            return GenericMarshaler.FromObjInstance(((Comment)GenericMarshaler.ToObjInstance(self)).Replies);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // Aspose.Words.Comment::Done : System.bool
    public static int get_Done(nint self)
    {
        try
        {
            // The bool result is 1 or 0, and 0 is also returned on failure.
            return Convert.ToInt32(((Comment)GenericMarshaler.ToObjInstance(self)).Done);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // Aspose.Words.Comment::Done : System.bool
    public static void set_Done(nint self, int iarg_0)
    {
        try
        {
            ((Comment)GenericMarshaler.ToObjInstance(self)).Done = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    // Aspose.Words.Comment::ParentId : System.int32*
    public static int get_ParentId(nint self)
    {
        try
        {
            // As with Id, a real ParentId of 0 cannot be told apart from a failure by the value
            // alone.
            return ((Comment)GenericMarshaler.ToObjInstance(self)).ParentId;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // Aspose.Words.Comment::ParentId : System.int32*
    public static void set_ParentId(nint self, int iarg_0)
    {
        try
        {
            ((Comment)GenericMarshaler.ToObjInstance(self)).ParentId = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    // bool Dynamic::CastTo(object, Type)
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            // The status has three values: 1 means the value was written to *oarg_1, 0 means the
            // object is not a Comment and *oarg_1 is left untouched, and -1 means an exception
            // occurred.
            object oarg_2 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input counts as a successful cast, and the marshalled null is written out
            // with status 1.
            if (oarg_2 == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(oarg_2);
                return 1;
            }
            else if (oarg_2 is Comment cs_0)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(cs_0);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    // bool Dynamic::CastAs(object, Type)
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // Unlike btp_CastTo, this uses ToNotNullInstance and has no null branch. Any
            // non-Comment object returns 0.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Comment cs_0)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(cs_0);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    // bool Dynamic::IsAssignable(object, Type)
    public static int btp_IsAssignable(nint iarg_0)
    {
        // There is no try block here, so an exception from ToNotNullInstance reaches the caller
        // instead of ExchangeHost.
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Comment))
        {
            return 0;
        }
        return 1;
    }

    // bool Dynamic::ReInterpretObj(Comment, object&)
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // This is a hard cast, not a type test: a non-Comment object throws InvalidCastException,
        // which is reported, and the method returns 0.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Comment)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // bool Dynamic::TypeOf(Type&)
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
        // The method writes a handle to the Comment Type object and returns 1; it needs no input
        // object.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Comment));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
}

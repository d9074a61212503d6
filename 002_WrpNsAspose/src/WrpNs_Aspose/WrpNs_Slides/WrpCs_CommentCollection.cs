/*
 * Exposes an Aspose.Slides CommentCollection to native callers as flat static entry points, one
 * per operation. Each entry point takes the collection as an nint handle, turns it back into the
 * managed object through GenericMarshaler.ToObjInstance, casts it, and makes one call. Object
 * results go back either as a returned handle or through a PyObjectOutArg pointer. No state is
 * kept between calls. Exceptions never leave an entry point: PyInterruptContextException is
 * dropped without a report, and any other exception goes to ExchangeHost.ReportException before a
 * default result.
 */
#pragma warning disable 0067, 1591, 8019

using System;
using System.Collections.Generic;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

using Aspose.Slides.SlideShow;
using Aspose.Slides.Theme;

namespace WrpNs_Aspose.WrpNs_Slides
{
// ---- class CommentCollection ----

public static class WrpCs_CommentCollection
{
    /// <summary>
    /// Returns the whole collection as an array wrapped in a new handle by
    /// GenericMarshaler.FromObjInstance; the array is passed to it as a single object.
    /// </summary>
    public static nint call_000_ToArray(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance((System.Object)((Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).ToArray());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt yields the zero handle and, unlike the general catch below, tells
            // ExchangeHost nothing.
            return 0;
        }
        catch (System.Exception ex)
        {
            // Any other failure is reported first, such as an InvalidCastException when the handle
            // resolves to something other than a CommentCollection. The zero handle is then
            // returned, the same value the interrupt path gives.
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Same flow as the parameterless overload, but both ints pass unchanged to
    /// CommentCollection.ToArray(int, int). Any range check is left to that call, and an exception
    /// from it lands in the general catch.
    /// </summary>
    public static nint call_001_ToArray(nint arg_self, int arg_0, int arg_1)
    {
        try
        {
            return GenericMarshaler.FromObjInstance((System.Object)((Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).ToArray(arg_0, arg_1));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Adds a comment and writes the new comment into argRes instead of returning it. The receiver
    /// and then the arguments are evaluated left to right. So if the slide handle does not cast to
    /// ISlide, the exception is raised before AddComment runs and the collection is not touched.
    /// </summary>
    public static unsafe void call_000_AddComment(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, Aspose.WrpGen.Interop.ShlPointFObject* arg_2, long arg_3, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
        try
        {
            // arg_2 is converted through DrawingMarshaler.ToPointF, and the long arg_3 through
            // GenericMarshaler.ToDateTime.
            GenericMarshaler.FromImplInstance(((Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).AddComment(GenericMarshaler.ToString(arg_0), (Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_1), DrawingMarshaler.ToPointF(arg_2), GenericMarshaler.ToDateTime(arg_3)), argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            // On any caught exception this method does not write argRes.
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Same as AddComment, with one more handle, cast to IShape, passed between the slide and the
    /// position.
    /// </summary>
    public static unsafe void call_000_AddModernComment(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, nint arg_2, Aspose.WrpGen.Interop.ShlPointFObject* arg_3, long arg_4, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).AddModernComment(GenericMarshaler.ToString(arg_0), (Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(arg_2), DrawingMarshaler.ToPointF(arg_3), GenericMarshaler.ToDateTime(arg_4)), argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// arg_0 goes to InsertComment as is; the remaining arguments are converted the same way as in
    /// AddComment.
    /// </summary>
    public static unsafe void call_000_InsertComment(nint arg_self, int arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, Aspose.WrpGen.Interop.ShlPointFObject* arg_3, long arg_4, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertComment(arg_0, GenericMarshaler.ToString(arg_1), (Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_2), DrawingMarshaler.ToPointF(arg_3), GenericMarshaler.ToDateTime(arg_4)), argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Combines the two above: an insert index first, then the shape handle cast to IShape, as for
    /// AddModernComment.
    /// </summary>
    public static unsafe void call_000_InsertModernComment(nint arg_self, int arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, nint arg_2, nint arg_3, Aspose.WrpGen.Interop.ShlPointFObject* arg_4, long arg_5, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).InsertModernComment(arg_0, GenericMarshaler.ToString(arg_1), (Aspose.Slides.ISlide)GenericMarshaler.ToObjInstance(arg_2), (Aspose.Slides.IShape)GenericMarshaler.ToObjInstance(arg_3), DrawingMarshaler.ToPointF(arg_4), GenericMarshaler.ToDateTime(arg_5)), argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// The index goes straight to RemoveAt. An index the collection rejects surfaces as an
    /// exception that is reported, and no status is returned.
    /// </summary>
    public static void call_000_RemoveAt(nint arg_self, int arg_0)
    {
        try
        {
            ((Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// arg_0 is resolved and cast to IComment before Remove is called, so a wrong handle type fails
    /// without reaching the collection.
    /// </summary>
    public static void call_000_Remove(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((Aspose.Slides.IComment)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static void call_000_Clear(nint arg_self)
    {
        try
        {
            ((Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Passes the int unchanged and writes whatever FindCommentByIdx returns into argRes.
    /// </summary>
    public static unsafe void call_000_FindCommentByIdx(nint arg_self, int arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(arg_self)).FindCommentByIdx(arg_0), argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Indexer read that reports through a status code. It returns 0 after writing the item to
    /// argOut_0, 2 when the indexer throws ArgumentOutOfRangeException, and 3 on an interrupt or
    /// any other exception.
    /// </summary>
    public static unsafe int btp_SqGetItem(nint arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
            return 0;
        }
        catch (System.ArgumentOutOfRangeException)
        {
            // Out-of-range is returned as its own code and is not passed to ExchangeHost. This
            // catch sits before the general one, as C# requires for the more specific type.
            return 2;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt also yields 3, but only the general catch below reports.
            return 3;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// Same indexer read without a status code: every exception, out-of-range included, goes to
    /// ExchangeHost.ReportException, and argRes is left unwritten.
    /// </summary>
    public static unsafe void btp_SqGetItemNoCheck(nint arg_self, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
}

}

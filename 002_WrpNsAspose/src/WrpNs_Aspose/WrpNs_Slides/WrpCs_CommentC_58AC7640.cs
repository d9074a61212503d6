/*
 * Wraps Aspose.Slides.CommentCollection for a caller that works with nint handles. Through it the
 * caller can copy comments out as arrays, add or insert classic and modern comments, remove one or
 * all, look one up, index into the collection, and test or convert handles to this type. Each
 * method rebuilds the collection from its handle, converts every argument from its marshaled form,
 * makes one call and marshals the result back; nothing is stored here. Every method but
 * btp_IsAssignable catches all exceptions. It drops a PyInterruptContextException silently, sends
 * any other exception to ExchangeHost.ReportException, and then returns 0, default(VariantArg) or
 * a status code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_CommentC_58AC7640
  {
    public static nint call_000_ToArray(nint self)
    {
      try
      {
        // The array goes back as an object handle through FromObjInstance, not as a VariantArg
        // like the methods that return a single comment.
        var selfObj = ((global::Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(self));
        var varNg0 = selfObj.ToArray();
        nint convRefRet = GenericMarshaler.FromObjInstance(varNg0);
        return convRefRet;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static nint call_001_ToArray(nint self, int iarg_0, int iarg_1)
    {
      try
      {
        var selfObj = ((global::Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(self));
        // Both integers are passed to ToArray unchanged, so any range check is left to it; if it
        // throws, the exception is reported and 0 is returned.
        var varNg0 = selfObj.ToArray(iarg_0, iarg_1);
        nint convRefRet = GenericMarshaler.FromObjInstance(varNg0);
        return convRefRet;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static unsafe VariantArg call_000_AddComment(nint self, PyStringArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, long iarg_3)
    {
      try
      {
        var selfObj = ((global::Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(self));
        // The arguments are converted left to right before AddComment runs: the text, the slide,
        // the PointF position, and then the long as a DateTime. If any conversion throws,
        // AddComment is never called and the collection is unchanged.
        var varNg0 = selfObj.AddComment(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ISlide,RwpCs_ISlide_D37CEEF0>(iarg_1), GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_2), GenericMarshaler.ToDateTime(iarg_3));
        VariantArg convRefRet = DowncastMarshaler.FromInstance(varNg0, PyExceptionOrigin.PyInterrupt);
        return convRefRet;
      }
      catch (PyInterruptContextException) { return default(VariantArg); }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); }
    }

    public static unsafe VariantArg call_000_AddModernComment(nint self, PyStringArg* iarg_0, VariantArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3, long iarg_4)
    {
      try
      {
        var selfObj = ((global::Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(self));
        // This follows the same order as AddComment, with an IShape converted between the slide
        // and the position; a failure in any of the five conversions means no comment is added.
        var varNg0 = selfObj.AddModernComment(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ISlide,RwpCs_ISlide_D37CEEF0>(iarg_1), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IShape,RwpCs_IShape_5B1EDAC5>(iarg_2), GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_3), GenericMarshaler.ToDateTime(iarg_4));
        VariantArg convRefRet = DowncastMarshaler.FromInstance(varNg0, PyExceptionOrigin.PyInterrupt);
        return convRefRet;
      }
      catch (PyInterruptContextException) { return default(VariantArg); }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); }
    }

    public static unsafe VariantArg call_000_InsertComment(nint self, int iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3, long iarg_4)
    {
      try
      {
        var selfObj = ((global::Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(self));
        // The int index goes to InsertComment unchanged, ahead of the same four converted
        // arguments that AddComment takes.
        var varNg0 = selfObj.InsertComment(iarg_0, GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ISlide,RwpCs_ISlide_D37CEEF0>(iarg_2), GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_3), GenericMarshaler.ToDateTime(iarg_4));
        VariantArg convRefRet = DowncastMarshaler.FromInstance(varNg0, PyExceptionOrigin.PyInterrupt);
        return convRefRet;
      }
      catch (PyInterruptContextException) { return default(VariantArg); }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); }
    }

    public static unsafe VariantArg call_000_InsertModernComment(nint self, int iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2, VariantArg* iarg_3, VariantArg* iarg_4, long iarg_5)
    {
      try
      {
        var selfObj = ((global::Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(self));
        // Takes the index followed by the five arguments of AddModernComment, in the same order
        // and with the same all-or-nothing conversion.
        var varNg0 = selfObj.InsertModernComment(iarg_0, GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ISlide,RwpCs_ISlide_D37CEEF0>(iarg_2), GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IShape,RwpCs_IShape_5B1EDAC5>(iarg_3), GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_4), GenericMarshaler.ToDateTime(iarg_5));
        VariantArg convRefRet = DowncastMarshaler.FromInstance(varNg0, PyExceptionOrigin.PyInterrupt);
        return convRefRet;
      }
      catch (PyInterruptContextException) { return default(VariantArg); }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); }
    }

    public static void call_000_RemoveAt(nint self, int iarg_0)
    {
      try
      {
        var selfObj = ((global::Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(self));
        // The index is passed unchanged, and an error from RemoveAt is only reported, so the
        // caller gets no status back from this void method.
        selfObj.RemoveAt(iarg_0);
      }
      catch (PyInterruptContextException) {}
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static unsafe void call_000_Remove(nint self, VariantArg* iarg_0)
    {
      try
      {
        var selfObj = ((global::Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(self));
        // The comment to remove arrives as a VariantArg and is converted to IComment through
        // RwpCs_IComment_0774BB4E before Remove is called.
        selfObj.Remove(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IComment,RwpCs_IComment_0774BB4E>(iarg_0));
      }
      catch (PyInterruptContextException) {}
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static void call_000_Clear(nint self)
    {
      try
      {
        var selfObj = ((global::Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(self));
        // Clear has no arguments to convert, so only the cast of self can fail before it runs.
        selfObj.Clear();
      }
      catch (PyInterruptContextException) {}
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static VariantArg call_000_FindCommentByIdx(nint self, int iarg_0)
    {
      try
      {
        var selfObj = ((global::Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(self));
        // FindCommentByIdx receives the int unchanged, and its result is returned as a VariantArg
        // through DowncastMarshaler.
        var varNg0 = selfObj.FindCommentByIdx(iarg_0);
        VariantArg convRefRet = DowncastMarshaler.FromInstance(varNg0, PyExceptionOrigin.PyInterrupt);
        return convRefRet;
      }
      catch (PyInterruptContextException) { return default(VariantArg); }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); }
    }

    public static unsafe int btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
    {
      try
      {
        var selfObj = ((global::Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(self));
        // The status codes here differ from the rest of the file: 0 means *oarg_0 holds the item,
        // 2 means the indexer threw ArgumentOutOfRangeException, and 3 means any other failure.
        // The out-of-range catch skips ReportException, and it must stay ahead of the
        // System.Exception catch because C# rejects a specific catch placed after a more general
        // one. For example, if index 5 on a three-item collection makes the indexer throw
        // ArgumentOutOfRangeException, the result is 2 and *oarg_0 is not written.
        var memberRef = selfObj[index];
        *oarg_0 = DowncastMarshaler.FromInstance(memberRef, PyExceptionOrigin.PyInterrupt);
        return 0;
      }
      catch (global::System.ArgumentOutOfRangeException) { return 2; }
      catch (PyInterruptContextException) { return 3; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 3; }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        var valueObj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null from ToDualGensInstance is still a success, so FromObjInstance(null) is written
        // and 1 is returned; 0 means the value is not a CommentCollection, and -1 means an
        // exception was caught.
        if (valueObj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(valueObj);
          return 1;
        }
        var castObj = valueObj as global::Aspose.Slides.CommentCollection;
        if (castObj != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (PyInterruptContextException) { return -1; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    // btp.CastAs function
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        // There is no null branch here, because ToNotNullInstance is used instead of
        // ToDualGensInstance.
        var valueObj = GenericMarshaler.ToNotNullInstance(iarg_0);
        var castObj = valueObj as global::Aspose.Slides.CommentCollection;
        if (castObj != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (PyInterruptContextException) { return -1; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static int btp_IsAssignable(nint iarg_0)
    {
      // Without a try block, any exception from ToNotNullInstance reaches the caller unreported.
      var valueObj = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (valueObj is global::Aspose.Slides.CommentCollection)
      {
        return 1;
      }
      else
      {
        return 0;
      }
    }

    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        // A handle of the wrong type makes this cast throw, and the result is 0 rather than -1.
        var valueObj = ((global::Aspose.Slides.CommentCollection)GenericMarshaler.ToObjInstance(iarg_0));
        *oarg_1 = GenericMarshaler.FromObjInstance(valueObj);
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      // Returns a handle to the Type object for CommentCollection, with 1 on success and 0 after a
      // caught exception.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.CommentCollection));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
  }
}

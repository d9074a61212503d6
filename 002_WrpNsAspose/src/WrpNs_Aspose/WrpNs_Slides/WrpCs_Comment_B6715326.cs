/*
 * Exposes Aspose.Slides.Comment to a handle-based caller. The caller can remove a comment, read
 * and write its Text, CreatedTime, Position and ParentComment, read its Slide and Author, and test
 * or convert handles to Comment. Each property goes through its own marshaler: strings through
 * FromString and ToString, times through FromDateTime and ToDateTime on a long, Position through
 * WrpQr_PointF_27BDE7CF and ToStcInstance, and object references through DowncastMarshaler and
 * ToTwinOrgnInstance. Every method but btp_IsAssignable catches all exceptions, reports any that
 * is not a PyInterruptContextException, and returns 0, default(VariantArg) or a status code.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_Comment_B6715326
  {
    public static void call_000_Remove(nint self)
    {
      try
      {
        var selfObj = ((global::Aspose.Slides.Comment)GenericMarshaler.ToObjInstance(self));
        // Remove is called on the comment itself, so no collection handle is needed.
        selfObj.Remove();
      }
      catch (PyInterruptContextException) {}
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static nint get_Text(nint self)
    {
      try
      {
        var selfObj = ((global::Aspose.Slides.Comment)GenericMarshaler.ToObjInstance(self));
        var varNg0 = selfObj.Text;
        // Text returns as a string handle, which is 0 when a catch ran.
        nint convRefRet = GenericMarshaler.FromString(varNg0, PyExceptionOrigin.PyInterrupt);
        return convRefRet;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static unsafe void set_Text(nint self, PyStringArg* iarg_0)
    {
      try
      {
        var selfObj = ((global::Aspose.Slides.Comment)GenericMarshaler.ToObjInstance(self));
        var valueObj = GenericMarshaler.ToString(iarg_0);
        // Both the cast and the conversion run before the assignment, so a failure leaves Text
        // unchanged.
        selfObj.Text = valueObj;
      }
      catch (PyInterruptContextException) {}
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static nint get_CreatedTime(nint self)
    {
      try
      {
        var selfObj = ((global::Aspose.Slides.Comment)GenericMarshaler.ToObjInstance(self));
        var varNg0 = selfObj.CreatedTime;
        // The DateTime is turned into an nint handle by FromDateTime, while the setter takes a
        // long, so the two directions use different forms.
        nint convRefRet = GenericMarshaler.FromDateTime(varNg0, PyExceptionOrigin.PyInterrupt);
        return convRefRet;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static void set_CreatedTime(nint self, long iarg_0)
    {
      try
      {
        var selfObj = ((global::Aspose.Slides.Comment)GenericMarshaler.ToObjInstance(self));
        // The long goes through ToDateTime, the same conversion that the collection wrapper
        // applies to the time argument of AddComment.
        selfObj.CreatedTime = GenericMarshaler.ToDateTime(iarg_0);
      }
      catch (PyInterruptContextException) {}
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static VariantArg get_Slide(nint self)
    {
      try
      {
        var selfObj = ((global::Aspose.Slides.Comment)GenericMarshaler.ToObjInstance(self));
        var varNg0 = selfObj.Slide;
        // Slide and Author both come back as a VariantArg through DowncastMarshaler, with
        // default(VariantArg) when a catch runs.
        VariantArg convRefRet = DowncastMarshaler.FromInstance(varNg0, PyExceptionOrigin.PyInterrupt);
        return convRefRet;
      }
      catch (PyInterruptContextException) { return default(VariantArg); }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); }
    }

    public static VariantArg get_Author(nint self)
    {
      try
      {
        var selfObj = ((global::Aspose.Slides.Comment)GenericMarshaler.ToObjInstance(self));
        var varNg0 = selfObj.Author;
        VariantArg convRefRet = DowncastMarshaler.FromInstance(varNg0, PyExceptionOrigin.PyInterrupt);
        return convRefRet;
      }
      catch (PyInterruptContextException) { return default(VariantArg); }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); }
    }

    public static nint get_Position(nint self)
    {
      try
      {
        var selfObj = ((global::Aspose.Slides.Comment)GenericMarshaler.ToObjInstance(self));
        var dataPtr = selfObj.Position;
        // Position is read through the dedicated WrpQr_PointF_27BDE7CF marshaler and returned as
        // an nint, whereas the setter reads a VariantArg.
        nint convRefRet = global::Aspose.WrpGen.Generic.WrpQr_PointF_27BDE7CF.FromInstance(dataPtr, PyExceptionOrigin.PyInterrupt);
        return convRefRet;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static unsafe void set_Position(nint self, VariantArg* iarg_0)
    {
      try
      {
        var selfObj = ((global::Aspose.Slides.Comment)GenericMarshaler.ToObjInstance(self));
        // PointF is a struct, so the property stores a copy of the converted value.
        var valueObj = GenericMarshaler.ToStcInstance<System.Drawing.PointF>(iarg_0);
        selfObj.Position = valueObj;
      }
      catch (PyInterruptContextException) {}
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static VariantArg get_ParentComment(nint self)
    {
      try
      {
        var selfObj = ((global::Aspose.Slides.Comment)GenericMarshaler.ToObjInstance(self));
        var varNg0 = selfObj.ParentComment;
        VariantArg convRefRet = DowncastMarshaler.FromInstance(varNg0, PyExceptionOrigin.PyInterrupt);
        return convRefRet;
      }
      catch (PyInterruptContextException) { return default(VariantArg); }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); }
    }

    public static unsafe void set_ParentComment(nint self, VariantArg* iarg_0)
    {
      try
      {
        var selfObj = ((global::Aspose.Slides.Comment)GenericMarshaler.ToObjInstance(self));
        // The VariantArg is converted to IComment through RwpCs_IComment_0774BB4E and assigned
        // directly; if the conversion throws, ParentComment keeps its old value.
        selfObj.ParentComment = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IComment,RwpCs_IComment_0774BB4E>(iarg_0);
      }
      catch (PyInterruptContextException) {}
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        // The codes are 1 when *oarg_1 was written, 0 when the value is not a Comment, and -1
        // after a caught exception.
        var valueObj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input is treated as a successful cast and gives 1, with FromObjInstance(null)
        // written to *oarg_1.
        if (valueObj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(valueObj);
          return 1;
        }
        var castObj = valueObj as global::Aspose.Slides.Comment;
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
        // ToNotNullInstance replaces the null branch of btp_CastTo, while the 1, 0 and -1 codes
        // stay the same.
        var valueObj = GenericMarshaler.ToNotNullInstance(iarg_0);
        var castObj = valueObj as global::Aspose.Slides.Comment;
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
      // Exceptions from ToNotNullInstance are not caught here, and `is` also matches types derived
      // from Comment.
      var valueObj = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (valueObj is global::Aspose.Slides.Comment)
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
        // The unchecked cast throws for other types, and that failure returns 0, not -1.
        var valueObj = ((global::Aspose.Slides.Comment)GenericMarshaler.ToObjInstance(iarg_0));
        *oarg_1 = GenericMarshaler.FromObjInstance(valueObj);
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      // Writes a handle to the Type object for Comment rather than to an instance.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Comment));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
  }
}

/*
 * Gives a caller that holds Aspose.Slides.CommentAuthor objects as nint handles a way to remove an
 * author, read and write its Name and Initials, read its Comments, and test or convert handles to
 * this type. Each method rebuilds the author from the handle with GenericMarshaler.ToObjInstance,
 * uses one member, and marshals the result back, keeping no state between calls. Every method but
 * btp_IsAssignable catches all exceptions: a PyInterruptContextException is dropped silently, any
 * other goes to ExchangeHost.ReportException, and the method returns 0, default(VariantArg) or a
 * status code instead of a result.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_CommentA_6B711365
  {
    public static void call_000_Remove(nint self)
    {
      try
      {
        // The explicit cast throws InvalidCastException when the handle holds another type, and
        // that is reported like any other error, so Remove is never reached.
        var selfObj = ((global::Aspose.Slides.CommentAuthor)GenericMarshaler.ToObjInstance(self));
        selfObj.Remove();
      }
      catch (PyInterruptContextException) {}
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static nint get_Name(nint self)
    {
      try
      {
        var selfObj = ((global::Aspose.Slides.CommentAuthor)GenericMarshaler.ToObjInstance(self));
        var varNg0 = selfObj.Name;
        // The string goes back as an nint handle, and the caller receives 0 whenever either catch
        // runs.
        nint convRefRet = GenericMarshaler.FromString(varNg0, PyExceptionOrigin.PyInterrupt);
        return convRefRet;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
    {
      try
      {
        var selfObj = ((global::Aspose.Slides.CommentAuthor)GenericMarshaler.ToObjInstance(self));
        // The cast and the string conversion both run before the assignment, so if either throws,
        // Name keeps its old value.
        var valueObj = GenericMarshaler.ToString(iarg_0);
        selfObj.Name = valueObj;
      }
      catch (PyInterruptContextException) {}
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static nint get_Initials(nint self)
    {
      try
      {
        var selfObj = ((global::Aspose.Slides.CommentAuthor)GenericMarshaler.ToObjInstance(self));
        var varNg0 = selfObj.Initials;
        nint convRefRet = GenericMarshaler.FromString(varNg0, PyExceptionOrigin.PyInterrupt);
        return convRefRet;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static unsafe void set_Initials(nint self, PyStringArg* iarg_0)
    {
      try
      {
        var selfObj = ((global::Aspose.Slides.CommentAuthor)GenericMarshaler.ToObjInstance(self));
        var valueObj = GenericMarshaler.ToString(iarg_0);
        selfObj.Initials = valueObj;
      }
      catch (PyInterruptContextException) {}
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static VariantArg get_Comments(nint self)
    {
      try
      {
        var selfObj = ((global::Aspose.Slides.CommentAuthor)GenericMarshaler.ToObjInstance(self));
        var varNg0 = selfObj.Comments;
        // Comments returns as a VariantArg built by DowncastMarshaler rather than as a plain
        // handle, with default(VariantArg) on failure.
        VariantArg convRefRet = DowncastMarshaler.FromInstance(varNg0, PyExceptionOrigin.PyInterrupt);
        return convRefRet;
      }
      catch (PyInterruptContextException) { return default(VariantArg); }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(VariantArg); }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        // Return codes are 1 when *oarg_1 was written, 0 when the value is not a CommentAuthor and
        // *oarg_1 is left untouched, and -1 when an exception was caught.
        var valueObj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input counts as a successful cast, so FromObjInstance(null) is written out and
        // the result is 1, not 0.
        if (valueObj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(valueObj);
          return 1;
        }
        var castObj = valueObj as global::Aspose.Slides.CommentAuthor;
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
        // Unlike btp_CastTo, this reads the input with ToNotNullInstance and has no null branch,
        // but it uses the same 1, 0 and -1 codes.
        var valueObj = GenericMarshaler.ToNotNullInstance(iarg_0);
        var castObj = valueObj as global::Aspose.Slides.CommentAuthor;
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
      // There is no try block here, so any exception from ToNotNullInstance goes straight to the
      // caller without being reported; `is` also accepts types derived from CommentAuthor.
      var valueObj = GenericMarshaler.ToNotNullInstance(iarg_0);
      if (valueObj is global::Aspose.Slides.CommentAuthor)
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
        // No type test comes first, so a handle of another type makes the cast throw; this method
        // signals failure with 0, not the -1 the cast methods use.
        var valueObj = ((global::Aspose.Slides.CommentAuthor)GenericMarshaler.ToObjInstance(iarg_0));
        *oarg_1 = GenericMarshaler.FromObjInstance(valueObj);
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      // Writes a handle to the Type object for CommentAuthor, not to an instance.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.CommentAuthor));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
  }
}

/*
 * Exposes the Aspose.Words Frameset class to native callers as static entry points on pointer
 * handles. A parameterless constructor returns a new handle. Getters and setters then read and
 * write FrameDefaultUrl and IsFrameLinkToFile on the object recovered from arg_self, and
 * ChildFramesets is handed back as another handle. The btp_ members test, convert and look up the
 * type of handles. All entry points except btp_IsAssignable catch every exception. They report
 * those other than the interrupt exception to ExchangeHost.ReportException and return a fixed
 * failure value, or nothing for setters.
 */
using global::Aspose.WrpGen.Interop;
using FwtUnexpectedApricotException = global::Aspose.WrpGen.Interop.PyInterruptContextException;
using FwtVersion = global::Aspose.WrpGen.Interop.VariantArg;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Framesets
{
  public static class WrpCs_Frameset_5E5C10FD
  {
    /// <summary>
    /// Creates a Frameset with its parameterless constructor and wraps it with FromNotNullInstance.
    /// IntPtr.Zero means creation failed.
    /// </summary>
    public static global::System.IntPtr ctor_000_Frameset()
    {
      try
      {
        return
          GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Framesets.Frameset()
          );
      }
      catch (FwtUnexpectedApricotException)
      {
        return global::System.IntPtr.Zero;
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return global::System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// Returns FrameDefaultUrl as a string handle; IntPtr.Zero on any failure.
    /// </summary>
    public static unsafe global::System.IntPtr get_FrameDefaultUrl(global::System.IntPtr arg_self)
    {
      try
      {
        return
          GenericMarshaler.FromString(
            ((global::Aspose.Words.Framesets.Frameset)GenericMarshaler.ToObjInstance(arg_self)).FrameDefaultUrl,
            PyExceptionOrigin.PyInterrupt);
      }
      catch (FwtUnexpectedApricotException)
      {
        return global::System.IntPtr.Zero;
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return global::System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// Converts arg_0 and assigns it to FrameDefaultUrl. Errors are reported or swallowed, and the
    /// void return gives the caller no status.
    /// </summary>
    public static unsafe void set_FrameDefaultUrl(global::System.IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((global::Aspose.Words.Framesets.Frameset)GenericMarshaler.ToObjInstance(arg_self)).FrameDefaultUrl =
          GenericMarshaler.ToString(arg_0);
      }
      catch (FwtUnexpectedApricotException)
      {
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// The I1 attribute marshals the Boolean as one byte on return. false is also what a failure
    /// returns, so a false result alone does not show success.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static unsafe global::System.Boolean get_IsFrameLinkToFile(global::System.IntPtr arg_self)
    {
      try
      {
        return
          ((global::Aspose.Words.Framesets.Frameset)GenericMarshaler.ToObjInstance(arg_self)).IsFrameLinkToFile;
      }
      catch (FwtUnexpectedApricotException)
      {
        return false;
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return false;
      }
    }

    /// <summary>
    /// arg_0 is read as a single byte because of the I1 attribute on the parameter. A failed cast
    /// leaves IsFrameLinkToFile unset, and the caller is not told.
    /// </summary>
    public static unsafe void set_IsFrameLinkToFile(global::System.IntPtr arg_self,
      [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
      global::System.Boolean arg_0)
    {
      try
      {
        ((global::Aspose.Words.Framesets.Frameset)GenericMarshaler.ToObjInstance(arg_self)).IsFrameLinkToFile =
          arg_0;
      }
      catch (FwtUnexpectedApricotException)
      {
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
      }
    }

    /// <summary>
    /// Wraps ChildFramesets with FromObjInstance, the method the cast entry points use, rather than
    /// FromNotNullInstance. IntPtr.Zero means a step threw.
    /// </summary>
    public static unsafe global::System.IntPtr get_ChildFramesets(global::System.IntPtr arg_self)
    {
      try
      {
        return
          GenericMarshaler.FromObjInstance(
            ((global::Aspose.Words.Framesets.Frameset)GenericMarshaler.ToObjInstance(arg_self)).ChildFramesets);
      }
      catch (FwtUnexpectedApricotException)
      {
        return global::System.IntPtr.Zero;
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return global::System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// Returns 1 and writes the handle when the variant is null or a Frameset. Returns 0 for other
    /// objects and -1 after a caught exception.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastTo(FwtVersion* arg_0, void** argOut_1)
    {
      try
      {
        var value = GenericMarshaler.ToVarInstance(arg_0);
        // Null counts as a successful cast and is passed through FromObjInstance.
        if (value == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
          return 1;
        }

        if (value is global::Aspose.Words.Framesets.Frameset typed)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (FwtUnexpectedApricotException)
      {
        return -1;
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return -1;
      }
    }

    /// <summary>
    /// Takes an object handle and has no null branch. The is test is false for null, so null gives
    /// 0.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        if (
          GenericMarshaler.ToNotNullInstance(arg_0) is
            global::Aspose.Words.Framesets.Frameset typed)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (FwtUnexpectedApricotException)
      {
        return -1;
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 only when the instance is a Frameset. No exception handling is done here.
    /// </summary>
    public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Framesets.Frameset))
        return 0;

      return 1;
    }

    /// <summary>
    /// Casts without checking first. A FramesetCollection handle, for example, throws
    /// InvalidCastException, which is reported and gives 0.
    /// </summary>
    public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(
          (global::Aspose.Words.Framesets.Frameset)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (FwtUnexpectedApricotException)
      {
        return 0;
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to typeof(Frameset). No instance is involved.
    /// </summary>
    public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Framesets.Frameset))
          .ToPointer();
        return 1;
      }
      catch (FwtUnexpectedApricotException)
      {
        return 0;
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }
  }
}

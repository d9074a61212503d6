/*
 * Exposes the Aspose.Words FramesetCollection class to native callers. A parameterless constructor
 * returns a new handle. get_Count reports the size, and btp_SqGetItem fetches one element by index
 * into argOut_0 with its own return codes. The btp_ members test, convert and look up the type of
 * handles. Every entry point except btp_IsAssignable catches all exceptions and reports those
 * other than the interrupt exception through ExchangeHost.ReportException.
 */
using global::Aspose.WrpGen.Interop;
using FwtUnexpectedApricotException = global::Aspose.WrpGen.Interop.PyInterruptContextException;
using FwtVersion = global::Aspose.WrpGen.Interop.VariantArg;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Framesets
{
  public static class WrpCs_Frameset_60153A15
  {
    /// <summary>
    /// Constructs a FramesetCollection with no arguments and returns its handle, or IntPtr.Zero if
    /// that throws.
    /// </summary>
    public static global::System.IntPtr ctor_000_FramesetCollection()
    {
      try
      {
        return
          GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Framesets.FramesetCollection()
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
    /// Returns Count from the collection behind arg_self. 0 is returned both for an empty
    /// collection and after a failure.
    /// </summary>
    public static unsafe global::System.Int32 get_Count(global::System.IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.Words.Framesets.FramesetCollection)GenericMarshaler.ToObjInstance(
          arg_self)).Count;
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
    /// Uses its own code scheme: 0 means the item handle was written to argOut_0, 2 means the
    /// indexer threw ArgumentOutOfRangeException, and 3 means any other error. For example, with
    /// Count 3 and index 3, the result is 2 only if the indexer throws ArgumentOutOfRangeException
    /// for that index.
    /// </summary>
    public static unsafe global::System.Int32 btp_SqGetItem(global::System.IntPtr arg_self, global::System.Int32 index,
      void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(
          ((global::Aspose.Words.Framesets.FramesetCollection)GenericMarshaler.ToObjInstance(arg_self))[
            index]).ToPointer();
        return 0;
      }
      catch (global::System.ArgumentOutOfRangeException)
      {
        // The out-of-range case is not reported, unlike the final catch. C# requires this catch to
        // come before the general Exception catch.
        return 2;
      }
      catch (FwtUnexpectedApricotException)
      {
        return 3;
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 3;
      }
    }

    /// <summary>
    /// Returns 1 for a null variant or a FramesetCollection, writing the handle to argOut_1.
    /// Returns 0 for any other object and -1 after a caught exception.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastTo(FwtVersion* arg_0, void** argOut_1)
    {
      try
      {
        var value = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is accepted and its handle written, rather than rejected.
        if (value == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
          return 1;
        }

        if (value is global::Aspose.Words.Framesets.FramesetCollection typed)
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
    /// Reads an object handle via ToNotNullInstance. A null result fails the is test and returns 0.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        if (
          GenericMarshaler.ToNotNullInstance(arg_0) is
            global::Aspose.Words.Framesets.FramesetCollection typed)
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
    /// Gives 1 for a FramesetCollection and 0 otherwise. It has no try block.
    /// </summary>
    public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Framesets.FramesetCollection))
        return 0;

      return 1;
    }

    /// <summary>
    /// A direct cast with no type test. A Frameset handle throws InvalidCastException, which is
    /// reported and returns 0.
    /// </summary>
    public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(
          (global::Aspose.Words.Framesets.FramesetCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to typeof(FramesetCollection), independent of any instance.
    /// </summary>
    public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Framesets.FramesetCollection))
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

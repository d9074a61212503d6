/*
 * Exposes the Aspose.Words FileFontSource class to native callers. Three constructor entry points
 * build a new source from a path string plus optional extra arguments and return a handle made by
 * FromNotNullInstance. Getters read FilePath, CacheKey and Type from the object behind arg_self.
 * The btp_ members test, convert and look up the type of handles. Every entry point except
 * btp_IsAssignable catches all exceptions, reports those other than the interrupt exception
 * through ExchangeHost.ReportException, and returns a fixed failure value: IntPtr.Zero, 0 or -1.
 */
using global::Aspose.WrpGen.Interop;
using FwtUnexpectedApricotException = global::Aspose.WrpGen.Interop.PyInterruptContextException;
using FwtVersion = global::Aspose.WrpGen.Interop.VariantArg;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
  public static class WrpCs_FileFont_65481335
  {
    /// <summary>
    /// Builds a source from one converted string. IntPtr.Zero means the conversion or the
    /// constructor threw, so no handle was made.
    /// </summary>
    public static unsafe global::System.IntPtr ctor_000_FileFontSource(PyStringArg* arg_0)
    {
      try
      {
        return
          GenericMarshaler.FromNotNullInstance(
            new global::Aspose.Words.Fonts.FileFontSource(
              GenericMarshaler.ToString(arg_0)));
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
    /// Passes arg_1 straight through as the constructor's Int32 argument. This method makes no
    /// range check of its own.
    /// </summary>
    public static unsafe global::System.IntPtr ctor_001_FileFontSource(PyStringArg* arg_0, global::System.Int32 arg_1)
    {
      try
      {
        return
          GenericMarshaler.FromNotNullInstance(
            new global::Aspose.Words.Fonts.FileFontSource(
              GenericMarshaler.ToString(arg_0), arg_1));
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
    /// C# evaluates arguments left to right, so arg_0 is converted before arg_2. A throw in either
    /// conversion or in the constructor returns IntPtr.Zero.
    /// </summary>
    public static unsafe global::System.IntPtr ctor_002_FileFontSource(PyStringArg* arg_0, global::System.Int32 arg_1,
      PyStringArg* arg_2)
    {
      try
      {
        return
          GenericMarshaler.FromNotNullInstance(
            new global::Aspose.Words.Fonts.FileFontSource(
              GenericMarshaler.ToString(arg_0), arg_1, GenericMarshaler.ToString(arg_2)));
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
    /// Returns FilePath as a string handle made by FromString. IntPtr.Zero means any step threw.
    /// </summary>
    public static unsafe global::System.IntPtr get_FilePath(global::System.IntPtr arg_self)
    {
      try
      {
        return
          GenericMarshaler.FromString(
            ((global::Aspose.Words.Fonts.FileFontSource)GenericMarshaler.ToObjInstance(arg_self)).FilePath,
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
    /// Reads CacheKey in the same way FilePath is read, with the same IntPtr.Zero failure value.
    /// </summary>
    public static unsafe global::System.IntPtr get_CacheKey(global::System.IntPtr arg_self)
    {
      try
      {
        return
          GenericMarshaler.FromString(
            ((global::Aspose.Words.Fonts.FileFontSource)GenericMarshaler.ToObjInstance(arg_self)).CacheKey,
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
    /// Reads Type through the FontSourceBase base class and returns the enum's underlying Int32. A
    /// failure also returns 0, the same number a Type whose underlying value is 0 would give.
    /// </summary>
    public static unsafe global::System.Int32 get_Type(global::System.IntPtr arg_self)
    {
      try
      {
        return
          (global::System.Int32)((global::Aspose.Words.Fonts.FontSourceBase)
            (global::Aspose.Words.Fonts.FileFontSource)GenericMarshaler.ToObjInstance(arg_self)).Type;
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
    /// Returns 1 for a null variant or a FileFontSource, writing the handle to argOut_1. Returns 0
    /// for any other object and -1 after a caught exception.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastTo(FwtVersion* arg_0, void** argOut_1)
    {
      try
      {
        var value = GenericMarshaler.ToVarInstance(arg_0);
        // Null is accepted as a successful cast rather than treated as a mismatch.
        if (value == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
          return 1;
        }

        if (value is global::Aspose.Words.Fonts.FileFontSource typed)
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
    /// Has no null branch: a null instance fails the is test and returns 0 instead of 1.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        if (
          GenericMarshaler.ToNotNullInstance(arg_0) is
            global::Aspose.Words.Fonts.FileFontSource typed)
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
    /// Tests the type only; 1 means a FileFontSource, 0 anything else. Exceptions are not caught
    /// here.
    /// </summary>
    public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Fonts.FileFontSource))
        return 0;

      return 1;
    }

    /// <summary>
    /// A direct cast with no prior test. Passing a Frameset handle throws InvalidCastException,
    /// which is reported and returns 0.
    /// </summary>
    public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(
          (global::Aspose.Words.Fonts.FileFontSource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to typeof(FileFontSource). This does not depend on any instance.
    /// </summary>
    public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fonts.FileFontSource))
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

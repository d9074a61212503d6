/*
 * Exposes the Aspose.Words DefaultFontSubstitutionRule class to native callers through static
 * entry points that take and return pointer handles. Each member that needs the object turns
 * arg_self or arg_0 back into it with GenericMarshaler, then reads or writes DefaultFontName or
 * tests the object's type. Every entry point except btp_IsAssignable catches all exceptions and
 * returns a fixed failure value, so no managed exception crosses the boundary. Only exceptions
 * other than the aliased interrupt exception are passed to ExchangeHost.ReportException.
 */
using global::Aspose.WrpGen.Interop;
using FwtUnexpectedApricotException = global::Aspose.WrpGen.Interop.PyInterruptContextException;
using FwtVersion = global::Aspose.WrpGen.Interop.VariantArg;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
  public static class WrpCs_DefaultF_548371BD
  {
    /// <summary>
    /// Casts the handle to the rule, reads DefaultFontName and returns it through
    /// GenericMarshaler.FromString. IntPtr.Zero means the cast, the property or the conversion
    /// threw.
    /// </summary>
    public static unsafe global::System.IntPtr get_DefaultFontName(global::System.IntPtr arg_self)
    {
      try
      {
        return
          GenericMarshaler.FromString(
            ((global::Aspose.Words.Fonts.DefaultFontSubstitutionRule)GenericMarshaler.ToObjInstance(arg_self))
            .DefaultFontName, PyExceptionOrigin.PyInterrupt);
      }
      catch (FwtUnexpectedApricotException)
      {
        // The interrupt exception gives the same failure value as any other error, but it is not
        // reported.
        return global::System.IntPtr.Zero;
      }
      catch (global::System.Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return global::System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// Converts the incoming string argument and assigns it to DefaultFontName. The method is void,
    /// so the caller gets no status. A throw before the assignment leaves the property as it was.
    /// </summary>
    public static unsafe void set_DefaultFontName(global::System.IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((global::Aspose.Words.Fonts.DefaultFontSubstitutionRule)GenericMarshaler.ToObjInstance(arg_self))
          .DefaultFontName = GenericMarshaler.ToString(arg_0);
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
    /// Returns 1 when the variant is null or holds a DefaultFontSubstitutionRule, and writes the
    /// re-wrapped value to argOut_1. Returns 0 when it holds any other object, leaving argOut_1
    /// untouched, and -1 after a caught exception.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastTo(FwtVersion* arg_0, void** argOut_1)
    {
      try
      {
        var value = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast, so null is handed on rather than rejected.
        if (value == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
          return 1;
        }

        if (value is global::Aspose.Words.Fonts.DefaultFontSubstitutionRule typed)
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
    /// Works on an object handle rather than a variant and has no null branch. A null value fails
    /// the is test and gives 0.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        if (
          GenericMarshaler.ToNotNullInstance(arg_0) is
            global::Aspose.Words.Fonts.DefaultFontSubstitutionRule typed)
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
    /// Answers 1 or 0 from the type test alone and writes no output. There is no try block here, so
    /// an exception from ToNotNullInstance is not turned into a return code.
    /// </summary>
    public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Fonts.DefaultFontSubstitutionRule))
        return 0;

      return 1;
    }

    /// <summary>
    /// Casts directly instead of testing the type first. A handle to, for example, a FileFontSource
    /// throws InvalidCastException, which is reported and yields 0.
    /// </summary>
    public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(
          (global::Aspose.Words.Fonts.DefaultFontSubstitutionRule)GenericMarshaler.ToObjInstance(arg_0))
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

    /// <summary>
    /// Writes a handle to the Type object for DefaultFontSubstitutionRule. It needs no instance, so
    /// it cannot fail on a bad handle.
    /// </summary>
    public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fonts.DefaultFontSubstitutionRule))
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

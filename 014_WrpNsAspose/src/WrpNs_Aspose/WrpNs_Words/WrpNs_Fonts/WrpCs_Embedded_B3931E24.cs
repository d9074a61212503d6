/*
 * Carries the Aspose.Words EmbeddedFontFormat enum between managed and native code as an Int32.
 * Going one way, unboxing cast entry points write the underlying number to argOut_1. Going the
 * other way, btp_AsUniEnum and btp_GetType box an incoming number as the enum. The two cast
 * methods report a match as 1, no match as 0 and a caught exception as -1; the other methods use 1
 * and 0. Every caught exception except the interrupt exception is reported through
 * ExchangeHost.ReportException.
 */
using global::Aspose.WrpGen.Interop;
using FwtUnexpectedApricotException = global::Aspose.WrpGen.Interop.PyInterruptContextException;
using FwtVersion = global::Aspose.WrpGen.Interop.VariantArg;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
  public static class WrpCs_Embedded_B3931E24
  {
    /// <summary>
    /// A null variant is not an EmbeddedFontFormat, so it returns 0 here, unlike the class
    /// wrappers. A format whose underlying value is 1 writes 1.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastTo(FwtVersion* arg_0, global::System.Int32* argOut_1)
    {
      try
      {
        var value = GenericMarshaler.ToVarInstance(arg_0);
        if (value is global::Aspose.Words.Fonts.EmbeddedFontFormat)
        {
          var enumValue = (global::Aspose.Words.Fonts.EmbeddedFontFormat)value;
          *argOut_1 = (global::System.Int32)enumValue;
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
    /// Repeats the btp_CastTo test on an object handle from ToNotNullInstance. argOut_1 is written
    /// only in the matching branch.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, global::System.Int32* argOut_1)
    {
      try
      {
        global::Aspose.Words.Fonts.EmbeddedFontFormat enumValue;
        var value = GenericMarshaler.ToNotNullInstance(arg_0);
        if (value is global::Aspose.Words.Fonts.EmbeddedFontFormat)
        {
          enumValue = (global::Aspose.Words.Fonts.EmbeddedFontFormat)value;
          *argOut_1 = (global::System.Int32)enumValue;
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
    /// Returns 1 only for a boxed EmbeddedFontFormat. A boxed EmbeddedFontStyle, or an Int32 with
    /// the same number, gives 0.
    /// </summary>
    public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is
          global::Aspose.Words.Fonts.EmbeddedFontFormat))
        return 0;

      return 1;
    }

    /// <summary>
    /// The unboxing cast has no type check. A handle to any other boxed type throws
    /// InvalidCastException, which is reported and yields 0.
    /// </summary>
    public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0,
      global::System.Int32* argOut_1)
    {
      try
      {
        *argOut_1 =
          (global::System.Int32)(global::Aspose.Words.Fonts.EmbeddedFontFormat)
          GenericMarshaler.ToObjInstance(arg_0);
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
    /// No check against the defined members is made. An arg_self of 42 is boxed as
    /// EmbeddedFontFormat 42 and returned as a handle.
    /// </summary>
    public static unsafe global::System.Int32 btp_AsUniEnum(global::System.Int32 arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 =
          GenericMarshaler.FromObjInstance((object)(global::Aspose.Words.Fonts.EmbeddedFontFormat)arg_self)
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

    public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fonts.EmbeddedFontFormat))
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
    /// The boxed value always reports EmbeddedFontFormat as its type, so arg_self does not change
    /// the result.
    /// </summary>
    public static unsafe global::System.Int32 btp_GetType(global::System.Int32 arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler
          .FromObjInstance(((object)(global::Aspose.Words.Fonts.EmbeddedFontFormat)arg_self).GetType()).ToPointer();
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

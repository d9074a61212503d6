/*
 * Carries the Aspose.Words EmbeddedFontStyle enum across the native boundary as a plain Int32. The
 * cast entry points unbox a managed value and write its underlying integer to argOut_1.
 * btp_AsUniEnum and btp_GetType go the other way and box an integer as the enum. The two cast
 * methods return 1 for a match, 0 for no match and -1 after a caught exception; the other methods
 * return 1 or 0. Caught exceptions other than the interrupt exception go to
 * ExchangeHost.ReportException.
 */
using global::System;
using global::Aspose.WrpGen.Interop;
using FwtUnexpectedApricotException = global::Aspose.WrpGen.Interop.PyInterruptContextException;
using FwtVersion = global::Aspose.WrpGen.Interop.VariantArg;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
  public static class WrpCs_Embedded_1FBBFED3
  {
    /// <summary>
    /// A boxed enum is never a null reference, so a null variant fails the is test and returns 0;
    /// the class wrappers accept null instead. A style whose underlying value is 2 writes 2 to
    /// argOut_1.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastTo(FwtVersion* arg_0, global::System.Int32* argOut_1)
    {
      try
      {
        var value = GenericMarshaler.ToVarInstance(arg_0);
        if (value is global::Aspose.Words.Fonts.EmbeddedFontStyle)
        {
          var enumValue = (global::Aspose.Words.Fonts.EmbeddedFontStyle)value;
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
    /// Runs the same test as btp_CastTo, but on an object handle fetched with ToNotNullInstance.
    /// enumValue is declared before the branch only to receive the unboxed value.
    /// </summary>
    public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, global::System.Int32* argOut_1)
    {
      try
      {
        global::Aspose.Words.Fonts.EmbeddedFontStyle enumValue;
        var value = GenericMarshaler.ToNotNullInstance(arg_0);
        if (value is global::Aspose.Words.Fonts.EmbeddedFontStyle)
        {
          enumValue = (global::Aspose.Words.Fonts.EmbeddedFontStyle)value;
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
    /// Only a boxed EmbeddedFontStyle passes. A plain boxed Int32 with the same number fails the is
    /// test and gives 0.
    /// </summary>
    public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is
          global::Aspose.Words.Fonts.EmbeddedFontStyle))
        return 0;

      return 1;
    }

    /// <summary>
    /// Unboxes without a type test. A handle to a boxed value of another type throws
    /// InvalidCastException, which is reported and returns 0.
    /// </summary>
    public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0,
      global::System.Int32* argOut_1)
    {
      try
      {
        *argOut_1 =
          (global::System.Int32)(global::Aspose.Words.Fonts.EmbeddedFontStyle)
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
    /// Casting an Int32 to the enum does not check that the number names a defined member. Any
    /// integer, for example 99, is boxed and returned as an EmbeddedFontStyle.
    /// </summary>
    public static unsafe global::System.Int32 btp_AsUniEnum(global::System.Int32 arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 =
          GenericMarshaler.FromObjInstance((object)(global::Aspose.Words.Fonts.EmbeddedFontStyle)arg_self)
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fonts.EmbeddedFontStyle))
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
    /// A boxed enum's GetType is the enum type whatever its value. The result names the same type
    /// btp_TypeOf writes, for any arg_self.
    /// </summary>
    public static unsafe global::System.Int32 btp_GetType(global::System.Int32 arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler
          .FromObjInstance(((object)(global::Aspose.Words.Fonts.EmbeddedFontStyle)arg_self).GetType()).ToPointer();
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

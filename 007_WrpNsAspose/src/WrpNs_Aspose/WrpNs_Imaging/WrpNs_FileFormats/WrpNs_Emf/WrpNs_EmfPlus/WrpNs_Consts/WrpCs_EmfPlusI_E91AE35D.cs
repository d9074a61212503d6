/*
 * Publishes the static members of EmfPlusImageEffectsIdentifiers to a foreign caller. It offers
 * one boolean lookup through Contain, eleven getters that each hand back a fixed identifier
 * string, and btp_TypeOf for the type itself. Strings come in as PyStringArg pointers converted by
 * GenericMarshaler.ToString, and go out as IntPtr handles built by GenericMarshaler.FromString.
 * Errors never cross as exceptions: the lookup answers false and the getters answer IntPtr.Zero.
 * Only exceptions other than interrupts are passed to ExchangeHost.ReportException. The class
 * holds no fields, so calls can come in any order.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Consts
{
  using System;
  using System.Runtime.InteropServices;

  public static class WrpCs_EmfPlusI_E91AE35D
  {
    /// <summary>
    /// The bool is marshaled as a single byte (UnmanagedType.I1), so the native side reads one
    /// byte. A false result means either that Contain answered false or that an exception occurred;
    /// only the exception case also calls ReportException.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_Contain(Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {
        // The native string becomes a managed string before the lookup. A failure during
        // conversion ends in the same catch blocks as a failure inside Contain.
        string _param_string_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToString((Aspose.WrpGen.Interop.PyStringArg*)arg_0);

        var _ret_val_1 = Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusImageEffectsIdentifiers.Contain((string)_param_string_0);

        return _ret_val_1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _interruptException)
      {
        return false;
      }
      catch (Exception _ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);

        return false;
      }
    }

    /// <summary>
    /// The identifier is a literal written in this wrapper rather than read from
    /// EmfPlusImageEffectsIdentifiers. It is returned exactly as written, braces included, and is
    /// not parsed as a Guid.
    /// </summary>
    public static IntPtr getsa_BlurEffectGuid()
    {
      try
      {
        string _ret_val = (string)"{633C80A4-1843-482B-9EF2-BE2834C5FDD4}";

        // FromString receives PyExceptionOrigin.PyInterrupt along with the text. The resulting
        // handle is returned unchanged.
        var _tmp0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString((string)_ret_val, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        return _tmp0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _interruptException)
      {
        // IntPtr.Zero is the only failure signal the caller gets. An interrupt is not reported,
        // while other exceptions are reported first.
        return IntPtr.Zero;
      }
      catch (Exception _ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);

        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Follows the same steps as getsa_BlurEffectGuid: a literal string, converted to a handle,
    /// with IntPtr.Zero on failure.
    /// </summary>
    public static IntPtr getsa_BrightnessContrastEffectGuid()
    {
      try
      {
        string _ret_val = (string)"{D3A1DBE1-8EC4-4C17-9F4C-EA97AD1C343D}";

        var _tmp0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString((string)_ret_val, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        return _tmp0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _interruptException)
      {
        return IntPtr.Zero;
      }
      catch (Exception _ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);

        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Same literal-to-handle pattern; any exception yields IntPtr.Zero.
    /// </summary>
    public static IntPtr getsa_ColorBalanceEffectGuid()
    {
      try
      {
        string _ret_val = (string)"{537E597D-251E-48DA-9664-29CA496B70F8}";

        var _tmp0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString((string)_ret_val, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        return _tmp0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _interruptException)
      {
        return IntPtr.Zero;
      }
      catch (Exception _ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);

        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Same pattern; only the literal text differs from the other getters.
    /// </summary>
    public static IntPtr getsa_ColorCurveEffectGuid()
    {
      try
      {
        string _ret_val = (string)"{DD6A0022-58E4-4A67-9D9B-D48EB881A53D}";

        var _tmp0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString((string)_ret_val, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        return _tmp0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _interruptException)
      {
        return IntPtr.Zero;
      }
      catch (Exception _ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);

        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Same pattern: FromString conversion, and a zero pointer on error.
    /// </summary>
    public static IntPtr getsa_ColorLookupTableEffectGuid()
    {
      try
      {
        string _ret_val = (string)"{A7CE72A9-0F7F-40D7-B3CC-D0C02D5C3212}";

        var _tmp0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString((string)_ret_val, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        return _tmp0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _interruptException)
      {
        return IntPtr.Zero;
      }
      catch (Exception _ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);

        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Same pattern; a failure returns IntPtr.Zero after any required report.
    /// </summary>
    public static IntPtr getsa_ColorMatrixEffectGuid()
    {
      try
      {
        string _ret_val = (string)"{718F2615-7933-40E3-A511-5F68FE14DD74}";

        var _tmp0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString((string)_ret_val, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        return _tmp0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _interruptException)
      {
        return IntPtr.Zero;
      }
      catch (Exception _ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);

        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Same literal-string getter; there are no inputs and no shared state.
    /// </summary>
    public static IntPtr getsa_HueSaturationLightnessEffectGuid()
    {
      try
      {
        string _ret_val = (string)"{8B2DD6C3-EB07-4D87-A5F0-7108E26A9C5F}";

        var _tmp0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString((string)_ret_val, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        return _tmp0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _interruptException)
      {
        return IntPtr.Zero;
      }
      catch (Exception _ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);

        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Same pattern as the getters above.
    /// </summary>
    public static IntPtr getsa_LevelsEffectGuid()
    {
      try
      {
        string _ret_val = (string)"{99C354EC-2A31-4F3A-8C34-17A803B33A25}";

        var _tmp0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString((string)_ret_val, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        return _tmp0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _interruptException)
      {
        return IntPtr.Zero;
      }
      catch (Exception _ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);

        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Same pattern; the caller receives either the handle or IntPtr.Zero.
    /// </summary>
    public static IntPtr getsa_RedEyeCorrectionEffectGuid()
    {
      try
      {
        string _ret_val = (string)"{74D29D05-69A4-4266-9549-3CC52836B632}";

        var _tmp0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString((string)_ret_val, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        return _tmp0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _interruptException)
      {
        return IntPtr.Zero;
      }
      catch (Exception _ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);

        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Same literal-to-handle getter.
    /// </summary>
    public static IntPtr getsa_SharpenEffectGuid()
    {
      try
      {
        string _ret_val = (string)"{63CBF3EE-C526-402C-8F71-62C540BF5142}";

        var _tmp0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString((string)_ret_val, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        return _tmp0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _interruptException)
      {
        return IntPtr.Zero;
      }
      catch (Exception _ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);

        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Last of the eleven getters; it uses the same conversion and failure handling.
    /// </summary>
    public static IntPtr getsa_TintEffectGuid()
    {
      try
      {
        string _ret_val = (string)"{1077AF00-2848-4441-9489-44AD4C2D7A2C}";

        var _tmp0 = Aspose.WrpGen.Interop.GenericMarshaler.FromString((string)_ret_val, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        return _tmp0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _interruptException)
      {
        return IntPtr.Zero;
      }
      catch (Exception _ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);

        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Stores a handle to the Type object for EmfPlusImageEffectsIdentifiers through argOut_0 and
    /// returns 1. On an exception it returns 0 and leaves the slot unwritten.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        Type _ret_val_0;

        _ret_val_0 = typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusImageEffectsIdentifiers);

        var _tmp0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)_ret_val_0);
        *argOut_0 = _tmp0.ToPointer();

        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException _interruptException)
      {
        return 0;
      }
      catch (Exception _ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);

        return 0;
      }
    }
  }
}

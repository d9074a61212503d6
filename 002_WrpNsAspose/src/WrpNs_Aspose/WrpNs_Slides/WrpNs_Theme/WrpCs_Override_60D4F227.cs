/*
 * Wraps OverrideTheme for native callers. The call_000_ functions run its Init methods and Clear,
 * the get_ functions return its three schemes and its IsEmpty flag, and the btp_ functions handle
 * casting and type queries. The call_000_ and get_ functions resolve arg_self through
 * GenericMarshaler.ToObjInstance and cast it to OverrideTheme. A handle of another type therefore
 * raises InvalidCastException, which is reported rather than thrown. The Init...From variants take
 * their source as a VariantArg and cast the unwrapped value to the matching scheme interface,
 * while the plain and Inherited variants take only the instance handle.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
  using global::System;
  using global::System.Diagnostics;
  using global::System.Runtime.InteropServices;
  using global::System.Security;
  using global::Aspose.WrpGen.Interop;
  using global:: Aspose.Slides.Theme;
  using OBJ_TYPE = global::Aspose.Slides.Theme.OverrideTheme;
  public static class WrpCs_Override_60D4F227
  {
    /// <summary>
    /// Returns nothing, so the caller gets no status from this function: an interrupt is dropped
    /// silently and any other exception goes to ExchangeHost.ReportException.
    /// </summary>
    public static void call_000_InitColorScheme(nint arg_self)
    {
      try
      {
        ((OBJ_TYPE) GenericMarshaler.ToObjInstance(arg_self)).InitColorScheme();
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void call_000_InitColorSchemeFrom(
      nint arg_self,
      VariantArg* arg_0)
    {
      // The variant is unwrapped with ToVarInstance and cast to IColorScheme. A value that does
      // not implement it throws InvalidCastException before InitColorSchemeFrom runs, and the
      // second catch reports it.
      try
      {
        ((OBJ_TYPE) GenericMarshaler.ToObjInstance(arg_self)).InitColorSchemeFrom((global::Aspose.Slides.Theme.IColorScheme) GenericMarshaler.ToVarInstance(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static void call_000_InitColorSchemeFromInherited(nint arg_self)
    {
      try
      {
        ((OBJ_TYPE) GenericMarshaler.ToObjInstance(arg_self)).InitColorSchemeFromInherited();
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static void call_000_InitFontScheme(nint arg_self)
    {
      try
      {
        ((OBJ_TYPE) GenericMarshaler.ToObjInstance(arg_self)).InitFontScheme();
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Same pattern as InitColorSchemeFrom, with the unwrapped variant cast to IFontScheme instead.
    /// </summary>
    public static unsafe void call_000_InitFontSchemeFrom(nint arg_self, VariantArg* arg_0)
    {
      try
      {
        ((OBJ_TYPE) GenericMarshaler.ToObjInstance(arg_self)).InitFontSchemeFrom((global::Aspose.Slides.Theme.IFontScheme) GenericMarshaler.ToVarInstance(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static void call_000_InitFontSchemeFromInherited(nint arg_self)
    {
      try
      {
        ((OBJ_TYPE) GenericMarshaler.ToObjInstance(arg_self)).InitFontSchemeFromInherited();
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static void call_000_InitFormatScheme(nint arg_self)
    {
      try
      {
        ((OBJ_TYPE) GenericMarshaler.ToObjInstance(arg_self)).InitFormatScheme();
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Same pattern again, with the unwrapped variant cast to IFormatScheme.
    /// </summary>
    public static unsafe void call_000_InitFormatSchemeFrom(nint arg_self, VariantArg* arg_0)
    {
      try
      {
        ((OBJ_TYPE) GenericMarshaler.ToObjInstance(arg_self)).InitFormatSchemeFrom((global::Aspose.Slides.Theme.IFormatScheme) GenericMarshaler.ToVarInstance(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static void call_000_InitFormatSchemeFromInherited(nint arg_self)
    {
      try
      {
        ((OBJ_TYPE) GenericMarshaler.ToObjInstance(arg_self)).InitFormatSchemeFromInherited();
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static void call_000_Clear(nint arg_self)
    {
      try
      {
        ((OBJ_TYPE) GenericMarshaler.ToObjInstance(arg_self)).Clear();
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void get_ColorScheme(nint arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        // The upcast to Theme makes the compiler bind Theme's ColorScheme, so a member of the same
        // name hidden on OverrideTheme is bypassed. FontScheme and FormatScheme below are read the
        // same way.
        GenericMarshaler.FromImplInstance((object) ((global::Aspose.Slides.Theme.Theme) (OBJ_TYPE) GenericMarshaler.ToObjInstance(arg_self)).ColorScheme, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void get_FontScheme(nint arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        GenericMarshaler.FromImplInstance((object) ((global::Aspose.Slides.Theme.Theme) (OBJ_TYPE) GenericMarshaler.ToObjInstance(arg_self)).FontScheme, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void get_FormatScheme(nint arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        GenericMarshaler.FromImplInstance((object) ((global::Aspose.Slides.Theme.Theme) (OBJ_TYPE) GenericMarshaler.ToObjInstance(arg_self)).FormatScheme, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// The I1 attribute marshals the bool as a single byte. Both catch blocks return false, so a
    /// false result can also mean the object could not be read.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsEmpty(nint arg_self)
    {
      try
      {
        return ((OBJ_TYPE) GenericMarshaler.ToObjInstance(arg_self)).IsEmpty;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }

    /// <summary>
    /// Returns 1 for a null variant or an OverrideTheme and writes the converted object to
    /// argOut_1. Returns 0 for any other object with argOut_1 left unset, and -1 after a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object vlObject = GenericMarshaler.ToVarInstance(arg_0);
        if (vlObject == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(vlObject).ToPointer();
          return 1;
        }
        OBJ_TYPE vlObjectdeclref;
        if ((object) (vlObjectdeclref = vlObject as OBJ_TYPE) != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) vlObjectdeclref).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return -1;
    }

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        OBJ_TYPE vlObjectdeclref;
        if ((object) (vlObjectdeclref = GenericMarshaler.ToNotNullInstance(arg_0) as OBJ_TYPE) != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) vlObjectdeclref).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return -1;
    }

    /// <summary>
    /// No try block: an exception from ToNotNullInstance propagates to the caller instead of being
    /// reported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is OBJ_TYPE ? 1 : 0;
    }

    /// <summary>
    /// Here 0 is the failure code, unlike CastTo, where 0 means a type mismatch and -1 a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((OBJ_TYPE) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return 0;
    }

    /// <summary>
    /// Needs no instance: it marshals the Type object for OverrideTheme itself and returns 1, or 0
    /// if that conversion throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (OBJ_TYPE)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
      return 0;
    }
  }
}

/*
 * Exposes MasterTheme objects to native callers as flat static entry points. These are getters for
 * its color, font, format and extra color schemes, a get/set pair for its name, and btp_ helpers
 * that test, convert and describe the wrapped type. An entry point turns its incoming handle into
 * the managed object with GenericMarshaler.ToObjInstance and casts it to MasterTheme. It then
 * hands the result back through the PyObjectOutArg pointer or as a return value. No state is kept
 * between calls. Apart from btp_IsAssignable, failures are caught: PyInterruptContextException is
 * dropped silently, and other exceptions go to ExchangeHost.ReportException before a fallback
 * result.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
  using global::System;
  using global::System.Diagnostics;
  using global::System.Runtime.InteropServices;
  using global::System.Security;
  using global::Aspose.WrpGen.Interop;
  using global:: Aspose.Slides.Theme;
  using OBJ_TYPE = global::Aspose.Slides.Theme.MasterTheme;
  public static class WrpCs_MasterTh_5056162D
  {
    public static unsafe void get_ColorScheme(nint arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        // The upcast to Theme before reading ColorScheme makes the compiler bind the member
        // declared on Theme, so a same-named member hidden on MasterTheme is bypassed. A handle
        // that is not a MasterTheme throws InvalidCastException, which the second catch reports,
        // and argRes is then not written by this code.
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

    public static unsafe void get_ExtraColorSchemes(nint arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        // ExtraColorSchemes is read on MasterTheme itself, unlike the three scheme getters above,
        // which go through Theme.
        GenericMarshaler.FromImplInstance((object) ((OBJ_TYPE) GenericMarshaler.ToObjInstance(arg_self)).ExtraColorSchemes, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static nint get_Name(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((OBJ_TYPE) GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        // An interrupt yields a zero handle, the same value as the new IntPtr() returned after a
        // reported exception, so the return value alone does not tell the two apart.
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return new IntPtr();
      }
    }

    public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((OBJ_TYPE) GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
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
    /// Returns 1 when the variant is null or holds a MasterTheme, writing the converted object to
    /// argOut_1. Returns 0 for any other object, leaving argOut_1 unset, and -1 after a caught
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
        // The (object) cast makes the null test a plain reference comparison, so no operator
        // overload on the target type takes part.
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
    /// Unlike the other entry points there is no try block here, so an exception from
    /// ToNotNullInstance reaches the caller unreported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is OBJ_TYPE ? 1 : 0;
    }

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

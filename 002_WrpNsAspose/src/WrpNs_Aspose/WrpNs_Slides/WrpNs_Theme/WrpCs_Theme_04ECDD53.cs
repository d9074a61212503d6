/*
 * Exposes the Theme type to native callers. GetEffective and the color, font, format and
 * Presentation getters each return a managed object through a PyObjectOutArg, and the btp_
 * functions cover casting and type queries. A handle is resolved with
 * GenericMarshaler.ToObjInstance and cast to Theme, then the result goes to
 * GenericMarshaler.FromImplInstance to fill argRes. The MasterTheme and OverrideTheme wrappers
 * cast to Theme before reading their schemes, so they bind to the same Theme members these getters
 * use.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
  using global::System;
  using global::System.Diagnostics;
  using global::System.Runtime.InteropServices;
  using global::System.Security;
  using global::Aspose.WrpGen.Interop;
  using global:: Aspose.Slides.Theme;
  using OBJ_TYPE = global::Aspose.Slides.Theme.Theme;
  public static class WrpCs_Theme_04ECDD53
  {
    public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        // If GetEffective or the marshalling throws, the exception is reported and the function
        // returns without writing argRes itself.
        GenericMarshaler.FromImplInstance((object) ((OBJ_TYPE) GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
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
        GenericMarshaler.FromImplInstance((object) ((OBJ_TYPE) GenericMarshaler.ToObjInstance(arg_self)).ColorScheme, argRes);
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
        GenericMarshaler.FromImplInstance((object) ((OBJ_TYPE) GenericMarshaler.ToObjInstance(arg_self)).FontScheme, argRes);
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
        GenericMarshaler.FromImplInstance((object) ((OBJ_TYPE) GenericMarshaler.ToObjInstance(arg_self)).FormatScheme, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe void get_Presentation(nint arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        // Presentation is marshalled the same way as the schemes; whatever it returns is passed to
        // FromImplInstance unchanged.
        GenericMarshaler.FromImplInstance((object) ((OBJ_TYPE) GenericMarshaler.ToObjInstance(arg_self)).Presentation, argRes);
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
    /// Returns 1 for a null variant or any object the as operator accepts as Theme, including
    /// derived types. Returns 0 for other objects and -1 after a caught exception.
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

    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is OBJ_TYPE ? 1 : 0;
    }

    /// <summary>
    /// Casts without checking first, so a non-Theme handle throws InvalidCastException, which is
    /// reported and yields 0.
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
    /// Returns 1 after writing the marshalled typeof(Theme) to argOut_0, or 0 if that throws.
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

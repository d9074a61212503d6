/*
 * Exposes the Latin, EastAsian and ComplexScript string properties of an Aspose.Words ThemeFonts
 * object to a native caller, along with a set of btp_ helpers that test, convert and describe that
 * type. Each entry point takes the object as an nint handle, resolves it with
 * GenericMarshaler.ToObjInstance and casts it to ThemeFonts, so a handle to any other type throws
 * InvalidCastException. The general catch reports such errors through ExchangeHost and returns a
 * default result. A PyInterruptContextException is caught separately and is not reported. The
 * helpers return 1 for success and 0 for no match; a caught exception gives -1 in the cast helpers
 * and 0 in the others.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Themes {
  public static class WrpCs_ThemeFon_F48CE257 {
    public static nint get_Latin(nint self) {
      try {
        // FromString turns the .NET string into a native handle. If any exception is caught, the
        // caller gets 0, the default nint.
        return GenericMarshaler.FromString(((Aspose.Words.Themes.ThemeFonts)GenericMarshaler.ToObjInstance(self)).Latin, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;

      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    /// <summary>
    /// The setter returns nothing, so the caller cannot tell from the call whether the assignment
    /// happened; a failure shows only through ExchangeHost.ReportException.
    /// </summary>
    public static unsafe void set_Latin(nint self, PyStringArg* iarg_0) {
      try {
        ((Aspose.Words.Themes.ThemeFonts)GenericMarshaler.ToObjInstance(self)).Latin = GenericMarshaler.ToString(iarg_0);
      } catch (PyInterruptContextException) {


      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    public static nint get_EastAsian(nint self) {
      try {
        return GenericMarshaler.FromString(((Aspose.Words.Themes.ThemeFonts)GenericMarshaler.ToObjInstance(self)).EastAsian, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;

      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    public static unsafe void set_EastAsian(nint self, PyStringArg* iarg_0) {
      try {
        ((Aspose.Words.Themes.ThemeFonts)GenericMarshaler.ToObjInstance(self)).EastAsian = GenericMarshaler.ToString(iarg_0);
      } catch (PyInterruptContextException) {


      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    public static nint get_ComplexScript(nint self) {
      try {
        return GenericMarshaler.FromString(((Aspose.Words.Themes.ThemeFonts)GenericMarshaler.ToObjInstance(self)).ComplexScript, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;

      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    public static unsafe void set_ComplexScript(nint self, PyStringArg* iarg_0) {
      try {
        ((Aspose.Words.Themes.ThemeFonts)GenericMarshaler.ToObjInstance(self)).ComplexScript = GenericMarshaler.ToString(iarg_0);
      } catch (PyInterruptContextException) {


      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns 1 for success, 0 for a value of another type, and -1 if an exception was caught, so
    /// callers must check for -1 as well as 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant counts as a successful cast: FromObjInstance is given null and 1 is
        // returned, so a result of 1 does not prove a ThemeFonts instance exists.
        if (instance == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(instance);
          return 1;
        } else
        if (instance is Aspose.Words.Themes.ThemeFonts obj) {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        // This is reached only for a non-null value of another type, and oarg_1 is left unwritten.
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }


    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        // Unlike btp_CastTo, this resolves the handle with ToNotNullInstance, so the null shortcut
        // above does not apply here.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Themes.ThemeFonts obj) {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }


    /// <summary>
    /// This has no try/catch, so an exception from ToNotNullInstance reaches the caller instead of
    /// being reported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Themes.ThemeFonts) {
        return 1;
      }
      return 0;
    }


    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.Themes.ThemeFonts)GenericMarshaler.ToObjInstance(iarg_0)));
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }


    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Themes.ThemeFonts));
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }


  }
}

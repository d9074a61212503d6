/*
 * Bridges the twelve Color properties of an Aspose.Words ThemeColors object to a native caller:
 * six accents, Dark1, Dark2, Light1, Light2, Hyperlink and FollowedHyperlink. Each property has
 * one getter and one setter, and btp_ helpers handle casting and type lookup. Each accessor
 * resolves the nint handle through GenericMarshaler.ToObjInstance and casts it to ThemeColors.
 * Getters return the System.Drawing.Color through WrpQr_Color_18668428.FromInstance, while setters
 * unpack a VariantArg into a Color with ToStcInstance<Color>. The accessor pairs are identical
 * apart from the property they touch, so any change to the marshaling pattern must be repeated for
 * all twelve. Exceptions are reported through ExchangeHost and give default results, except
 * PyInterruptContextException, which is swallowed without a report.
 */
using System;
using Aspose.Words.Themes;
using System.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Themes {
  public static class WrpCs_ThemeCol_8A6F8FF5 {
    /// <summary>
    /// Getters return nint, so any caught exception gives the caller 0. This includes the
    /// InvalidCastException thrown when the handle is not a ThemeColors.
    /// </summary>
    public static nint get_Accent1(nint self) {
      try {
        // Accent1 is a Color struct and is read as a value. The FromInstance result is cast to
        // nint to fit the native return type.
        return (nint)WrpQr_Color_18668428.FromInstance(((Aspose.Words.Themes.ThemeColors)GenericMarshaler.ToObjInstance(self)).Accent1, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;

      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    /// <summary>
    /// The new value arrives as a VariantArg rather than a typed pointer. If the variant cannot be
    /// unpacked as a Color, the exception is thrown before the assignment, so Accent1 keeps its old
    /// value and the error is reported.
    /// </summary>
    public static unsafe void set_Accent1(nint self, VariantArg* iarg_0) {
      try {
        ((Aspose.Words.Themes.ThemeColors)GenericMarshaler.ToObjInstance(self)).Accent1 = GenericMarshaler.ToStcInstance<Color>(iarg_0);
      } catch (PyInterruptContextException) {


      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    public static nint get_Accent2(nint self) {
      try {
        return (nint)WrpQr_Color_18668428.FromInstance(((Aspose.Words.Themes.ThemeColors)GenericMarshaler.ToObjInstance(self)).Accent2, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;

      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    /// <summary>
    /// Same shape as set_Accent1. Only the target property differs, so a conversion failure leaves
    /// Accent2 unchanged in the same way.
    /// </summary>
    public static unsafe void set_Accent2(nint self, VariantArg* iarg_0) {
      try {
        ((Aspose.Words.Themes.ThemeColors)GenericMarshaler.ToObjInstance(self)).Accent2 = GenericMarshaler.ToStcInstance<Color>(iarg_0);
      } catch (PyInterruptContextException) {


      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    public static nint get_Accent3(nint self) {
      try {
        // As with the other accents, FromInstance receives the property value, and
        // PyExceptionOrigin.PyInterrupt is passed on every getter call.
        return (nint)WrpQr_Color_18668428.FromInstance(((Aspose.Words.Themes.ThemeColors)GenericMarshaler.ToObjInstance(self)).Accent3, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;

      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    public static unsafe void set_Accent3(nint self, VariantArg* iarg_0) {
      try {
        ((Aspose.Words.Themes.ThemeColors)GenericMarshaler.ToObjInstance(self)).Accent3 = GenericMarshaler.ToStcInstance<Color>(iarg_0);
      } catch (PyInterruptContextException) {


      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    public static nint get_Accent4(nint self) {
      try {
        return (nint)WrpQr_Color_18668428.FromInstance(((Aspose.Words.Themes.ThemeColors)GenericMarshaler.ToObjInstance(self)).Accent4, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;

      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    public static unsafe void set_Accent4(nint self, VariantArg* iarg_0) {
      try {
        ((Aspose.Words.Themes.ThemeColors)GenericMarshaler.ToObjInstance(self)).Accent4 = GenericMarshaler.ToStcInstance<Color>(iarg_0);
      } catch (PyInterruptContextException) {


      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Accent5 and Accent6 repeat the accent getter pattern. A wrong-type handle gives 0 instead of
    /// a Color handle.
    /// </summary>
    public static nint get_Accent5(nint self) {
      try {
        return (nint)WrpQr_Color_18668428.FromInstance(((Aspose.Words.Themes.ThemeColors)GenericMarshaler.ToObjInstance(self)).Accent5, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;

      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    public static unsafe void set_Accent5(nint self, VariantArg* iarg_0) {
      try {
        ((Aspose.Words.Themes.ThemeColors)GenericMarshaler.ToObjInstance(self)).Accent5 = GenericMarshaler.ToStcInstance<Color>(iarg_0);
      } catch (PyInterruptContextException) {


      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    public static nint get_Accent6(nint self) {
      try {
        return (nint)WrpQr_Color_18668428.FromInstance(((Aspose.Words.Themes.ThemeColors)GenericMarshaler.ToObjInstance(self)).Accent6, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;

      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    public static unsafe void set_Accent6(nint self, VariantArg* iarg_0) {
      try {
        ((Aspose.Words.Themes.ThemeColors)GenericMarshaler.ToObjInstance(self)).Accent6 = GenericMarshaler.ToStcInstance<Color>(iarg_0);
      } catch (PyInterruptContextException) {


      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Dark1 and Dark2 follow the accent pattern exactly, through the same Color wrapper and the
    /// same catch order.
    /// </summary>
    public static nint get_Dark1(nint self) {
      try {
        return (nint)WrpQr_Color_18668428.FromInstance(((Aspose.Words.Themes.ThemeColors)GenericMarshaler.ToObjInstance(self)).Dark1, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;

      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    /// <summary>
    /// Setting Dark1 assigns only that property; the other eleven colors are not touched by this
    /// method.
    /// </summary>
    public static unsafe void set_Dark1(nint self, VariantArg* iarg_0) {
      try {
        ((Aspose.Words.Themes.ThemeColors)GenericMarshaler.ToObjInstance(self)).Dark1 = GenericMarshaler.ToStcInstance<Color>(iarg_0);
      } catch (PyInterruptContextException) {


      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    public static nint get_Dark2(nint self) {
      try {
        return (nint)WrpQr_Color_18668428.FromInstance(((Aspose.Words.Themes.ThemeColors)GenericMarshaler.ToObjInstance(self)).Dark2, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;

      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    public static unsafe void set_Dark2(nint self, VariantArg* iarg_0) {
      try {
        ((Aspose.Words.Themes.ThemeColors)GenericMarshaler.ToObjInstance(self)).Dark2 = GenericMarshaler.ToStcInstance<Color>(iarg_0);
      } catch (PyInterruptContextException) {


      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// FollowedHyperlink and Hyperlink have separate accessors, so setting one leaves the other as
    /// it was.
    /// </summary>
    public static nint get_FollowedHyperlink(nint self) {
      try {
        return (nint)WrpQr_Color_18668428.FromInstance(((Aspose.Words.Themes.ThemeColors)GenericMarshaler.ToObjInstance(self)).FollowedHyperlink, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;

      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    public static unsafe void set_FollowedHyperlink(nint self, VariantArg* iarg_0) {
      try {
        ((Aspose.Words.Themes.ThemeColors)GenericMarshaler.ToObjInstance(self)).FollowedHyperlink = GenericMarshaler.ToStcInstance<Color>(iarg_0);
      } catch (PyInterruptContextException) {


      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    public static nint get_Hyperlink(nint self) {
      try {
        return (nint)WrpQr_Color_18668428.FromInstance(((Aspose.Words.Themes.ThemeColors)GenericMarshaler.ToObjInstance(self)).Hyperlink, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;

      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    public static unsafe void set_Hyperlink(nint self, VariantArg* iarg_0) {
      try {
        ((Aspose.Words.Themes.ThemeColors)GenericMarshaler.ToObjInstance(self)).Hyperlink = GenericMarshaler.ToStcInstance<Color>(iarg_0);
      } catch (PyInterruptContextException) {


      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Light1 and Light2 complete the set of twelve and use the same read and write path as the
    /// accents.
    /// </summary>
    public static nint get_Light1(nint self) {
      try {
        return (nint)WrpQr_Color_18668428.FromInstance(((Aspose.Words.Themes.ThemeColors)GenericMarshaler.ToObjInstance(self)).Light1, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;

      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    public static unsafe void set_Light1(nint self, VariantArg* iarg_0) {
      try {
        ((Aspose.Words.Themes.ThemeColors)GenericMarshaler.ToObjInstance(self)).Light1 = GenericMarshaler.ToStcInstance<Color>(iarg_0);
      } catch (PyInterruptContextException) {


      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    public static nint get_Light2(nint self) {
      try {
        return (nint)WrpQr_Color_18668428.FromInstance(((Aspose.Words.Themes.ThemeColors)GenericMarshaler.ToObjInstance(self)).Light2, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default;

      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    public static unsafe void set_Light2(nint self, VariantArg* iarg_0) {
      try {
        ((Aspose.Words.Themes.ThemeColors)GenericMarshaler.ToObjInstance(self)).Light2 = GenericMarshaler.ToStcInstance<Color>(iarg_0);
      } catch (PyInterruptContextException) {


      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns 1 for a match, 0 for a value of another type, and -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant counts as a successful cast: null is passed to FromObjInstance and 1 is
        // returned, so 1 does not prove a ThemeColors object exists.
        if (instance == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(instance);
          return 1;
        } else
        if (instance is Aspose.Words.Themes.ThemeColors obj) {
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
        // Because this uses ToNotNullInstance, a null handle does not take the null-success
        // shortcut that btp_CastTo has.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Themes.ThemeColors obj) {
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
    /// This has no exception handling, so anything ToNotNullInstance throws reaches the native
    /// caller unreported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Themes.ThemeColors) {
        return 1;
      }
      return 0;
    }


    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.Themes.ThemeColors)GenericMarshaler.ToObjInstance(iarg_0)));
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Themes.ThemeColors));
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

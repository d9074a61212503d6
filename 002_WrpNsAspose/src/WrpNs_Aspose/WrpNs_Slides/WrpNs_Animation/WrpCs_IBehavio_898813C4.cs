/*
 * Exposes an IBehaviorPropertyCollection, whose items are strings, through handle-based static
 * entry points. The self handle is resolved and cast, and string arguments are converted with
 * GenericMarshaler.ToString. Failures are either swallowed or reported, then turned into default
 * values or status codes. Only adding, searching, the enumerable view and the cast and type
 * helpers are exposed.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
  static public class WrpCs_IBehavio_898813C4 {
    /// <summary>
    /// Any exception from the string conversion or from Add is caught, and the method returns
    /// normally with nothing added.
    /// </summary>
    public static unsafe void call_000_Add(IntPtr self, PyStringArg* iarg_0) {
      try {
        ((Aspose.Slides.Animation.IBehaviorPropertyCollection)(GenericMarshaler.ToObjInstance(self))).Add(GenericMarshaler.ToString(iarg_0));

      } catch (PyInterruptContextException) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// A caught failure returns 0, which cannot be told apart from a match at index 0.
    /// </summary>
    public static unsafe int call_000_IndexOf(IntPtr self, PyStringArg* iarg_0) {
      try {
        return ((Aspose.Slides.Animation.IBehaviorPropertyCollection)(GenericMarshaler.ToObjInstance(self))).IndexOf(GenericMarshaler.ToString(iarg_0));

      } catch (PyInterruptContextException) {
        return default(int);
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(int);
      }
    }

    public static VariantArg get_AsIEnumerable(IntPtr self) {
      try {
        // The enumerable view is handed back through FromTwinOrgnInstance; a failure yields
        // default(VariantArg).
        return GenericMarshaler.FromTwinOrgnInstance(((Aspose.Slides.Animation.IBehaviorPropertyCollection)(GenericMarshaler.ToObjInstance(self))).AsIEnumerable);

      } catch (PyInterruptContextException) {
        return default(VariantArg);
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default(VariantArg);
      }
    }

    /// <summary>
    /// A null input returns 1 just like a successful cast. A non-matching object returns 0 with
    /// *oarg_1 unchanged, and -1 means an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        var obj = GenericMarshaler.ToDualGensInstance(iarg_0);

        if (obj is null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;

        } else if ((obj as Aspose.Slides.Animation.IBehaviorPropertyCollection) is not null) {
          *oarg_1 = GenericMarshaler.FromObjInstance((obj as Aspose.Slides.Animation.IBehaviorPropertyCollection));
          return 1;

        } else {
          return 0;
        }
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Has no null branch, since ToDualGensNotNullInstance is used; the result is 1 only when the
    /// object implements the interface.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

        if ((obj as Aspose.Slides.Animation.IBehaviorPropertyCollection) is not null) {
          *oarg_1 = GenericMarshaler.FromObjInstance((obj as Aspose.Slides.Animation.IBehaviorPropertyCollection));
          return 1;

        } else {
          return 0;
        }
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// There is no exception handling, so errors from the conversion propagate out of this method.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
      return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Slides.Animation.IBehaviorPropertyCollection is not null) ? 1 : 0;
    }

    /// <summary>
    /// A result of 1 means the interface's Type handle was written to *oarg_0; 0 means a caught
    /// failure.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.IBehaviorPropertyCollection));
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

/*
 * Exposes the Direction property of a CornerDirectionTransition, plus type-test and cast entry
 * points, to callers that pass objects as IntPtr handles or VariantArg pointers and get results
 * back through out pointers. Each entry point resolves its handle through GenericMarshaler, runs
 * one managed operation, and turns exceptions into a status value so none escape to the caller.
 * PyInterruptContextException is swallowed without a report, while other exceptions go to
 * ExchangeHost.ReportException first. The Direction enum crosses the boundary as a plain int both
 * ways.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow {
  public static class WrpCs_CornerDi_CD1A86E1 {
    public static int get_Direction(IntPtr arg_self) {
      try {
        // The enum is returned as its underlying integer. A handle that is not a
        // CornerDirectionTransition makes the cast throw, which the general catch reports before
        // returning 0.
        return (int)((global::Aspose.Slides.SlideShow.CornerDirectionTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction;
      } catch(PyInterruptContextException) {
        // This catch has to stay ahead of the Exception catch, because C# rejects a clause that an
        // earlier, broader one already covers.
        return 0;
      } catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static void set_Direction(IntPtr arg_self, int arg_0) {
      // C# enum casts do no range check, so an int outside the defined members is stored as that
      // raw number.
      try {
        ((global::Aspose.Slides.SlideShow.CornerDirectionTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction = (global::Aspose.Slides.SlideShow.TransitionCornerDirectionType)arg_0;
      } catch(PyInterruptContextException) {
      } catch(Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object tmp0 = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast and comes back as a null object handle with
        // status 1.
        if(tmp0 == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(tmp0).ToPointer();
          return 1;
        }
        var tmp1_0 = tmp0 as global::Aspose.Slides.SlideShow.CornerDirectionTransition;
        if(tmp1_0 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(tmp1_0).ToPointer();
          return 1;
        }
        // The caller gets 0 for a non-null value of some other type and -1 when an exception was
        // raised.
        return 0;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
      try {
        // There is no null branch here: the argument goes straight through ToNotNullInstance, and
        // `as` yields null on a type mismatch.
        var tmp1_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.SlideShow.CornerDirectionTransition;
        if(tmp1_0 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(tmp1_0).ToPointer();
          return 1;
        }
        return 0;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public static int btp_IsAssignable(IntPtr arg_0) {
      // Gives 1 for a CornerDirectionTransition or any subclass, and 0 otherwise; this method has
      // no try/catch.
      if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.SlideShow.CornerDirectionTransition)) {
        return 0;
      }
      return 1;
    }
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.SlideShow.CornerDirectionTransition)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.CornerDirectionTransition)).ToPointer();
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}

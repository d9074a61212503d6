/*
 * Exposes the reference type TransitionValueBase to native callers, passing objects both in and
 * out as handles rather than as numbers. The cast methods accept a variant or handle, keep the
 * object only when it is a TransitionValueBase, and write a handle from FromObjInstance. A
 * reinterpret method casts without testing, and another returns the Type. Status values follow the
 * enum wrappers: 1 for success, 0 for a mismatch or caught failure, and -1 for exceptions in the
 * casts.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.SlideShow;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow {
  public static class WrpCs_Transiti_B137B8AB {
    [UnmanagedCallersOnly]
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        Object varArg_0 = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: FromObjInstance is called with null, its
        // handle is written, and 1 is returned.
        if (varArg_0 is null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(varArg_0).ToPointer();
          return 1;
        }
        if (varArg_0 is TransitionValueBase) {
          var retVal_1 = (TransitionValueBase)varArg_0;
          *argOut_1 = GenericMarshaler.FromObjInstance(retVal_1).ToPointer();
          return 1;
        }
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    [UnmanagedCallersOnly]
    public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
      try {
        // The as operator yields null for any other type, so the single null check below covers
        // the mismatch case.
        var retVal_1 = GenericMarshaler.ToNotNullInstance(arg_0) as TransitionValueBase;
        if (retVal_1 is not null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(retVal_1).ToPointer();
          return 1;
        }
        return 0;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    [UnmanagedCallersOnly]
    public static Int32 btp_IsAssignable(IntPtr arg_0) {
      if (GenericMarshaler.ToNotNullInstance(arg_0) is not TransitionValueBase) {
      return 0;
      }
      return 1;
    }

    [UnmanagedCallersOnly]
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        // A null object casts without error to this reference type, so null returns 1 with
        // whatever handle FromObjInstance gives for null; an unrelated object throws
        // InvalidCastException, which is reported as 0.
        var retVal_1 = ((TransitionValueBase)(GenericMarshaler.ToObjInstance(arg_0)));
        *argOut_1 = GenericMarshaler.FromObjInstance(retVal_1).ToPointer();
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    [UnmanagedCallersOnly]
    public static unsafe Int32 btp_TypeOf(void** argOut_0) {
      try {
        var retVal_0 = GenericMarshaler.FromObjInstance(typeof(TransitionValueBase));
        *argOut_0 = retVal_0.ToPointer();
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}

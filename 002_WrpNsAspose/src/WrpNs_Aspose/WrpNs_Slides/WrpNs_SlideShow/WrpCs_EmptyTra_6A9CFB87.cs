/*
 * Provides cast, type-test and type-lookup entry points for EmptyTransition over IntPtr and
 * VariantArg handles, with results written through out pointers. It has no property accessors.
 * Exceptions become status codes: interrupt exceptions are swallowed, and others are reported to
 * ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow {
  public static class WrpCs_EmptyTra_6A9CFB87 {
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object tmp0 = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is accepted as a successful cast to EmptyTransition and returned as a
        // null handle.
        if(tmp0 == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(tmp0).ToPointer();
          return 1;
        }
        var tmp1_0 = tmp0 as global::Aspose.Slides.SlideShow.EmptyTransition;
        if(tmp1_0 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(tmp1_0).ToPointer();
          return 1;
        }
        // 0 means the value was non-null but of a different type, and the out pointer stays
        // unwritten.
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
        // The null check covers both a non-matching type and `as` failing; no exception is
        // involved.
        var tmp1_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.SlideShow.EmptyTransition;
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
      // An EmptyTransition or any class derived from it gives 1.
      if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.SlideShow.EmptyTransition)) {
        return 0;
      }
      return 1;
    }
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.SlideShow.EmptyTransition)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.EmptyTransition)).ToPointer();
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

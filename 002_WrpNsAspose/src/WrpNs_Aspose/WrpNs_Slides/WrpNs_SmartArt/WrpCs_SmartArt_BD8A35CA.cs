/*
 * Exposes indexed access to a SmartArtShapeCollection held as an IntPtr handle, along with cast,
 * type-test and type-lookup entry points. Each method resolves the handle with GenericMarshaler,
 * does one managed operation, and reports results through out pointers and integer statuses
 * instead of letting exceptions escape. Interrupt exceptions are swallowed, and other exceptions
 * are sent to ExchangeHost.ReportException, apart from the out-of-range case in btp_SqGetItem.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt {
  public static class WrpCs_SmartArt_BD8A35CA {
    /// <summary>
    /// Example: reading index 0 writes that shape into argOut_0 and returns 0. If the indexer
    /// throws ArgumentOutOfRangeException the method returns 2, and any other exception gives 3.
    /// </summary>
    public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0) {
      try {
        GenericMarshaler.FromImplInstance(((global::Aspose.Slides.SmartArt.SmartArtShapeCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
        return 0;
      } catch(ArgumentOutOfRangeException) {
        // Out-of-range is returned without calling ReportException, so the caller alone decides
        // how to surface it.
        return 2;
      } catch(PyInterruptContextException) {
        return 3;
      } catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 3;
      }
    }
    /// <summary>
    /// Any exception here, out-of-range included, is reported to ExchangeHost, and no status is
    /// returned.
    /// </summary>
    public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* argRes) {
      try {
        GenericMarshaler.FromImplInstance(((global::Aspose.Slides.SmartArt.SmartArtShapeCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
      } catch(PyInterruptContextException) {
      } catch(Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object tmp0 = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant returns status 1 with a null handle and skips the type test.
        if(tmp0 == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(tmp0).ToPointer();
          return 1;
        }
        var tmp1_0 = tmp0 as global::Aspose.Slides.SmartArt.SmartArtShapeCollection;
        if(tmp1_0 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(tmp1_0).ToPointer();
          return 1;
        }
        // Status 0 means the object was not a SmartArtShapeCollection; -1, from the catches, means
        // an exception was raised.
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
        // The object comes from ToNotNullInstance, and `as` yields null on a type mismatch, giving
        // 0.
        var tmp1_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.SmartArt.SmartArtShapeCollection;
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
      // Derived types of SmartArtShapeCollection also count as assignable.
      if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.SmartArt.SmartArtShapeCollection)) {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// Uses a hard cast, so a wrong type throws and the catch returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.SmartArt.SmartArtShapeCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Returns the Type object for SmartArtShapeCollection without touching any instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SmartArt.SmartArtShapeCollection)).ToPointer();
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

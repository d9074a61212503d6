/*
 * Bridges the SmartArtLayoutType enum as a plain int: a boxed value coming from the caller is
 * unboxed and written out as its underlying integer, and an integer coming in is boxed back into
 * the enum. Unlike the class wrappers, the enum entry points write an int rather than an object
 * handle. A null input never matches the enum case, so it counts as a failed cast. Exceptions
 * become status values, and only non-interrupt exceptions are reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt {
  public static class WrpCs_SmartArt_E6D493E1 {
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
      try {
        object tmp0 = GenericMarshaler.ToVarInstance(arg_0);
        // C# tests `default` last whatever its position, so the SmartArtLayoutType case is always
        // tried first.
        switch(tmp0) {
          default:
            // Reached for null and for any value that is not a boxed SmartArtLayoutType, with the
            // out int left unwritten.
            return 0;
          case global::Aspose.Slides.SmartArt.SmartArtLayoutType tmp1:
            *argOut_1 = (int)tmp1;
            return 1;
        }
      } catch(PyInterruptContextException) {
        return -1;
      } catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
      try {
        object tmp0 = GenericMarshaler.ToNotNullInstance(arg_0);
        // Same switch as btp_CastTo, but the object comes from an IntPtr through ToNotNullInstance
        // rather than from a variant.
        switch(tmp0) {
          default:
            return 0;
          case global::Aspose.Slides.SmartArt.SmartArtLayoutType tmp1:
            *argOut_1 = (int)tmp1;
            return 1;
        }
      } catch(PyInterruptContextException) {
        return -1;
      } catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public static int btp_IsAssignable(IntPtr arg_0) {
      // An enum cannot be subclassed, so only a boxed SmartArtLayoutType gives 1.
      if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.SmartArt.SmartArtLayoutType)) {
        return 0;
      }
      return 1;
    }
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
      // Unboxing throws if the object is not a compatible boxed value, and the catch then returns
      // 0.
      try {
        *argOut_1 = (int)((global::Aspose.Slides.SmartArt.SmartArtLayoutType)GenericMarshaler.ToObjInstance(arg_0));
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Example: an arg_self of 3 is boxed as SmartArtLayoutType with underlying value 3 and
    /// returned as an object handle. C# enum casts do not check that 3 is a defined member.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Slides.SmartArt.SmartArtLayoutType)arg_self).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SmartArt.SmartArtLayoutType)).ToPointer();
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Boxing the cast value makes GetType return typeof(SmartArtLayoutType) for any integer, so
    /// this gives the same Type as btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Slides.SmartArt.SmartArtLayoutType)arg_self).GetType()).ToPointer();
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

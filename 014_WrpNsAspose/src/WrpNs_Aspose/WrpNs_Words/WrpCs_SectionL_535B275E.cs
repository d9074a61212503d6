/*
 * Maps Aspose.Words.SectionLayoutMode between its boxed managed form and an Int32 for a native
 * caller. The cast members unbox handles and variants into the out Int32, and btp_AsUniEnum and
 * btp_GetType box an incoming Int32 back as the enum. Interrupt exceptions are swallowed and
 * others are reported through ExchangeHost.ReportException, while btp_IsAssignable has no handler
 * at all.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Words {
  public static class WrpCs_SectionL_535B275E {
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0 , Int32* argOut_1) {
      try {
        object nObj = GenericMarshaler.ToVarInstance(arg_0);
        // The pattern matches only a boxed SectionLayoutMode. Null and other types give 0, with -1
        // kept for exceptions.
        if (nObj is global::Aspose.Words.SectionLayoutMode n10) {
          *argOut_1 = (Int32)n10;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    public static unsafe Int32 btp_CastAs(IntPtr arg_0 , Int32* argOut_1) {
      try {
        // ToNotNullInstance feeds the same pattern test, and argOut_1 is written only on a match.
        object nObj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (nObj is global::Aspose.Words.SectionLayoutMode n4) {
          *argOut_1 = (Int32)n4;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    public static Int32 btp_IsAssignable(IntPtr arg_0) {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.SectionLayoutMode)) {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// Unlike btp_CastAs, this casts without testing, so a failed unbox is reported and gives 0.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0 , Int32* argOut_1) {
      try {
        *argOut_1 = (Int32)((global::Aspose.Words.SectionLayoutMode)GenericMarshaler.ToObjInstance(arg_0));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    /// <summary>
    /// No range check is made: an Int32 outside the defined members is still boxed as
    /// SectionLayoutMode.
    /// </summary>
    public static unsafe Int32 btp_AsUniEnum(Int32 arg_self , void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Words.SectionLayoutMode)arg_self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    public static unsafe Int32 btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.SectionLayoutMode)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    /// <summary>
    /// The resulting Type does not depend on arg_self, since every boxed value has the enum as its
    /// runtime type.
    /// </summary>
    public static unsafe Int32 btp_GetType(Int32 arg_self , void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Words.SectionLayoutMode)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}

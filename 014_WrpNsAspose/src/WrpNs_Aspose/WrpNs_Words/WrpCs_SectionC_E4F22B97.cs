/*
 * Gives a native caller access to Aspose.Words.SectionCollection through static entry points that
 * take IntPtr handles resolved by GenericMarshaler. Results come back as handles, either returned
 * directly or written through an out pointer, together with a status code. Every member except
 * btp_IsAssignable catches its exceptions: an interrupt exception is dropped without a report, and
 * anything else goes to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Words {
  public static class WrpCs_SectionC_E4F22B97 {
    /// <summary>
    /// Returns a snapshot of the sections as an array handle. A failed cast of arg_self, or any
    /// other exception, gives 0.
    /// </summary>
    public static IntPtr call_000_ToArray(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.SectionCollection)GenericMarshaler.ToObjInstance(arg_self)).ToArray());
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
    /// Success is 0 here. An ArgumentOutOfRangeException from the indexer maps to 2, so the caller
    /// can treat it separately from other errors, which map to 3.
    /// </summary>
    public static unsafe Int32 btp_SqGetItem(IntPtr arg_self , Int32 index , void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Words.SectionCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
        return 0;
      }
      catch (System.ArgumentOutOfRangeException) {
        return 2;
      }
      catch (PyInterruptContextException) {
        return 3;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 3;
      }
    }
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0 , void** argOut_1) {
      try {
        object nObj = GenericMarshaler.ToVarInstance(arg_0);
        // Null is accepted: the null variant goes through FromObjInstance and the method reports
        // 1.
        if (nObj == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(nObj).ToPointer();
          return 1;
        }
        else if (nObj is global::Aspose.Words.SectionCollection n14) {
          *argOut_1 = GenericMarshaler.FromObjInstance(n14).ToPointer();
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
    public static unsafe Int32 btp_CastAs(IntPtr arg_0 , void** argOut_1) {
      try {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.SectionCollection n3) {
          *argOut_1 = GenericMarshaler.FromObjInstance(n3).ToPointer();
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
    /// <summary>
    /// Not guarded by try/catch, so exceptions from ToNotNullInstance propagate.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr arg_0) {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.SectionCollection)) {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// A direct cast with no type test. A handle that is not a SectionCollection throws, is
    /// reported, and returns 0.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0 , void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.SectionCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.SectionCollection)).ToPointer();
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

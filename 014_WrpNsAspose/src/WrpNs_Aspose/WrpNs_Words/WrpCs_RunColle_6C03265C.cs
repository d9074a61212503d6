/*
 * Bridges Aspose.Words.RunCollection to a native caller. Each static entry point resolves an
 * IntPtr handle with GenericMarshaler, performs one operation, and returns the result as a handle
 * or through an out pointer. Interrupt exceptions are swallowed without a report, other exceptions
 * go to ExchangeHost.ReportException, and each member signals failure through its own status
 * value.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Words {
  public static class WrpCs_RunColle_6C03265C {
    /// <summary>
    /// Returns the runs copied into an array, as a handle. Any failure gives 0, including a handle
    /// that is not a RunCollection.
    /// </summary>
    public static IntPtr call_000_ToArray(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Words.RunCollection)GenericMarshaler.ToObjInstance(arg_self)).ToArray());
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
    /// Here 0 means success, unlike in the cast members. An ArgumentOutOfRangeException from the
    /// indexer gives 2 and any other failure gives 3. argOut_0 is written only on success.
    /// </summary>
    public static unsafe Int32 btp_SqGetItem(IntPtr arg_self , Int32 index , void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Words.RunCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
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
        // A null variant counts as a successful cast (1) and is still passed through
        // FromObjInstance. A non-null object of another type gives 0.
        if (nObj == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(nObj).ToPointer();
          return 1;
        }
        else if (nObj is global::Aspose.Words.RunCollection n14) {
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
        // ToNotNullInstance is used here, so there is no null branch as there is in btp_CastTo.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.RunCollection n3) {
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
    public static Int32 btp_IsAssignable(IntPtr arg_0) {
      // No try/catch surrounds this test, so an exception from ToNotNullInstance reaches the
      // caller.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.RunCollection)) {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// Casts without testing the type first, so a mismatched handle throws, is reported, and
    /// returns 0 rather than -1.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0 , void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.RunCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.RunCollection)).ToPointer();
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

/*
 * Converts Aspose.Words.SaveFormat values between boxed managed objects and plain Int32 values for
 * a native caller. The cast members unbox a handle or variant and write the enum's Int32 value.
 * btp_AsUniEnum and btp_GetType go the other way, boxing an Int32 as SaveFormat. Errors are
 * reported through ExchangeHost.ReportException, except interrupt exceptions, which are dropped.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Words {
  public static class WrpCs_SaveForm_B1141D88 {
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0 , Int32* argOut_1) {
      try {
        object nObj = GenericMarshaler.ToVarInstance(arg_0);
        // Only a boxed SaveFormat matches. Unlike the reference-type wrappers, a null variant
        // fails the pattern and gives 0, not 1.
        if (nObj is global::Aspose.Words.SaveFormat n10) {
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
        object nObj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (nObj is global::Aspose.Words.SaveFormat n4) {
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
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.SaveFormat)) {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// Unboxes without a type test. If the cast throws, the exception is reported and 0 is
    /// returned.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0 , Int32* argOut_1) {
      try {
        *argOut_1 = (Int32)((global::Aspose.Words.SaveFormat)GenericMarshaler.ToObjInstance(arg_0));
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
    /// C# enum casts do not check range, so any Int32, for example 12345, is boxed as a SaveFormat
    /// even if no member has that value.
    /// </summary>
    public static unsafe Int32 btp_AsUniEnum(Int32 arg_self , void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Words.SaveFormat)arg_self).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.SaveFormat)).ToPointer();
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
    /// Boxing and calling GetType yields the SaveFormat type for every input, so the result matches
    /// btp_TypeOf whatever arg_self holds.
    /// </summary>
    public static unsafe Int32 btp_GetType(Int32 arg_self , void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Words.SaveFormat)arg_self).GetType()).ToPointer();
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

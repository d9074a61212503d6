/*
 * Lets a native caller exchange Aspose.Words.SectionStart values as Int32. The cast members unbox
 * a handle or variant into an Int32 out parameter, while btp_AsUniEnum and btp_GetType box an
 * Int32 back into the enum. Each member except btp_IsAssignable catches exceptions, drops
 * interrupt exceptions and reports the rest to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Words {
  public static class WrpCs_SectionS_2AA26EFF {
    /// <summary>
    /// Status is 1 on a match, 0 for null or an object that is not a SectionStart, and -1 when an
    /// exception was caught.
    /// </summary>
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0 , Int32* argOut_1) {
      try {
        object nObj = GenericMarshaler.ToVarInstance(arg_0);
        if (nObj is global::Aspose.Words.SectionStart n10) {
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
        if (nObj is global::Aspose.Words.SectionStart n4) {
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
    /// <summary>
    /// Returns 1 only for a boxed SectionStart. Exceptions from ToNotNullInstance are not caught
    /// here.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr arg_0) {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.SectionStart)) {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// Casts directly: if the unbox fails the error is reported and 0 is returned, while success
    /// writes the Int32 value.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0 , Int32* argOut_1) {
      try {
        *argOut_1 = (Int32)((global::Aspose.Words.SectionStart)GenericMarshaler.ToObjInstance(arg_0));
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
    /// The Int32 is cast straight to SectionStart. C# does not validate enum values, so -1, for
    /// example, is boxed as it is.
    /// </summary>
    public static unsafe Int32 btp_AsUniEnum(Int32 arg_self , void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Words.SectionStart)arg_self).ToPointer();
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
    /// Writes a handle to the SectionStart Type object itself. btp_GetType yields the same type for
    /// any Int32.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.SectionStart)).ToPointer();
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
    public static unsafe Int32 btp_GetType(Int32 arg_self , void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Words.SectionStart)arg_self).GetType()).ToPointer();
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

/*
 * Converts ConfidenceLevel enum values between the forms the interop layer passes in: a
 * VariantArg, an nint object handle or a plain int. GenericMarshaler turns incoming handles and
 * variants into objects, and GenericMarshaler.FromObjInstance turns outgoing objects into
 * pointers. All methods except btp_IsAssignable write their result through an out pointer. The
 * static methods share no state and need no call order. btp_CastTo and btp_CastAs return 1 on a
 * match, 0 on a mismatch and -1 after an exception; the other try-wrapped methods return 1 on
 * success and 0 after an exception.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_RiskAnalysis {
  public static class WrpCs_Confiden_55ABB6FA {
    /// <summary>
    /// argOut_1 is written only on the path that returns 1; a null variant fails the is test and
    /// returns 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
      try {
        var srcInst = GenericMarshaler.ToVarInstance(arg_0);
        if (srcInst is Aspose.Tasks.RiskAnalysis.ConfidenceLevel) {
          var result = (Aspose.Tasks.RiskAnalysis.ConfidenceLevel)srcInst;
          *argOut_1 = (int)result;
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
      try {
        var srcInst = GenericMarshaler.ToNotNullInstance(arg_0);
        if (srcInst is Aspose.Tasks.RiskAnalysis.ConfidenceLevel) {
          var cast = (Aspose.Tasks.RiskAnalysis.ConfidenceLevel)srcInst;
          *argOut_1 = (int)cast;
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// With no try block, an exception thrown by ToNotNullInstance leaves this method instead of
    /// becoming 0.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.RiskAnalysis.ConfidenceLevel)) {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// No type test comes before the unboxing cast, so an object that cannot be unboxed to
    /// ConfidenceLevel throws, is reported and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
      try {
        *argOut_1 = (int)(Aspose.Tasks.RiskAnalysis.ConfidenceLevel)GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Casting an int to the enum does no range check, so a value that names no member is still
    /// boxed and returned.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Tasks.RiskAnalysis.ConfidenceLevel)arg_self).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.RiskAnalysis.ConfidenceLevel)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// A boxed enum always reports the enum type, so this returns the same Type object as
    /// btp_TypeOf whatever arg_self holds.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Tasks.RiskAnalysis.ConfidenceLevel)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}

/*
 * Moves the ProbabilityDistributionType enum across the interop layer, as an int when a value is
 * needed and as a handle pointer from GenericMarshaler.FromObjInstance when a boxed value or its
 * Type is needed. Each method stands alone, with no shared state and no call order. Incoming
 * objects come from a VariantArg through ToVarInstance, or from an nint through ToNotNullInstance
 * or ToObjInstance. The two cast methods return 1, 0 or -1. btp_IsAssignable returns 1 or 0 with
 * no catch, and the rest return 1 on success or 0 after an exception.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_RiskAnalysis {
  public static class WrpCs_Probabil_70836AC3 {
    /// <summary>
    /// A variant holding a ProbabilityDistributionType member writes that member's int value and
    /// returns 1; a variant holding any other type returns 0 and leaves argOut_1 untouched.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
      try {
        var srcInst = GenericMarshaler.ToVarInstance(arg_0);
        if (srcInst is Aspose.Tasks.RiskAnalysis.ProbabilityDistributionType) {
          var result = (Aspose.Tasks.RiskAnalysis.ProbabilityDistributionType)srcInst;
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

    /// <summary>
    /// Same test as btp_CastTo, but the source is an object handle rather than a variant.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
      try {
        var srcInst = GenericMarshaler.ToNotNullInstance(arg_0);
        if (srcInst is Aspose.Tasks.RiskAnalysis.ProbabilityDistributionType) {
          var cast = (Aspose.Tasks.RiskAnalysis.ProbabilityDistributionType)srcInst;
          *argOut_1 = (int)cast;
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        // Returning -1 rather than 0 keeps an interruption or failure apart from a plain type
        // mismatch.
        return -1;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static int btp_IsAssignable(nint arg_0) {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.RiskAnalysis.ProbabilityDistributionType)) {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// btp_CastAs tests first and returns 0, but this method casts outright; a failed cast ends in
    /// the reported-exception path, which also returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
      try {
        *argOut_1 = (int)(Aspose.Tasks.RiskAnalysis.ProbabilityDistributionType)GenericMarshaler.ToObjInstance(arg_0);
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
    /// The int leaves as a boxed enum object, so the caller receives a handle to an object instead
    /// of the number itself.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Tasks.RiskAnalysis.ProbabilityDistributionType)arg_self).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.RiskAnalysis.ProbabilityDistributionType)).ToPointer();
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
    /// GetType needs an object, hence the box through the object cast; the enum type comes back for
    /// any arg_self.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Tasks.RiskAnalysis.ProbabilityDistributionType)arg_self).GetType()).ToPointer();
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

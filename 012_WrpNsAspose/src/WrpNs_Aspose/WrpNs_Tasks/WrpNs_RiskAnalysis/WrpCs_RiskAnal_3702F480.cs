/*
 * Lets the interop layer call RiskAnalysisResult methods and convert handles to that class. Each
 * call turns arg_self back into the object through GenericMarshaler.ToObjInstance and an explicit
 * cast, then forwards the converted arguments; results leave as handles from FromObjInstance. Each
 * method catches its own failures: PyInterruptContextException silently, and any other exception
 * after ExchangeHost.ReportException. Because this is a reference type, null is handled
 * differently from the enum helpers: btp_CastTo accepts a null variant as a successful cast.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_RiskAnalysis {
  public static class WrpCs_RiskAnal_3702F480 {
    /// <summary>
    /// WrpStream.ToProtoStream opens the variant as a stream, with null as its second argument.
    /// Being void, the method gives the caller no status, and a failure is caught here and reported
    /// unless it is a PyInterruptContextException.
    /// </summary>
    public static unsafe void call_000_SaveReport(nint arg_self, VariantArg* arg_0) { 
      try {
        ((Aspose.Tasks.RiskAnalysis.RiskAnalysisResult)GenericMarshaler.ToObjInstance(arg_self)).SaveReport(WrpStream.ToProtoStream(arg_0, null)); 
      }
      catch(PyInterruptContextException) {}
      catch(Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// This overload takes a string, converted by GenericMarshaler.ToString, instead of a stream;
    /// failures are handled the same way.
    /// </summary>
    public static unsafe void call_001_SaveReport(nint arg_self, PyStringArg* arg_0) { 
      try {
        ((Aspose.Tasks.RiskAnalysis.RiskAnalysisResult)GenericMarshaler.ToObjInstance(arg_self)).SaveReport(GenericMarshaler.ToString(arg_0)); 
      }
      catch(PyInterruptContextException) {}
      catch(Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// arg_0 is cast straight to RiskItemType with no range check, and the returned object is
    /// wrapped as a handle; 0 comes back after any caught exception.
    /// </summary>
    public static nint call_000_GetRiskItems(nint arg_self, int arg_0) { 
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.Tasks.RiskAnalysis.RiskAnalysisResult)GenericMarshaler.ToObjInstance(arg_self)).GetRiskItems((Aspose.Tasks.RiskAnalysis.RiskItemType)arg_0)); 
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        var srcInst = GenericMarshaler.ToVarInstance(arg_0);
        // A null source counts as castable to any reference type, so a handle made from null is
        // written and 1 returned, where the enum helpers return 0.
        if (srcInst == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(srcInst).ToPointer();
          return 1;
        }
        // as yields null for a non-matching type, so the method returns 0 and leaves argOut_1
        // unwritten.
        var tpInst = srcInst as Aspose.Tasks.RiskAnalysis.RiskAnalysisResult;
        if (tpInst != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(tpInst).ToPointer();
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

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        // Unlike btp_CastTo there is no separate null branch; the as test alone decides between 1
        // and 0.
        var srcInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.RiskAnalysis.RiskAnalysisResult;
        if (srcInst != null)  {
          *argOut_1 = GenericMarshaler.FromObjInstance(srcInst).ToPointer();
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

    public static int btp_IsAssignable(nint arg_0) {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.RiskAnalysis.RiskAnalysisResult)) {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// The direct cast throws InvalidCastException for an object of another type, which is reported
    /// and turned into 0; a null object passes the cast unchanged.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.RiskAnalysis.RiskAnalysisResult)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.RiskAnalysis.RiskAnalysisResult)).ToPointer();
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
  }
}

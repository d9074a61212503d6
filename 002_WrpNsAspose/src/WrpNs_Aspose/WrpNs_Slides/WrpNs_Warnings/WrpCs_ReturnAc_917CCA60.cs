/*
 * Carries the Aspose.Slides ReturnAction enum across the boundary as a plain int. The casts and
 * btp_ReInterpretObj turn a host object into the int value, btp_AsUniEnum turns an int back into a
 * marshaled enum object, and btp_TypeOf and btp_GetType return the enum's Type. Caught exceptions
 * become -1 in the casts and 0 elsewhere; non-interrupt exceptions are first passed to
 * ExchangeHost.ReportException.
 */
#pragma warning disable 1591, 0067
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings {

  public static class WrpCs_ReturnAc_917CCA60 {
    /// <summary>
    /// The pattern match fails for null, so unlike the interface casts a null input returns 0 here.
    /// On a match, the enum is written to argOut_1 as an int and 1 is returned.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
      try { var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (obj is Aspose.Slides.Warnings.ReturnAction e) {*argOut_1 = (int)e; return 1; } return 0; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Takes a plain handle rather than a variant and unwraps it with ToNotNullInstance, with the
    /// same 1, 0 and -1 codes as btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
      try { var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0); if (obj is Aspose.Slides.Warnings.ReturnAction e) {*argOut_1 = (int)e; return 1; } return 0; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Answers 1 only for a ReturnAction object; nothing is written.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
      var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(obj is Aspose.Slides.Warnings.ReturnAction)) return 0;
      return 1; }
    /// <summary>
    /// Unlike the casts, this does no type test: the unboxing cast throws if the object cannot be
    /// unboxed as ReturnAction, and that exception is reported before 0 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
      try { *argOut_1 = (int)(Aspose.Slides.Warnings.ReturnAction)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); return 1; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
    /// <summary>
    /// Casting an int to an enum does no range check, so a value with no named member still boxes
    /// and is marshaled out with a return of 1.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
      try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Warnings.ReturnAction)arg_self).ToPointer(); return 1; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
    public static unsafe int btp_TypeOf(void** argOut_0) { try {
      var type = typeof(Aspose.Slides.Warnings.ReturnAction);
      *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type).ToPointer();
      return 1; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      } }
    /// <summary>
    /// Boxing any int as ReturnAction gives GetType() the value typeof(ReturnAction), so the result
    /// matches btp_TypeOf whatever arg_self holds.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
      try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Warnings.ReturnAction)arg_self).GetType()).ToPointer(); return 1; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}

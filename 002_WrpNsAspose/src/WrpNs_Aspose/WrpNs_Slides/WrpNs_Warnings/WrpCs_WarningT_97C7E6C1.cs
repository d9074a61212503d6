/*
 * Carries the Aspose.Slides WarningType enum between the host and managed code as an int. Host
 * objects are turned into the int by btp_CastTo, btp_CastAs or btp_ReInterpretObj, and an int goes
 * back to a marshaled enum object through btp_AsUniEnum. The Type itself comes from btp_TypeOf or
 * btp_GetType. Casts report failure as -1, the other methods as 0.
 */
#pragma warning disable 1591, 0067
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings {

  public static class WrpCs_WarningT_97C7E6C1 {
    /// <summary>
    /// Only a WarningType object matches; null and every other type give 0 with argOut_1 untouched.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
      try { var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (obj is Aspose.Slides.Warnings.WarningType e) {*argOut_1 = (int)e; return 1; } return 0; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// The handle is unwrapped with ToNotNullInstance instead of a variant, and the return codes
    /// follow btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
      try { var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0); if (obj is Aspose.Slides.Warnings.WarningType e) {*argOut_1 = (int)e; return 1; } return 0; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 or 0 from the same type test the casts use.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
      var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(obj is Aspose.Slides.Warnings.WarningType)) return 0;
      return 1; }
    /// <summary>
    /// Relies on the unboxing cast instead of a type test; an object that cannot be unboxed as
    /// WarningType throws, the exception is reported, and 0 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
      try { *argOut_1 = (int)(Aspose.Slides.Warnings.WarningType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); return 1; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
    /// <summary>
    /// The int is cast to WarningType without validation. For example, an int that matches no named
    /// member is still boxed and returned with 1.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
      try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Warnings.WarningType)arg_self).ToPointer(); return 1; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
    public static unsafe int btp_TypeOf(void** argOut_0) { try {
      var type = typeof(Aspose.Slides.Warnings.WarningType);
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
    /// Because the int is boxed as WarningType first, GetType() yields typeof(WarningType) for
    /// every input, the same Type btp_TypeOf writes.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
      try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Warnings.WarningType)arg_self).GetType()).ToPointer(); return 1; }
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

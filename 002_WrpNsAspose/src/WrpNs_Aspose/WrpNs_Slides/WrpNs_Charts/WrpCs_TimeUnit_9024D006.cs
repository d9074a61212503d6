/*
 * Exposes Aspose.Slides.Charts.TimeUnitType to the interop layer as its underlying int. The cast
 * methods unwrap a handle with GenericMarshaler and copy the enum's numeric value out when the
 * type matches. The boxing methods wrap an int, or the enum's Type, as a handle. Failures become
 * status codes; every exception except PyInterruptContextException is sent to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
  public static class WrpCs_TimeUnit_9024D006 {
    /// <summary>
    /// The out int is written only when the variant holds a TimeUnitType. When the method returns 0
    /// or -1, the caller's target memory is left as it was.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
      try {
        object o = GenericMarshaler.ToVarInstance(arg_0);
        if (o is Aspose.Slides.Charts.TimeUnitType converted) { *argOut_1 = (int)converted; return 1; }
        else { return 0; }
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
    }

    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
      try {
        Aspose.Slides.Charts.TimeUnitType converted;
        object o = GenericMarshaler.ToNotNullInstance(arg_0);
        if (o is Aspose.Slides.Charts.TimeUnitType) { converted = (Aspose.Slides.Charts.TimeUnitType)o; *argOut_1 = (int)converted; return 1; }
        else { return 0; }
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
    }

    /// <summary>
    /// Returns 1 or 0 with no exception handler, so exceptions from ToNotNullInstance are not
    /// turned into a status code.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
      return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Charts.TimeUnitType ? 1 : 0);
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
      try {
        *argOut_1 = (int)(Aspose.Slides.Charts.TimeUnitType)GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    /// <summary>
    /// The int is cast to the enum and boxed before wrapping. Nothing ties it to a defined member,
    /// so 42, for instance, becomes a TimeUnitType holding 42.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Slides.Charts.TimeUnitType)arg_self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.TimeUnitType)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Slides.Charts.TimeUnitType)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
  }
}

/*
 * Exposes Aspose.Slides.Charts.TickLabelPositionType to the interop layer as a plain int. Incoming
 * handles are unwrapped through GenericMarshaler and, when they hold this enum, its numeric value
 * is written to the out pointer. Outgoing ints, and the enum's Type, are boxed back into handles.
 * Each entry with a try block turns failures into a status code instead of letting the exception
 * leave the method, and every exception except PyInterruptContextException goes to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
  public static class WrpCs_TickLabe_010F29A6 {
    /// <summary>
    /// Returns 1 and writes the value when the variant holds this enum. It returns 0 for anything
    /// else, including null, because the pattern test fails on null. It returns -1 after a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
      try {
        object o = GenericMarshaler.ToVarInstance(arg_0);
        if (o is Aspose.Slides.Charts.TickLabelPositionType converted) { *argOut_1 = (int)converted; return 1; }
        else { return 0; }
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
    }

    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
      try {
        Aspose.Slides.Charts.TickLabelPositionType converted;
        object o = GenericMarshaler.ToNotNullInstance(arg_0);
        if (o is Aspose.Slides.Charts.TickLabelPositionType) { converted = (Aspose.Slides.Charts.TickLabelPositionType)o; *argOut_1 = (int)converted; return 1; }
        else { return 0; }
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
    }

    /// <summary>
    /// This method has no try block, so an exception from ToNotNullInstance reaches the caller
    /// instead of becoming a status code.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
      return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Charts.TickLabelPositionType ? 1 : 0);
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
      try {
        *argOut_1 = (int)(Aspose.Slides.Charts.TickLabelPositionType)GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    /// <summary>
    /// Any int is accepted because a cast to an enum does no range check: an input of 7 is boxed as
    /// an enum holding 7 whether or not a member has that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Slides.Charts.TickLabelPositionType)arg_self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.TickLabelPositionType)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Slides.Charts.TickLabelPositionType)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
  }
}

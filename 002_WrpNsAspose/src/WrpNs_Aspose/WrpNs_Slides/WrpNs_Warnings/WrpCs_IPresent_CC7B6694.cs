/*
 * Gives a host handle-based access to an Aspose.Slides IPresentationSignedWarningInfo. The host
 * can fetch the AsIWarningInfo view through get_AsIWarningInfo, and can test, cast or get the Type
 * of the interface through the btp_ methods. Every try-wrapped call swallows an interrupt
 * exception and reports any other exception through ExchangeHost.ReportException instead of
 * letting it propagate.
 */
#pragma warning disable 1591, 0067
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings {

  public static class WrpCs_IPresent_CC7B6694 {
    /// <summary>
    /// argRes is filled only once the self cast and the AsIWarningInfo read both succeed. Since the
    /// method is void, the caller sees no failure code.
    /// </summary>
    public static unsafe void get_AsIWarningInfo(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
      try {
        Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Warnings.IPresentationSignedWarningInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIWarningInfo, argRes);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// The -1 code separates a caught exception from the 0 of a plain type mismatch, and 1 means
    /// argOut_1 now holds the result.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null variant succeeds here with the marshaled null written out.
        if (obj == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
        var objVal = obj as Aspose.Slides.Warnings.IPresentationSignedWarningInfo;
        if (objVal is not null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVal).ToPointer(); return 1; }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Same codes as btp_CastTo, but the argument comes from ToVarNotNullInstance and no null
    /// branch exists.
    /// </summary>
    public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
        var objVal = obj as Aspose.Slides.Warnings.IPresentationSignedWarningInfo;
        if (objVal is not null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objVal).ToPointer(); return 1; }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// A pure yes-or-no check, 1 or 0, with no output written.
    /// </summary>
    public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
      var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
      if (!(obj is Aspose.Slides.Warnings.IPresentationSignedWarningInfo)) return 0;
      return 1; }
    /// <summary>
    /// Failure here is 0, not -1 as in the casts.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) { try {
      var type = typeof(Aspose.Slides.Warnings.IPresentationSignedWarningInfo);
      *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type).ToPointer();
      return 1; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      } }
  }
}

/*
 * Exposes an Aspose.Slides IWarningInfo to a host through handle-based static calls. The host can
 * read the WarningType and Description properties and call SendWarning to pass the warning to a
 * callback object. In every call the self handle is unwrapped with ToObjInstance and cast to
 * IWarningInfo, so a handle to any other type fails inside the try and is reported. The btp_
 * methods give the usual type test, casts and Type lookup.
 */
#pragma warning disable 1591, 0067
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings {

  public static class WrpCs_IWarning_C87ECC6C {
    /// <summary>
    /// The callback argument may come back null from ToVarInstance and passes through the cast as
    /// null. A non-callback object makes the cast throw, and that exception is reported; nothing is
    /// returned either way.
    /// </summary>
    public static unsafe void call_000_SendWarning(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
      try {
        ((Aspose.Slides.Warnings.IWarningInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SendWarning((Aspose.Slides.Warnings.IWarningCallback)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// The property is cast to int for the host. A return of 0 covers both failure paths and any
    /// WarningType whose int value is 0, so the return alone does not tell them apart.
    /// </summary>
    public static int get_WarningType(nint arg_self) { try { return (int)((Aspose.Slides.Warnings.IWarningInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WarningType; }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      } }
    /// <summary>
    /// The Description string is marshaled by FromString; 0 comes back when the self cast, the read
    /// or the conversion throws.
    /// </summary>
    public static nint get_Description(nint arg_self) { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Slides.Warnings.IWarningInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Description, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      } }

    /// <summary>
    /// Returns 1 when argOut_1 holds the cast object, including the marshaled null for a null
    /// input, 0 when the object is not an IWarningInfo, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (obj == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
        var objVal = obj as Aspose.Slides.Warnings.IWarningInfo;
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
    /// Unlike btp_CastTo, the argument is read with ToVarNotNullInstance and there is no null
    /// branch.
    /// </summary>
    public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
        var objVal = obj as Aspose.Slides.Warnings.IWarningInfo;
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
    /// Writes nothing and returns 1 for an IWarningInfo, 0 for anything else.
    /// </summary>
    public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
      var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
      if (!(obj is Aspose.Slides.Warnings.IWarningInfo)) return 0;
      return 1; }
    /// <summary>
    /// Failure is reported as 0 here, not -1.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) { try {
      var type = typeof(Aspose.Slides.Warnings.IWarningInfo);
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

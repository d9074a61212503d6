/*
 * Lets a host work with an Aspose.Slides IObsoletePresLockingBehaviorWarningInfo through
 * handle-based static calls. get_AsIWarningInfo hands out the object's AsIWarningInfo view, and
 * the btp_ methods test, cast and name the interface type. Caught exceptions never cross the
 * boundary as exceptions: interrupts are dropped silently and others go to
 * ExchangeHost.ReportException.
 */
#pragma warning disable 1591, 0067
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Warnings {

  public static class WrpCs_IObsolet_3AFB46BD {
    /// <summary>
    /// The result is written into argRes by FromImplInstance rather than returned. If the self cast
    /// or the property read throws first, FromImplInstance is never called, so argRes is left as
    /// the caller passed it.
    /// </summary>
    public static unsafe void get_AsIWarningInfo(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
      try {
        Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Warnings.IObsoletePresLockingBehaviorWarningInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIWarningInfo, argRes);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Returns 1 if argOut_1 was written, 0 for an object of another type, and -1 after a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // Null is treated as castable: the marshaled null goes to argOut_1 with a return of 1.
        if (obj == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
        var objVal = obj as Aspose.Slides.Warnings.IObsoletePresLockingBehaviorWarningInfo;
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
    /// Reads the argument with ToVarNotNullInstance, so there is no null case, unlike btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
        var objVal = obj as Aspose.Slides.Warnings.IObsoletePresLockingBehaviorWarningInfo;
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
    /// Performs the same type test as the casts but only answers 1 or 0, writing nothing.
    /// </summary>
    public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
      var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
      if (!(obj is Aspose.Slides.Warnings.IObsoletePresLockingBehaviorWarningInfo)) return 0;
      return 1; }
    /// <summary>
    /// Returns 1 when the Type was written and 0 on any caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) { try {
      var type = typeof(Aspose.Slides.Warnings.IObsoletePresLockingBehaviorWarningInfo);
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

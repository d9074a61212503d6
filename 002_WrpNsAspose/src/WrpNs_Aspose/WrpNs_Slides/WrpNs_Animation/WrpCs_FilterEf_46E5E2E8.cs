/*
 * Converts Aspose.Slides.Animation.FilterEffectSubtype values to and from the int form used across
 * the native boundary, and answers type questions about that enum. Values leave as their numeric
 * int, and incoming objects are either tested with a type pattern or unboxed directly. Each method
 * apart from btp_IsAssignable catches exceptions, silently for PyInterruptContextException and
 * through ExchangeHost.ReportException otherwise, and turns them into a status code.
 */
using System;

using Aspose.WrpGen.Interop;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
  public static class WrpCs_FilterEf_46E5E2E8 {
    #region WrapperInterfaces
    #endregion

    #region TypeProtocolMethods
    /// <summary>TypeProtocolMethods::CastTo</summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
      try { 
        var inObj0 = /*cnvVal*/GenericMarshaler.ToDualGensInstance(iarg_0)/*castOp*/;
        // Status codes: 1 means a FilterEffectSubtype was found and its number written to *oarg_1,
        // 0 means no match (including a null input), and -1 means an exception occurred.
        if (inObj0 is Aspose.Slides.Animation.FilterEffectSubtype obj0t1) {
          int inVal0 = (int)obj0t1;
          *oarg_1 = /*cnvV1*/inVal0/*0*/;
          return 1;
        }
        else
          return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>TypeProtocolMethods::CastAs</summary>
    public static unsafe int btp_CastAs(
          nint iarg_0 // System.Object obj0
        , int* oarg_1 // Aspose.Slides.Animation.FilterEffectSubtype
        ) {
      try { 
        var inObj0 = /*cnvVal*/GenericMarshaler.ToNotNullInstance(iarg_0)/*casOp*/;
        // This path differs from btp_CastTo only in taking a handle resolved through
        // ToNotNullInstance instead of a VariantArg pointer.
        if (inObj0 is Aspose.Slides.Animation.FilterEffectSubtype obj0t1) {
          int inVal0 = (int)obj0t1;
          *oarg_1 = /*cnvV1*/inVal0/*0*/;
          return 1;
        }
        else
          return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>TypeProtocolMethods::IsAssignable</summary>
    public static unsafe int btp_IsAssignable(nint iarg_0) {
      // Gives 1 only when the resolved object is a FilterEffectSubtype. It has no try block, so
      // errors are not reported from here.
      if ((GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Slides.Animation.FilterEffectSubtype)) return 0;
      return 1;
    }

    /// <summary>TypeProtocolMethods::ReInterpretObj</summary>
    public static unsafe int btp_ReInterpretObj(
          nint iarg_0 // System.Object obj0
        , int* oarg_1 // Aspose.Slides.Animation.FilterEffectSubtype
        ) {
      try {
        // The unboxing cast throws for null (NullReferenceException) or for a different type
        // (InvalidCastException). Both are reported and return 0, never -1.
        int inVal0 = (int)(Aspose.Slides.Animation.FilterEffectSubtype)GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = /*cnvV1*/inVal0/*0*/;
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>TypeProtocolMethods::IsEnum</summary>
    public static unsafe int btp_AsUniEnum(int self, nint*/* System.Object*/ oarg_0) {
      try {
        // There is no range check, so an int with no named FilterEffectSubtype member is still
        // boxed and returned as that enum type with status 1.
        var enumVl = (Aspose.Slides.Animation.FilterEffectSubtype) self;
        *oarg_0 = GenericMarshaler.FromObjInstance(enumVl);
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>TypeProtocolMethods::TypeOf</summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.FilterEffectSubtype));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>TypeProtocolMethods::ValueTypeInfrastructure</summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0) {
      try {
        // The int is boxed as FilterEffectSubtype, so GetType always returns that enum's Type
        // regardless of the value passed.
        var structVl = (Aspose.Slides.Animation.FilterEffectSubtype) self;
        *oarg_0 = GenericMarshaler.FromObjInstance(structVl.GetType());
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    #endregion
  }
}

/*
 * Converts Aspose.Slides.Animation.FilterEffectRevealType values to and from the int form used
 * across the native boundary, and answers type questions about that enum. Outgoing values are the
 * enum's numeric value, and incoming objects are checked with a type pattern or unboxed directly.
 * Every method except btp_IsAssignable swallows PyInterruptContextException, reports other
 * exceptions through ExchangeHost.ReportException, and returns a status code.
 */
using System;

using Aspose.WrpGen.Interop;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation {
  public static class WrpCs_FilterEf_13E7A50B {
    #region WrapperInterfaces
    #endregion

    #region TypeProtocolMethods
    /// <summary>TypeProtocolMethods::CastTo</summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
      try { 
        var inObj0 = /*cnvVal*/GenericMarshaler.ToDualGensInstance(iarg_0)/*castOp*/;
        // On a match, the enum's numeric value is written and 1 is returned. A null input fails
        // the pattern and returns 0, unlike the class wrappers, which accept null. An exception
        // returns -1.
        if (inObj0 is Aspose.Slides.Animation.FilterEffectRevealType obj0t1) {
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
        , int* oarg_1 // Aspose.Slides.Animation.FilterEffectRevealType
        ) {
      try { 
        var inObj0 = /*cnvVal*/GenericMarshaler.ToNotNullInstance(iarg_0)/*casOp*/;
        // The handle is resolved through ToNotNullInstance. The same pattern test then decides
        // between 1, with the int written, and 0.
        if (inObj0 is Aspose.Slides.Animation.FilterEffectRevealType obj0t1) {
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
      // Returns 0 when the resolved object is not a FilterEffectRevealType and 1 when it is. No
      // exception handling surrounds this check.
      if ((GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Slides.Animation.FilterEffectRevealType)) return 0;
      return 1;
    }

    /// <summary>TypeProtocolMethods::ReInterpretObj</summary>
    public static unsafe int btp_ReInterpretObj(
          nint iarg_0 // System.Object obj0
        , int* oarg_1 // Aspose.Slides.Animation.FilterEffectRevealType
        ) {
      try {
        // This is an unboxing cast with no type test. A null object throws NullReferenceException
        // and a mismatched type throws InvalidCastException; both are reported and give 0.
        int inVal0 = (int)(Aspose.Slides.Animation.FilterEffectRevealType)GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = /*cnvV1*/inVal0/*0*/;
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>TypeProtocolMethods::IsEnum</summary>
    public static unsafe int btp_AsUniEnum(int self, nint*/* System.Object*/ oarg_0) {
      try {
        // Any int is accepted because the cast does no range check. For example, 7 becomes
        // (FilterEffectRevealType)7 whether or not that member is defined, and it is then boxed
        // through FromObjInstance.
        var enumVl = (Aspose.Slides.Animation.FilterEffectRevealType) self;
        *oarg_0 = GenericMarshaler.FromObjInstance(enumVl);
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>TypeProtocolMethods::TypeOf</summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.FilterEffectRevealType));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>TypeProtocolMethods::ValueTypeInfrastructure</summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0) {
      try {
        // GetType on the boxed enum always gives typeof(FilterEffectRevealType), whatever the
        // value of self, so the result matches btp_TypeOf.
        var structVl = (Aspose.Slides.Animation.FilterEffectRevealType) self;
        *oarg_0 = GenericMarshaler.FromObjInstance(structVl.GetType());
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    #endregion
  }
}

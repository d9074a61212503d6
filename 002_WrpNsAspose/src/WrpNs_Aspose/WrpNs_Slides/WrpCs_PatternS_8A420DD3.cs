/*
 * Marshals the Aspose.Slides.PatternStyle enum for a host that carries it as an sbyte. Incoming
 * values arrive as a VariantArg or as an object handle and are type-tested before being narrowed
 * to sbyte. Outgoing calls box an sbyte back into the enum and hand out a handle to the value or
 * to its Type. The cast methods return 1 on success, 0 on mismatch and -1 after an exception; the
 * others return 1 or, after an exception, 0.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;
using Aspose;

namespace WrpNs_Aspose.WrpNs_Slides {
  public static class WrpCs_PatternS_8A420DD3 {
    public static unsafe int btp_CastTo(VariantArg* iarg_0, sbyte* oarg_1) {
      try {
        var o = GenericMarshaler.ToDualGensInstance(iarg_0);
        // The is test is false for null, so unlike the PatternFormat wrapper a null value gives 0
        // and leaves *oarg_1 unwritten.
        if (o is global::Aspose.Slides.PatternStyle) { var casted_o = (global::Aspose.Slides.PatternStyle)o; *oarg_1 = (sbyte)casted_o; return 1; }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception xcp) {
        ExchangeHost.ReportException(xcp);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(nint iarg_0, sbyte* oarg_1) {
      try {
        global::Aspose.Slides.PatternStyle casted_o;
        var o = GenericMarshaler.ToNotNullInstance(iarg_0);
        // Same test as btp_CastTo, but the value comes from an object handle through
        // ToNotNullInstance.
        if (o is global::Aspose.Slides.PatternStyle) { casted_o = (global::Aspose.Slides.PatternStyle)o; *oarg_1 = (sbyte)casted_o; return 1; }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception xcp) {
        ExchangeHost.ReportException(xcp);
        return -1;
      }
    }
    public static int btp_IsAssignable(nint iarg_0) {
      return ((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.PatternStyle) ? 1 : 0);
    }
    /// <summary>
    /// No type test: the unboxing cast throws for any other type, and that ends in a 0 return.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, sbyte* oarg_1) {
      try {
        *oarg_1 = ((sbyte)((global::Aspose.Slides.PatternStyle)GenericMarshaler.ToObjInstance(iarg_0))); return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception xcp) {
        ExchangeHost.ReportException(xcp);
        return 0;
      }
    }
    /// <summary>
    /// Any sbyte is accepted, even one that matches no named member, because a cast to an enum does
    /// not check its value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(sbyte self, nint* oarg_0) {
      try {
        var e = ((global::Aspose.Slides.PatternStyle)self);
        *oarg_0 = GenericMarshaler.FromObjInstance((e)); return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception xcp) {
        ExchangeHost.ReportException(xcp);
        return 0;
      }
    }
    public static unsafe int btp_TypeOf(nint* oarg_0){
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.PatternStyle)); return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception xcp) {
        ExchangeHost.ReportException(xcp);
        return 0;
      }
    }
    /// <summary>
    /// GetType on the boxed value always gives the PatternStyle type, so the result equals
    /// btp_TypeOf for every input.
    /// </summary>
    public static unsafe int btp_GetType(sbyte self, nint* oarg_0){
      try {
        var o = ((global::Aspose.Slides.PatternStyle)self); 
        *oarg_0 = GenericMarshaler.FromObjInstance(o.GetType()); 
        return 1;
      
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception xcp) {
        ExchangeHost.ReportException(xcp);
        return 0;
      }
    }    
  }  
}

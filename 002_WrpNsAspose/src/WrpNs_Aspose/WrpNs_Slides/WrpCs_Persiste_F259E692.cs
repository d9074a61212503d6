/*
 * Marshals the Aspose.Slides.PersistenceType enum for a host that carries it as an int. The host
 * sends values in as a VariantArg or an object handle, and they are type-tested before being
 * converted to int. In the other direction, an int is boxed back into the enum and the host gets a
 * handle to the value or to its Type. Cast methods return 1 on success, 0 on mismatch and -1 after
 * an exception; the rest return 1 or, after an exception, 0.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;
using Aspose;

namespace WrpNs_Aspose.WrpNs_Slides {
  public static class WrpCs_Persiste_F259E692 {
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
      try {
        var o = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null value or any non-PersistenceType object fails the is test, so 0 is returned and
        // *oarg_1 is not written.
        if (o is global::Aspose.Slides.PersistenceType) { var casted_o = (global::Aspose.Slides.PersistenceType)o; *oarg_1 = (int)casted_o; return 1; }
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
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
      try {
        global::Aspose.Slides.PersistenceType casted_o;
        var o = GenericMarshaler.ToNotNullInstance(iarg_0);
        // Same test as btp_CastTo, with the object read from a handle through ToNotNullInstance.
        if (o is global::Aspose.Slides.PersistenceType) { casted_o = (global::Aspose.Slides.PersistenceType)o; *oarg_1 = (int)casted_o; return 1; }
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
      return ((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.PersistenceType) ? 1 : 0);
    }
    /// <summary>
    /// The unboxing cast is done without a prior test, so a mismatched object throws and the method
    /// returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
      try {
        *oarg_1 = ((int)((global::Aspose.Slides.PersistenceType)GenericMarshaler.ToObjInstance(iarg_0))); return 1;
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
    /// Any int becomes a PersistenceType, named or not, since an enum cast never checks its value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
      try {
        var e = ((global::Aspose.Slides.PersistenceType)self);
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.PersistenceType)); return 1;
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
    /// The boxed value's GetType is always PersistenceType, whatever int is passed.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0){
      try {
        var o = ((global::Aspose.Slides.PersistenceType)self); 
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

/*
 * Marshals the Aspose.Slides.PictureFillMode enum for a host that carries it as an int. Values
 * come in as a VariantArg or an object handle, pass an is test, and are converted to int. Going
 * out, an int is boxed as the enum, and the host receives a handle to that value or to its Type.
 * Cast methods report 1 on success, 0 when the type does not match and -1 after an exception; the
 * remaining methods report 1 or, after an exception, 0.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;
using Aspose;

namespace WrpNs_Aspose.WrpNs_Slides {
  public static class WrpCs_PictureF_0D5FC2D5 {
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
      try {
        var o = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null and objects of other types fail the is test, so the result is 0 with *oarg_1 left
        // unwritten.
        if (o is global::Aspose.Slides.PictureFillMode) { var casted_o = (global::Aspose.Slides.PictureFillMode)o; *oarg_1 = (int)casted_o; return 1; }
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
        global::Aspose.Slides.PictureFillMode casted_o;
        var o = GenericMarshaler.ToNotNullInstance(iarg_0);
        // Same test as btp_CastTo, except the object is read from a handle through
        // ToNotNullInstance.
        if (o is global::Aspose.Slides.PictureFillMode) { casted_o = (global::Aspose.Slides.PictureFillMode)o; *oarg_1 = (int)casted_o; return 1; }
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
      return ((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.PictureFillMode) ? 1 : 0);
    }
    /// <summary>
    /// Unboxes with no prior type test; a mismatched object throws, and the method returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
      try {
        *oarg_1 = ((int)((global::Aspose.Slides.PictureFillMode)GenericMarshaler.ToObjInstance(iarg_0))); return 1;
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
    /// Every int is accepted, including values with no named PictureFillMode member, because an
    /// enum cast does not validate.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
      try {
        var e = ((global::Aspose.Slides.PictureFillMode)self);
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.PictureFillMode)); return 1;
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
    /// GetType of the boxed value is always PictureFillMode, matching btp_TypeOf for any input.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0){
      try {
        var o = ((global::Aspose.Slides.PictureFillMode)self); 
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

using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Cells.Drawing;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing {
  ///<summary>
  ///Type metadata helper class for WrpTp_Timeline_293E1ED9 (no corresponding Python modules). <br/>
  ///===== Python module imports: ===== <br/>
  /// - System <br/>
  /// - System.Collections.Generic <br/>
  /// - System.Data <br/>
  /// - System.Diagnostics <br/>
  /// - System.IO <br/>
  /// - System.Reflection <br/>
  /// - System.Runtime.InteropServices <br/>
  /// - System.Security.Cryptography.X509Certificates <br/>
  /// - System.Text <br/>
  /// - System.Text.RegularExpressions <br/>
  ///</summary>
  public static class WrpCs_Timeline_293E1ED9 {
    /// <summary> 
    /// Static method of Python class Timeline(Shape). [System mod: Aspose.Cells.Drawing] <br/>
    ///</summary>
    public static unsafe int btp_CastTo(
        VariantArg* iarg_0, 
        nint* oarg_1) {
      // A null source counts as a successful cast and is passed back as a null handle, so 1 means
      // "convertible", not "non-null".
      try {
        Aspose.Cells.Drawing.TimelineShape cs_oarg_1;
        object tsO = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null is handled first because the as-cast below would also give null, which would be
        // read as a failed cast and return 0.
        if (tsO == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(tsO);
          return 1;
        }
        cs_oarg_1 = tsO as Aspose.Cells.Drawing.TimelineShape;
        if (cs_oarg_1 != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(cs_oarg_1);
          return 1;
        }
        // 0 means the object exists but is not a TimelineShape. This is different from -1, which
        // means an exception was reported to the host.
        return 0;
      }
      catch (PyInterruptContextException) {
        // An interrupt raised by the host is not reported again. The -1 only tells the caller to
        // stop.
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary> 
    /// Static method of Python class Timeline(Shape). [System mod: Aspose.Cells.Drawing] <br/>
    ///</summary>
    public static unsafe int btp_CastAs(
        nint iarg_0, 
        nint* oarg_1) {
      try {
        Aspose.Cells.Drawing.TimelineShape cs_oarg_1;
        // ToNotNullInstance is used here instead of the null-tolerant path, so a null handle never
        // reaches the type test as a valid null.
        cs_oarg_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Drawing.TimelineShape;
        if (cs_oarg_1 != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(cs_oarg_1);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary> 
    /// Static method of Python class Timeline(Shape). [System mod: Aspose.Cells.Drawing] <br/>
    ///</summary>
    public static int btp_IsAssignable(
        nint iarg_0) {
      // There is no try block here, so any exception from ToNotNullInstance escapes to the host.
      // The pattern test is false for null.
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.TimelineShape) { return 1; }
      return 0;
    }
    /// <summary> 
    /// Static method of Python class Timeline(Shape). [System mod: Aspose.Cells.Drawing] <br/>
    ///</summary>
    public static unsafe int btp_ReInterpretObj(
        nint iarg_0, 
        nint* oarg_1) {
      // This is an unchecked cast. A wrong type throws InvalidCastException, which is reported,
      // and the method returns 0 instead of -1.
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.TimelineShape)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary> 
    /// Static method of Python class Timeline(Shape). [System mod: Aspose.Cells.Drawing] <br/>
    ///</summary>
    public static unsafe int btp_TypeOf(
        nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.TimelineShape));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }// end of static class WrpCs_Timeline_293E1ED9.
}// end of namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing 

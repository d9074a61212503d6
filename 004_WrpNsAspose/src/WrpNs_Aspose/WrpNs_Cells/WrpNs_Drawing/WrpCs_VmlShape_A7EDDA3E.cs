using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Cells.Drawing;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing {
  ///<summary>
  ///Type metadata helper class for WrpTp_VmlShape_A7EDDA3E (no corresponding Python modules). <br/>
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
  public static class WrpCs_VmlShape_A7EDDA3E {
    /// <summary> 
    /// Static method of Python class VmlShapeGuide. [System mod: Aspose.Cells.Drawing] <br/>
    ///</summary>
    public static unsafe int btp_CastTo(
        VariantArg* iarg_0, 
        nint* oarg_1) {
      // As in the other CastTo methods, a null source returns 1 with a null handle. Only a
      // non-null object of the wrong type gives 0.
      try {
        Aspose.Cells.Drawing.VmlShapeGuide cs_oarg_1;
        object tsO = GenericMarshaler.ToDualGensInstance(iarg_0);
        // The null check has to come before the as-cast. Otherwise a null source could not be told
        // apart from a type mismatch.
        if (tsO == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(tsO);
          return 1;
        }
        cs_oarg_1 = tsO as Aspose.Cells.Drawing.VmlShapeGuide;
        if (cs_oarg_1 != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(cs_oarg_1);
          return 1;
        }
        // Return codes: 1 means converted, 0 means incompatible, -1 means an exception was
        // reported to the host.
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
    /// Static method of Python class VmlShapeGuide. [System mod: Aspose.Cells.Drawing] <br/>
    ///</summary>
    public static unsafe int btp_CastAs(
        nint iarg_0, 
        nint* oarg_1) {
      try {
        Aspose.Cells.Drawing.VmlShapeGuide cs_oarg_1;
        // A null handle is rejected here instead of being treated as a successful null cast.
        cs_oarg_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Drawing.VmlShapeGuide;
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
    /// Static method of Python class VmlShapeGuide. [System mod: Aspose.Cells.Drawing] <br/>
    ///</summary>
    public static int btp_IsAssignable(
        nint iarg_0) {
      // Exceptions are not caught here, so a failed handle lookup goes straight to the caller.
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.VmlShapeGuide) { return 1; }
      return 0;
    }
    /// <summary> 
    /// Static method of Python class VmlShapeGuide. [System mod: Aspose.Cells.Drawing] <br/>
    ///</summary>
    public static unsafe int btp_ReInterpretObj(
        nint iarg_0, 
        nint* oarg_1) {
      // Casting a non-VmlShapeGuide throws, and the method then reports the failure and returns 0.
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.VmlShapeGuide)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Static method of Python class VmlShapeGuide. [System mod: Aspose.Cells.Drawing] <br/>
    ///</summary>
    public static unsafe int btp_TypeOf(
        nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.VmlShapeGuide));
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
  }// end of static class WrpCs_VmlShape_A7EDDA3E.
}// end of namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing 

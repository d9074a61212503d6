using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Cells.Drawing;
using Aspose.Cells;
using Aspose.Cells.WebExtensions;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing {
  ///<summary>
  ///Type metadata helper class for WrpTp_WebExtensionShape_637D86DB (no corresponding Python modules). <br/>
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
  public static class WrpCs_WebExten_637D86DB {
    /// <summary> 
    /// Property getter for Python property WrpTp_WebExtensionShape_637D86DB.WebExtension [System mod: Aspose.Cells.WebExtensions] <br/>
    ///</summary>
    public static nint get_WebExtension(
        nint self) {
      // Both failure paths return a 0 handle. The caller cannot tell an error from a null
      // WebExtension except by checking whether an exception was reported.
      try {
        // The self handle must refer to a WebExtensionShape. Anything else throws
        // InvalidCastException, which is reported.
        return GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.WebExtensionShape)GenericMarshaler.ToObjInstance(self)).WebExtension);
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
    /// Property setter for Python property WrpTp_WebExtensionShape_637D86DB.WebExtension [System mod: Aspose.Cells.WebExtensions] <br/>
    ///</summary>
    public static void set_WebExtension(
        nint self, 
        nint iarg_0) {
      // The argument is cast with a direct cast, so a null handle would pass through as a null
      // WebExtension. A wrong type throws and is reported, and the setter then returns without
      // changing anything.
      try {
        ((Aspose.Cells.Drawing.WebExtensionShape)GenericMarshaler.ToObjInstance(self)).WebExtension = (Aspose.Cells.WebExtensions.WebExtension)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException) {
        // A setter has no return code. The host learns of a failure only through the reported
        // exception or the interrupt.
        return;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
      }
    }
    /// <summary> 
    /// Static method of Python class WebExtensionShape(Shape). [System mod: Aspose.Cells.Drawing] <br/>
    ///</summary>
    public static unsafe int btp_CastTo(
        VariantArg* iarg_0, 
        nint* oarg_1) {
      try {
        Aspose.Cells.Drawing.WebExtensionShape cs_oarg_1;
        object tsO = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null source is accepted as a successful cast and comes back as a null handle.
        if (tsO == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(tsO);
          return 1;
        }
        cs_oarg_1 = tsO as Aspose.Cells.Drawing.WebExtensionShape;
        if (cs_oarg_1 != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(cs_oarg_1);
          return 1;
        }
        // The object is non-null but is not a WebExtensionShape.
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
    /// Static method of Python class WebExtensionShape(Shape). [System mod: Aspose.Cells.Drawing] <br/>
    ///</summary>
    public static unsafe int btp_CastAs(
        nint iarg_0, 
        nint* oarg_1) {
      try {
        Aspose.Cells.Drawing.WebExtensionShape cs_oarg_1;
        // ToNotNullInstance is used here, so null handles are not treated as castable.
        cs_oarg_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Drawing.WebExtensionShape;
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
    /// Static method of Python class WebExtensionShape(Shape). [System mod: Aspose.Cells.Drawing] <br/>
    ///</summary>
    public static int btp_IsAssignable(
        nint iarg_0) {
      // No try block, so exceptions from the marshaler propagate out.
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.WebExtensionShape) { return 1; }
      return 0;
    }
    /// <summary> 
    /// Static method of Python class WebExtensionShape(Shape). [System mod: Aspose.Cells.Drawing] <br/>
    ///</summary>
    public static unsafe int btp_ReInterpretObj(
        nint iarg_0, 
        nint* oarg_1) {
      // An unchecked cast. A mismatch is reported and gives 0.
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.WebExtensionShape)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Static method of Python class WebExtensionShape(Shape). [System mod: Aspose.Cells.Drawing] <br/>
    ///</summary>
    public static unsafe int btp_TypeOf(
        nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.WebExtensionShape));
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
  }// end of static class WrpCs_WebExten_637D86DB.
}// end of namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing 

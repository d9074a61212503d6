using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Cells.Drawing.Texts;
using Aspose.Cells.Drawing;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Texts {
  ///<summary>
  ///Type metadata helper class for WrpTp_BulletValue_102BDE7E (no corresponding Python modules). <br/>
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
  public static class WrpCs_BulletVa_102BDE7E {
    /// <summary> 
    /// Property getter for Python property BulletValue.Type [System mod: Aspose.Cells.Drawing.Texts] <br/>
    ///</summary>
    public static int get_Type(
        nint self) {
      // Works on any BulletValue subtype, because Type is declared on the base class.
      try {
        // After an error, 0 is returned, which the host cannot tell from a real enum value of 0.
        return (int)((Aspose.Cells.Drawing.Texts.BulletValue)GenericMarshaler.ToObjInstance(self)).Type;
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
    /// Gets type metadata for .NET wrapper type WrpTp_BulletValue_102BDE7E (no corresponding Python type). <br/>
    ///</summary>
    public static unsafe int btp_CastTo(
        VariantArg* iarg_0, 
        nint* oarg_1) {
      try {
        Aspose.Cells.Drawing.Texts.BulletValue cs_oarg_1;
        object tsO = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null source succeeds and returns a null handle.
        if (tsO == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(tsO);
          return 1;
        }
        // Subtypes such as AutoNumberedBulletValue also pass this cast.
        cs_oarg_1 = tsO as Aspose.Cells.Drawing.Texts.BulletValue;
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
    /// Gets type metadata for .NET wrapper type WrpTp_BulletValue_102BDE7E (no corresponding Python type). <br/>
    ///</summary>
    public static unsafe int btp_CastAs(
        nint iarg_0, 
        nint* oarg_1) {
      try {
        Aspose.Cells.Drawing.Texts.BulletValue cs_oarg_1;
        // A null handle is rejected here, unlike CastTo.
        cs_oarg_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Drawing.Texts.BulletValue;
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
    /// Gets type metadata for .NET wrapper type WrpTp_BulletValue_102BDE7E (no corresponding Python type). <br/>
    ///</summary>
    public static int btp_IsAssignable(
        nint iarg_0) {
      // Exceptions are not caught here. Subtypes also match.
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.Texts.BulletValue) { return 1; }
      return 0;
    }
    /// <summary> 
    /// Gets type metadata for .NET wrapper type WrpTp_BulletValue_102BDE7E (no corresponding Python type). <br/>
    ///</summary>
    public static unsafe int btp_ReInterpretObj(
        nint iarg_0, 
        nint* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.Texts.BulletValue)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Gets type metadata for .NET wrapper type WrpTp_BulletValue_102BDE7E (no corresponding Python type). <br/>
    ///</summary>
    public static unsafe int btp_TypeOf(
        nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Texts.BulletValue));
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
  }// end of static class WrpCs_BulletVa_102BDE7E.
}// end of namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Texts 

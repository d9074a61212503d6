using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Cells.Drawing.Texts;
using Aspose.Cells.Drawing;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Texts {
  ///<summary>
  ///Type metadata helper class for WrpTp_AutoNumberedBulletValue_BD290FB5 (no corresponding Python modules). <br/>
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
  public static class WrpCs_AutoNumb_BD290FB5 {
    /// <summary> 
    /// Constructor wrapper for Python class AutoNumberedBulletValue. [System mod: Aspose.Cells.Drawing.Texts] <br/>
    ///</summary>
    public static nint ctor_000_AutoNumberedBulletValue() {
      // The new instance is never null, so the not-null marshaling path is used.
      try {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Drawing.Texts.AutoNumberedBulletValue());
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
    /// Property getter for Python property AutoNumberedBulletValue.Type [System mod: Aspose.Cells.Drawing.Texts] <br/>
    ///</summary>
    public static int get_Type(
        nint self) {
      // The same default of 0 is returned after an error, so a 0 result is ambiguous unless the
      // host checks for a reported exception.
      try {
        // Type is read through the BulletValue base class. The cast to AutoNumberedBulletValue
        // first ensures self is an auto-numbered bullet.
        return (int)((Aspose.Cells.Drawing.Texts.BulletValue)((Aspose.Cells.Drawing.Texts.AutoNumberedBulletValue)GenericMarshaler.ToObjInstance(self))).Type;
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
    /// Property getter for Python property AutoNumberedBulletValue.StartAt [System mod: Aspose.Cells.Drawing.Texts] <br/>
    ///</summary>
    public static int get_StartAt(
        nint self) {
      // On failure this returns 0, which could also be a real StartAt value. Errors have to be
      // found through the reported exception.
      try {
        return ((Aspose.Cells.Drawing.Texts.AutoNumberedBulletValue)GenericMarshaler.ToObjInstance(self)).StartAt;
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
    /// Property setter for Python property AutoNumberedBulletValue.StartAt [System mod: Aspose.Cells.Drawing.Texts] <br/>
    ///</summary>
    public static void set_StartAt(
        nint self, 
        int iarg_0) {
      // The int is passed on unchanged. No range check is done here.
      try {
        ((Aspose.Cells.Drawing.Texts.AutoNumberedBulletValue)GenericMarshaler.ToObjInstance(self)).StartAt = iarg_0;
      }
      catch (PyInterruptContextException) {
        return;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
      }
    }
    /// <summary> 
    /// Property getter for Python property AutoNumberedBulletValue.AutonumberScheme [System mod: Aspose.Cells.Drawing.Texts] <br/>
    ///</summary>
    public static int get_AutonumberScheme(
        nint self) {
      try {
        // The enum is returned as its int value.
        return (int)((Aspose.Cells.Drawing.Texts.AutoNumberedBulletValue)GenericMarshaler.ToObjInstance(self)).AutonumberScheme;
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
    /// Property setter for Python property AutoNumberedBulletValue.AutonumberScheme [System mod: Aspose.Cells.Drawing.Texts] <br/>
    ///</summary>
    public static void set_AutonumberScheme(
        nint self, 
        int iarg_0) {
      // The int is cast without a defined-value check. Any number reaches the AutonumberScheme
      // setter.
      try {
        ((Aspose.Cells.Drawing.Texts.AutoNumberedBulletValue)GenericMarshaler.ToObjInstance(self)).AutonumberScheme = (Aspose.Cells.Drawing.Texts.TextAutonumberScheme)iarg_0;
      }
      catch (PyInterruptContextException) {
        return;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return;
      }
    }
    /// <summary> 
    /// Gets type metadata for .NET wrapper type WrpTp_AutoNumberedBulletValue_BD290FB5 (no corresponding Python type). <br/>
    ///</summary>
    public static unsafe int btp_CastTo(
        VariantArg* iarg_0, 
        nint* oarg_1) {
      try {
        Aspose.Cells.Drawing.Texts.AutoNumberedBulletValue cs_oarg_1;
        object tsO = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null source succeeds and returns a null handle.
        if (tsO == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(tsO);
          return 1;
        }
        cs_oarg_1 = tsO as Aspose.Cells.Drawing.Texts.AutoNumberedBulletValue;
        if (cs_oarg_1 != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(cs_oarg_1);
          return 1;
        }
        // The object is non-null but is not an AutoNumberedBulletValue.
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
    /// Gets type metadata for .NET wrapper type WrpTp_AutoNumberedBulletValue_BD290FB5 (no corresponding Python type). <br/>
    ///</summary>
    public static unsafe int btp_CastAs(
        nint iarg_0, 
        nint* oarg_1) {
      try {
        Aspose.Cells.Drawing.Texts.AutoNumberedBulletValue cs_oarg_1;
        // A null handle is rejected, unlike CastTo.
        cs_oarg_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.Drawing.Texts.AutoNumberedBulletValue;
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
    /// Gets type metadata for .NET wrapper type WrpTp_AutoNumberedBulletValue_BD290FB5 (no corresponding Python type). <br/>
    ///</summary>
    public static int btp_IsAssignable(
        nint iarg_0) {
      // Exceptions are not caught here.
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.Texts.AutoNumberedBulletValue) { return 1; }
      return 0;
    }
    /// <summary> 
    /// Gets type metadata for .NET wrapper type WrpTp_AutoNumberedBulletValue_BD290FB5 (no corresponding Python type). <br/>
    ///</summary>
    public static unsafe int btp_ReInterpretObj(
        nint iarg_0, 
        nint* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.Texts.AutoNumberedBulletValue)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Gets type metadata for .NET wrapper type WrpTp_AutoNumberedBulletValue_BD290FB5 (no corresponding Python type). <br/>
    ///</summary>
    public static unsafe int btp_TypeOf(
        nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Texts.AutoNumberedBulletValue));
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
  }// end of static class WrpCs_AutoNumb_BD290FB5.
}// end of namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Texts 

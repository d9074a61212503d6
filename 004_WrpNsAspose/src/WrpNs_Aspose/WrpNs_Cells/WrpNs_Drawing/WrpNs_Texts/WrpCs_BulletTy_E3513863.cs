using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Cells.Drawing.Texts;
using Aspose.Cells.Drawing;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Texts {
  ///<summary>
  ///Type metadata helper class for WrpTp_BulletType_E3513863 (no corresponding Python modules). <br/>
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
  public static class WrpCs_BulletTy_E3513863 {
    /// <summary> 
    /// Gets type metadata for .NET wrapper type WrpTp_BulletType_E3513863 (no corresponding Python type). <br/>
    ///</summary>
    public static unsafe int btp_AsUniEnum(
        int self, 
        nint* oarg_0) {
      // No defined-value check is done. Any int is boxed as a BulletType.
      try {
        Aspose.Cells.Drawing.Texts.BulletType cs_self;
        cs_self = (Aspose.Cells.Drawing.Texts.BulletType)self;
        *oarg_0 = GenericMarshaler.FromObjInstance((object)cs_self);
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
    /// Gets type metadata for .NET wrapper type WrpTp_BulletType_E3513863 (no corresponding Python type). <br/>
    ///</summary>
    public static unsafe int btp_GetType(
        int self, 
        nint* oarg_0) {
      try {
        Aspose.Cells.Drawing.Texts.BulletType cs_self;
        // The int is cast to the enum first so that GetType gives BulletType.
        cs_self = (Aspose.Cells.Drawing.Texts.BulletType)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(((object)cs_self).GetType());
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
    /// Gets type metadata for .NET wrapper type WrpTp_BulletType_E3513863 (no corresponding Python type). <br/>
    ///</summary>
    public static unsafe int btp_CastTo(
        VariantArg* iarg_0, 
        int* oarg_1) {
      try {
        Aspose.Cells.Drawing.Texts.BulletType cs_oarg_1;
        object tsO = GenericMarshaler.ToDualGensInstance(iarg_0);
        // There is no null success path. Null or wrong types give 0.
        if (tsO is Aspose.Cells.Drawing.Texts.BulletType) {
          cs_oarg_1 = (Aspose.Cells.Drawing.Texts.BulletType)tsO;
          *oarg_1 = (int)cs_oarg_1;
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
    /// Gets type metadata for .NET wrapper type WrpTp_BulletType_E3513863 (no corresponding Python type). <br/>
    ///</summary>
    public static unsafe int btp_CastAs(
        nint iarg_0, 
        int* oarg_1) {
      try {
        Aspose.Cells.Drawing.Texts.BulletType cs_oarg_1;
        object tsO = GenericMarshaler.ToNotNullInstance(iarg_0);
        // A boxed plain int does not satisfy this test. Only a boxed BulletType does.
        if (tsO is Aspose.Cells.Drawing.Texts.BulletType) {
          cs_oarg_1 = (Aspose.Cells.Drawing.Texts.BulletType)tsO;
          *oarg_1 = (int)cs_oarg_1;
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
    /// Gets type metadata for .NET wrapper type WrpTp_BulletType_E3513863 (no corresponding Python type). <br/>
    ///</summary>
    public static int btp_IsAssignable(
        nint iarg_0) {
      // Exceptions are not caught here.
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.Texts.BulletType) { return 1; }
      return 0;
    }
    /// <summary> 
    /// Gets type metadata for .NET wrapper type WrpTp_BulletType_E3513863 (no corresponding Python type). <br/>
    ///</summary>
    public static unsafe int btp_ReInterpretObj(
        nint iarg_0, 
        int* oarg_1) {
      try {
        *oarg_1 = (int)((Aspose.Cells.Drawing.Texts.BulletType)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Gets type metadata for .NET wrapper type WrpTp_BulletType_E3513863 (no corresponding Python type). <br/>
    ///</summary>
    public static unsafe int btp_TypeOf(
        nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Texts.BulletType));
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
  }// end of static class WrpCs_BulletTy_E3513863.
}// end of namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Texts 

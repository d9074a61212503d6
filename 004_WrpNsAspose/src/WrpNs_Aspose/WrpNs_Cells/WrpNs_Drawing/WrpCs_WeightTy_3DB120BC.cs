using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Cells.Drawing;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing {
  ///<summary>
  ///Type metadata helper class for WrpTp_WeightType_3DB120BC (no corresponding Python modules). <br/>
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
  public static class WrpCs_WeightTy_3DB120BC {
    /// <summary> 
    /// Gets type metadata for .NET wrapper type WrpTp_WeightType_3DB120BC (no corresponding Python type). <br/>
    ///</summary>
    public static unsafe int btp_AsUniEnum(
        int self, 
        nint* oarg_0) {
      // Any int is accepted. Casting to an enum does not check that the value is defined, so
      // undefined numbers are boxed as they are.
      try {
        Aspose.Cells.Drawing.WeightType cs_self;
        cs_self = (Aspose.Cells.Drawing.WeightType)self;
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
    /// Gets type metadata for .NET wrapper type WrpTp_WeightType_3DB120BC (no corresponding Python type). <br/>
    ///</summary>
    public static unsafe int btp_GetType(
        int self, 
        nint* oarg_0) {
      // The int is cast to WeightType before boxing, so GetType reports WeightType and not Int32.
      try {
        Aspose.Cells.Drawing.WeightType cs_self;
        cs_self = (Aspose.Cells.Drawing.WeightType)self;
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
    /// Gets type metadata for .NET wrapper type WrpTp_WeightType_3DB120BC (no corresponding Python type). <br/>
    ///</summary>
    public static unsafe int btp_CastTo(
        VariantArg* iarg_0, 
        int* oarg_1) {
      try {
        Aspose.Cells.Drawing.WeightType cs_oarg_1;
        object tsO = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Enums are value types, so there is no null case. A null or other-typed source fails the
        // test and returns 0.
        if (tsO is Aspose.Cells.Drawing.WeightType) {
          cs_oarg_1 = (Aspose.Cells.Drawing.WeightType)tsO;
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
    /// Gets type metadata for .NET wrapper type WrpTp_WeightType_3DB120BC (no corresponding Python type). <br/>
    ///</summary>
    public static unsafe int btp_CastAs(
        nint iarg_0, 
        int* oarg_1) {
      try {
        Aspose.Cells.Drawing.WeightType cs_oarg_1;
        object tsO = GenericMarshaler.ToNotNullInstance(iarg_0);
        // Only a boxed WeightType passes this test. A boxed plain int does not match the enum
        // type.
        if (tsO is Aspose.Cells.Drawing.WeightType) {
          cs_oarg_1 = (Aspose.Cells.Drawing.WeightType)tsO;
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
    /// Gets type metadata for .NET wrapper type WrpTp_WeightType_3DB120BC (no corresponding Python type). <br/>
    ///</summary>
    public static int btp_IsAssignable(
        nint iarg_0) {
      // Exceptions are not caught here.
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.WeightType) { return 1; }
      return 0;
    }
    /// <summary> 
    /// Gets type metadata for .NET wrapper type WrpTp_WeightType_3DB120BC (no corresponding Python type). <br/>
    ///</summary>
    public static unsafe int btp_ReInterpretObj(
        nint iarg_0, 
        int* oarg_1) {
      try {
        *oarg_1 = (int)((Aspose.Cells.Drawing.WeightType)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Gets type metadata for .NET wrapper type WrpTp_WeightType_3DB120BC (no corresponding Python type). <br/>
    ///</summary>
    public static unsafe int btp_TypeOf(
        nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.WeightType));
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
  }// end of static class WrpCs_WeightTy_3DB120BC.
}// end of namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing 

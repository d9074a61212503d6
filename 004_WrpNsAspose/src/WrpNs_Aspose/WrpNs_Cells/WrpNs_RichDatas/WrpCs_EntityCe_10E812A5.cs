/*
 * Gives a handle-based caller type tests and casts for Aspose.Cells.RichDatas.EntityCellValue
 * only; this class has no constructor or member calls. Every function except btp_IsAssignable
 * reports a non-interrupt exception through ExchangeHost.ReportException and returns its error
 * code.
 */
using System;
using System.Security.Permissions;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_RichDatas {
public static class WrpCs_EntityCe_10E812A5 {
  /// <summary>
  /// A null variant is accepted and yields a null handle with result 1. Another type gives 0, and
  /// an exception gives -1.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try {
      var cs_0 = GenericMarshaler.ToVarInstance(arg_0);
      if ( cs_0 is  null ) {
      *argOut_1 = GenericMarshaler.FromObjInstance((object?)null).ToPointer();
      return 1;
      }
      if ( cs_0 is Aspose.Cells.RichDatas.EntityCellValue cs_1 ) {
      *argOut_1 = GenericMarshaler.FromObjInstance(cs_1).ToPointer();
      return 1;
      }
      return 0;
    } catch ( PyInterruptContextException ) {
      return -1;
    } catch ( Exception ex ) {
      ExchangeHost.ReportException ( ex );
      return -1;
    }
  }
  /// <summary>
  /// Has no null branch, because it goes through ToNotNullInstance. A non-matching object gives 0
  /// without any report.
  /// </summary>
  public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
  {
    try {
      if ( GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.RichDatas.EntityCellValue cs_0 ) {
      *argOut_1 = GenericMarshaler.FromObjInstance(cs_0).ToPointer();
      return 1;
      }
      return 0;
    } catch ( PyInterruptContextException ) {
      return -1;
    } catch ( Exception ex ) {
      ExchangeHost.ReportException ( ex );
      return -1;
    }
  }
  /// <summary>
  /// Has no try block, so an error from ToNotNullInstance is not caught or reported here.
  /// </summary>
  public static int btp_IsAssignable(IntPtr arg_0)
  {
    if ( ! ( GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.RichDatas.EntityCellValue ) ) {
    return 0;
    }
    return 1;
  }
  /// <summary>
  /// A hard cast, so a handle of another type throws; the exception is reported and the function
  /// gives 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
  {
    try {
      *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.RichDatas.EntityCellValue)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
      return 1;
    } catch ( PyInterruptContextException ) {
      return 0;
    } catch ( Exception ex ) {
      ExchangeHost.ReportException ( ex );
      return 0;
    }
  }
  /// <summary>
  /// Returns 1 after writing the EntityCellValue Type handle, and 0 after a caught exception.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.RichDatas.EntityCellValue)).ToPointer();
      return 1;
    } catch ( PyInterruptContextException ) {
      return 0;
    } catch ( Exception ex ) {
      ExchangeHost.ReportException ( ex );
      return 0;
    }
  }
} //class WrpCs_EntityCe_10E812A5
} //namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_RichDatas

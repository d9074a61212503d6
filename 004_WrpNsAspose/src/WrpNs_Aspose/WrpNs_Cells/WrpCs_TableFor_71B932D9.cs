/*
 * Carries Aspose.Cells TableFormulaCalculationStrategy values across the handle boundary as Int32.
 * Boxed enum objects are unboxed into checked int values, and btp_AsUniEnum turns an int back into
 * a boxed enum handle. Result codes follow the other wrappers: 1 for success, 0 for no match or a
 * failed forced conversion, and -1 when a cast test throws. Exceptions other than interrupts are
 * reported through ExchangeHost.ReportException.
 */
using System;
using System.Security.Permissions;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells {
public static class WrpCs_TableFor_71B932D9 {
  /// <summary>
  /// A null variant is not this enum, so it returns 0 rather than writing anything. A matching
  /// value is written as its integer with a 1 result.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1)
  {
    try {
      var cs_0 = GenericMarshaler.ToVarInstance(arg_0);
      if ( cs_0 is Aspose.Cells.TableFormulaCalculationStrategy cs_1 ) {
      *argOut_1 = checked((int)cs_1);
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
  /// Returns 1 with the integer written for a matching handle, 0 for another type, and -1 after an
  /// exception, for example from checked overflow.
  /// </summary>
  public static unsafe int btp_CastAs(IntPtr arg_0, System.Int32* argOut_1)
  {
    try {
      if ( GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.TableFormulaCalculationStrategy cs_0 ) {
      *argOut_1 = checked((int)cs_0);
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
  /// Has no try block, so an exception from ToNotNullInstance leaves the function unreported.
  /// </summary>
  public static int btp_IsAssignable(IntPtr arg_0)
  {
    if ( ! ( GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.TableFormulaCalculationStrategy ) ) {
    return 0;
    }
    return 1;
  }
  /// <summary>
  /// The hard unboxing cast throws on null or another type; that exception is reported and gives 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(IntPtr arg_0, System.Int32* argOut_1)
  {
    try {
      *argOut_1 = checked((int)((Aspose.Cells.TableFormulaCalculationStrategy)GenericMarshaler.ToObjInstance(arg_0)));
      return 1;
    } catch ( PyInterruptContextException ) {
      return 0;
    } catch ( Exception ex ) {
      ExchangeHost.ReportException ( ex );
      return 0;
    }
  }
  /// <summary>
  /// Any int is boxed as the enum even when it names no defined member. For example, -5 becomes a
  /// TableFormulaCalculationStrategy object holding -5.
  /// </summary>
  public static unsafe int btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.TableFormulaCalculationStrategy)arg_self)).ToPointer();
      return 1;
    } catch ( PyInterruptContextException ) {
      return 0;
    } catch ( Exception ex ) {
      ExchangeHost.ReportException ( ex );
      return 0;
    }
  }
  /// <summary>
  /// Returns 1 after writing the enum's Type handle, and 0 after a caught exception.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.TableFormulaCalculationStrategy)).ToPointer();
      return 1;
    } catch ( PyInterruptContextException ) {
      return 0;
    } catch ( Exception ex ) {
      ExchangeHost.ReportException ( ex );
      return 0;
    }
  }
  /// <summary>
  /// The boxed value's GetType is always the enum type, so this writes the same Type for every
  /// arg_self.
  /// </summary>
  public static unsafe int btp_GetType(System.Int32 arg_self, void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.TableFormulaCalculationStrategy)arg_self).GetType()).ToPointer();
      return 1;
    } catch ( PyInterruptContextException ) {
      return 0;
    } catch ( Exception ex ) {
      ExchangeHost.ReportException ( ex );
      return 0;
    }
  }
} //class WrpCs_TableFor_71B932D9
} //namespace WrpNs_Aspose.WrpNs_Cells

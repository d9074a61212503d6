/*
 * Bridges the DateTimeGroupingType enum, whose values cross the boundary as ints rather than
 * handles. The cast functions check that a resolved object is this enum and write its int value.
 * btp_AsUniEnum and btp_GetType go the other way, boxing an int as the enum, and btp_TypeOf
 * returns the enum's Type object. Success gives 1 and no match gives 0, while exceptions give -1
 * in the cast functions and 0 elsewhere.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Cells {
public static class WrpCs_DateTime_05CD93B2 {
  public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
    try {
      object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      // The pattern test fails for null, so a null variant returns 0 here, unlike the class
      // bridges, where null returns 1.
      if (obj is Aspose.Cells.DateTimeGroupingType vDateTimeGroupingType) {
        *argOut_1 = (int)vDateTimeGroupingType;
        return 1;
      }
      return 0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return -1;
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1) {
    try {
      Aspose.Cells.DateTimeGroupingType vDateTimeGroupingType;
      object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      if (obj is Aspose.Cells.DateTimeGroupingType) {
        vDateTimeGroupingType = (Aspose.Cells.DateTimeGroupingType)obj;
        *argOut_1 = (int)vDateTimeGroupingType;
        return 1;
      }
      return 0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return -1;
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  public static int btp_IsAssignable(IntPtr arg_0) {
    if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.DateTimeGroupingType))
      return 0;
    return 1;
  }

  /// <summary>
  /// The unboxing cast throws InvalidCastException for an object of another type, which is reported
  /// and gives 0.
  /// </summary>
  public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
    try {
      *argOut_1 = (int)((Aspose.Cells.DateTimeGroupingType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
      return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// The int is cast to the enum and boxed, so the handle refers to a DateTimeGroupingType object
  /// even when the int names no declared member. Example: 0 becomes a boxed enum whose underlying
  /// value is 0.
  /// </summary>
  public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
    try {
      *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((Aspose.Cells.DateTimeGroupingType)arg_self)).ToPointer();
      return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public unsafe static int btp_TypeOf(void** argOut_0) {
    try {
      *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.DateTimeGroupingType)).ToPointer();
      return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// GetType on the boxed value yields typeof(DateTimeGroupingType) for any int, so the result
  /// matches btp_TypeOf; arg_self only supplies the value to box.
  /// </summary>
  public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
    try {
      *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((Aspose.Cells.DateTimeGroupingType)arg_self)).GetType()).ToPointer();
      return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 0;
    }
  }

} // static class WrpCs_DateTime_05CD93B2

} // namespace

/*
 * Exposes getters of an Aspose.Cells DataSorterKey through static entry points keyed by an IntPtr
 * handle, using the same resolve, cast, call and convert-back pattern as the DataSorter bridge.
 * The enum-typed members Order, Type and IconSetType cross as their underlying ints, and Index and
 * IconId pass through as plain ints. Color is written into a caller-supplied ShlColorObject
 * instead of being returned. Within each call an interruption is swallowed, other exceptions go to
 * ExchangeHost.ReportException, and a default value is returned. The btp_ functions mirror the
 * DataSorter type bridge for this type.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Cells {
public static class WrpCs_DataSort_E932A1B5 {
  /// <summary>
  /// The int getters here return 0 on failure, so 0 alone cannot mark an error.
  /// </summary>
  public static int get_Order(IntPtr arg_self) {
    try {
      return (int)((Aspose.Cells.DataSorterKey)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Order;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static int get_Index(IntPtr arg_self) {
    try {
      return ((Aspose.Cells.DataSorterKey)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Index;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static int get_Type(IntPtr arg_self) {
    try {
      return (int)((Aspose.Cells.DataSorterKey)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static int get_IconSetType(IntPtr arg_self) {
    try {
      return (int)((Aspose.Cells.DataSorterKey)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IconSetType;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static int get_IconId(IntPtr arg_self) {
    try {
      return ((Aspose.Cells.DataSorterKey)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IconId;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// The colour goes out through the argRes pointer filled by DrawingMarshaler.FromColor. If
  /// resolving the handle, the cast or the Color read throws, FromColor is never reached and argRes
  /// keeps its prior contents.
  /// </summary>
  public unsafe static void get_Color(IntPtr arg_self, Aspose.WrpGen.Interop.ShlColorObject* argRes) {
    try {
      Aspose.WrpGen.Interop.DrawingMarshaler.FromColor(((Aspose.Cells.DataSorterKey)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }


  /// <summary>
  /// Uses the same result codes as the DataSorter version. Null or a DataSorterKey gives 1 with the
  /// output written, any other type gives 0, and an exception gives -1.
  /// </summary>
  public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
    try {
      object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      if (obj == null) {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
      Aspose.Cells.DataSorterKey src = obj as Aspose.Cells.DataSorterKey;
      if (src != null) {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src).ToPointer();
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

  public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
    try {
      Aspose.Cells.DataSorterKey src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.DataSorterKey;
      if (src != null) {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src).ToPointer();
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

  /// <summary>
  /// Unlike the other entry points here, this one has no exception handler, so errors from
  /// ToNotNullInstance propagate to the caller.
  /// </summary>
  public static int btp_IsAssignable(IntPtr arg_0) {
    if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.DataSorterKey))
      return 0;
    return 1;
  }

  /// <summary>
  /// A direct cast is used, so a handle to another type throws InvalidCastException, which is
  /// reported and returns 0.
  /// </summary>
  public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
    try {
      *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.DataSorterKey)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.DataSorterKey)).ToPointer();
      return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}

} // namespace

/*
 * Exposes an Aspose.Cells DataSorter to an external caller through flat static entry points that
 * receive the object as an IntPtr handle. Each entry point resolves the handle with
 * GenericMarshaler.ToObjInstance and casts it to DataSorter. It then converts int arguments to
 * SortOrder or SortOnType, calls the matching member, and turns any object result back into a
 * handle with FromObjInstance. Every member except btp_IsAssignable wraps its work in a try block,
 * so no exception reaches the caller; a failure shows up only as a default return value, plus a
 * report to ExchangeHost unless it was an interruption. The btp_ functions form the type bridge
 * that checks and converts handles to DataSorter.
 */
using System;
namespace WrpNs_Aspose.WrpNs_Cells {
public static class WrpCs_DataSort_9E4D900C {
  /// <summary>
  /// arg_1 is cast straight to SortOrder, and a C# enum cast accepts any int, so an out-of-range
  /// value reaches DataSorter unchanged. The PyInterruptContextException handler is empty, so that
  /// exception is swallowed without a report. Every other exception goes to
  /// ExchangeHost.ReportException. Because this entry point is void, the caller gets no return
  /// signal in either case.
  /// </summary>
  public static void call_000_AddKey(IntPtr arg_self, int arg_0, int arg_1) {
    try {
      ((Aspose.Cells.DataSorter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddKey(arg_0, (Aspose.Cells.SortOrder)arg_1);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Handles key and order as call_000_AddKey does, and adds a string read from the PyStringArg
  /// pointer by GenericMarshaler.ToString.
  /// </summary>
  public unsafe static void call_001_AddKey(IntPtr arg_self, int arg_0, int arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2) {
    try {
      ((Aspose.Cells.DataSorter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddKey(arg_0, (Aspose.Cells.SortOrder)arg_1, Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2));
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// In this overload arg_1 is the SortOnType and arg_2 the SortOrder, followed by a value that
  /// VariantMarshaler.ToVariant builds from the VariantArg with PyExceptionOrigin.PyInterrupt as
  /// origin. Swapping the two ints would still compile, but it would pick the wrong enums.
  /// </summary>
  public unsafe static void call_002_AddKey(IntPtr arg_self, int arg_0, int arg_1, int arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3) {
    try {
      ((Aspose.Cells.DataSorter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddKey(arg_0, (Aspose.Cells.SortOnType)arg_1, (Aspose.Cells.SortOrder)arg_2, Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_3, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Unlike call_002_AddKey, this overload reads the VariantArg as an array through
  /// SiApiArray_CBE911FC.ToProtoArray rather than as a single value.
  /// </summary>
  public unsafe static void call_003_AddKey(IntPtr arg_self, int arg_0, int arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2) {
    try {
      ((Aspose.Cells.DataSorter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddKey(arg_0, (Aspose.Cells.SortOrder)arg_1, Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// The Cells target arrives as a second handle and is resolved the same way as arg_self. The four
  /// ints pass through to Sort without conversion, and the result object goes back as a handle.
  /// </summary>
  public static IntPtr call_000_Sort(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2, int arg_3, int arg_4) {
    try {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.DataSorter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Sort((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4));
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      // Both failure paths return IntPtr.Zero, so a zero handle is the only failure signal the
      // caller receives from Sort.
      return IntPtr.Zero;
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }

  public unsafe static IntPtr call_001_Sort(IntPtr arg_self, IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1) {
    // The CellArea arrives in a VariantArg whose Value field holds a GCHandle. When Kind is 1, the
    // handle's target is a SiApiStruct<CellArea> wrapper and its Value is taken. For any other
    // Kind, the target is unboxed directly as CellArea. Example: Kind 1 holding a wrapper yields
    // wrapper.Value, and Kind 0 holding a boxed CellArea yields its contents. A target of another
    // type makes the cast throw InvalidCastException, which is reported, and the call returns
    // IntPtr.Zero.
    try {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.DataSorter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Sort((Aspose.Cells.Cells)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (*arg_1).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Cells.CellArea>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Aspose.Cells.CellArea)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target));
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return IntPtr.Zero;
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }

  /// <summary>
  /// This Sort overload takes no range or key argument from the caller; only the handle is needed.
  /// </summary>
  public static IntPtr call_002_Sort(IntPtr arg_self) {
    try {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.DataSorter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Sort());
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return IntPtr.Zero;
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }

  /// <summary>
  /// Clear returns nothing, so a failure is visible only through the exception report.
  /// </summary>
  public static void call_000_Clear(IntPtr arg_self) {
    try {
      ((Aspose.Cells.DataSorter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear();
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// DrawingMarshaler.ToColor converts the colour from the ShlColorObject pointer. The ints follow
  /// the same SortOnType-then-SortOrder order as call_002_AddKey.
  /// </summary>
  public unsafe static void call_000_AddColorKey(IntPtr arg_self, int arg_0, int arg_1, int arg_2, Aspose.WrpGen.Interop.ShlColorObject* arg_3) {
    try {
      ((Aspose.Cells.DataSorter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddColorKey(arg_0, (Aspose.Cells.SortOnType)arg_1, (Aspose.Cells.SortOrder)arg_2, Aspose.WrpGen.Interop.DrawingMarshaler.ToColor(arg_3));
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Keys goes back through FromObjInstance as a single handle, and an error yields IntPtr.Zero.
  /// </summary>
  public static IntPtr get_Keys(IntPtr arg_self) {
    try {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.DataSorter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Keys);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return IntPtr.Zero;
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }

  /// <summary>
  /// MarshalAs I1 sends the bool across as one byte. An error returns false, which the caller
  /// cannot tell apart from a real false value.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
  public static bool get_HasHeaders(IntPtr arg_self) {
    try {
      return ((Aspose.Cells.DataSorter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasHeaders;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return false;
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return false;
    }
  }

  /// <summary>
  /// The I1 attribute converts the incoming single byte to bool before the setter runs.
  /// </summary>
  public static void set_HasHeaders(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
    try {
      ((Aspose.Cells.DataSorter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasHeaders = arg_0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Key1, Key2 and Key3 pass as plain ints in both directions. On error the getters return 0,
  /// which is indistinguishable from a key value of 0.
  /// </summary>
  public static int get_Key1(IntPtr arg_self) {
    try {
      return ((Aspose.Cells.DataSorter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Key1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static void set_Key1(IntPtr arg_self, int arg_0) {
    try {
      ((Aspose.Cells.DataSorter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Key1 = arg_0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Order1 goes to the caller as its underlying int, and set_Order1 casts the int back without a
  /// range check, so a value read here can be written back unchanged.
  /// </summary>
  public static int get_Order1(IntPtr arg_self) {
    try {
      return (int)((Aspose.Cells.DataSorter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Order1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static void set_Order1(IntPtr arg_self, int arg_0) {
    try {
      ((Aspose.Cells.DataSorter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Order1 = (Aspose.Cells.SortOrder)arg_0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }

  public static int get_Key2(IntPtr arg_self) {
    try {
      return ((Aspose.Cells.DataSorter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Key2;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static void set_Key2(IntPtr arg_self, int arg_0) {
    try {
      ((Aspose.Cells.DataSorter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Key2 = arg_0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }

  public static int get_Order2(IntPtr arg_self) {
    try {
      return (int)((Aspose.Cells.DataSorter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Order2;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static void set_Order2(IntPtr arg_self, int arg_0) {
    try {
      ((Aspose.Cells.DataSorter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Order2 = (Aspose.Cells.SortOrder)arg_0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }

  public static int get_Key3(IntPtr arg_self) {
    try {
      return ((Aspose.Cells.DataSorter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Key3;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static void set_Key3(IntPtr arg_self, int arg_0) {
    try {
      ((Aspose.Cells.DataSorter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Key3 = arg_0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// The Order getters cast the enum to int, so the 0 returned on failure coincides with whichever
  /// SortOrder value has underlying int 0, if there is one.
  /// </summary>
  public static int get_Order3(IntPtr arg_self) {
    try {
      return (int)((Aspose.Cells.DataSorter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Order3;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static void set_Order3(IntPtr arg_self, int arg_0) {
    try {
      ((Aspose.Cells.DataSorter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Order3 = (Aspose.Cells.SortOrder)arg_0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
  public static bool get_SortLeftToRight(IntPtr arg_self) {
    try {
      return ((Aspose.Cells.DataSorter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SortLeftToRight;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return false;
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return false;
    }
  }

  public static void set_SortLeftToRight(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
    try {
      ((Aspose.Cells.DataSorter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SortLeftToRight = arg_0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
  public static bool get_CaseSensitive(IntPtr arg_self) {
    try {
      return ((Aspose.Cells.DataSorter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CaseSensitive;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return false;
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return false;
    }
  }

  public static void set_CaseSensitive(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
    try {
      ((Aspose.Cells.DataSorter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CaseSensitive = arg_0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
  public static bool get_SortAsNumber(IntPtr arg_self) {
    try {
      return ((Aspose.Cells.DataSorter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SortAsNumber;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return false;
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return false;
    }
  }

  public static void set_SortAsNumber(IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
    try {
      ((Aspose.Cells.DataSorter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SortAsNumber = arg_0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }


  /// <summary>
  /// Converts a variant to a DataSorter handle. A return of 1 means *argOut_1 was written, 0 means
  /// the value is not a DataSorter and the output is left untouched, and -1 means an exception
  /// occurred. Example: a variant holding a DataSorter gives 1, one holding a DataSorterKey gives
  /// 0, and a conversion that throws gives -1.
  /// </summary>
  public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
    try {
      object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      // Null is tested first because the as-cast below would also yield null, and a null input
      // would then return 0. Instead, null counts as a successful cast and writes
      // FromObjInstance(null).
      if (obj == null) {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
      Aspose.Cells.DataSorter src = obj as Aspose.Cells.DataSorter;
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
  /// Unlike btp_CastTo, this takes a handle resolved by ToNotNullInstance and has no null branch.
  /// An object that is not a DataSorter makes the as-cast give null, and the result is 0.
  /// </summary>
  public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
    try {
      Aspose.Cells.DataSorter src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.DataSorter;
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
  /// There is no try block here, so any exception from ToNotNullInstance reaches the caller
  /// unreported. The result is 1 only when the object is a DataSorter or derives from it.
  /// </summary>
  public static int btp_IsAssignable(IntPtr arg_0) {
    if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.DataSorter))
      return 0;
    return 1;
  }

  /// <summary>
  /// This uses a direct cast instead of as, so an object of another type throws
  /// InvalidCastException, which is reported and gives 0. A return of 1 means the output pointer
  /// was written.
  /// </summary>
  public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
    try {
      *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.DataSorter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
    } catch (Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Writes a handle to the Type object for DataSorter into *argOut_0, and returns 1 on success or
  /// 0 on failure.
  /// </summary>
  public unsafe static int btp_TypeOf(void** argOut_0) {
    try {
      *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.DataSorter)).ToPointer();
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

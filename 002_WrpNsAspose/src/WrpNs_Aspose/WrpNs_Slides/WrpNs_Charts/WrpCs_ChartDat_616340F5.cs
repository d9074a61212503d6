/*
 * Exposes ChartDataCell to an outside caller as flat static entry points. Each takes a handle to
 * the cell, resolves and casts it through GenericMarshaler, then reads or writes one member or
 * runs Calculate. Values cross in four ways: ints, bytes and one-byte bools are returned directly;
 * strings go through GenericMarshaler.FromString and ToString; the loosely typed Value goes
 * through VariantMarshaler; and the worksheet is written into a PyObjectOutArg. Every entry point
 * but btp_IsAssignable catches all exceptions, reports those that are not interrupts to
 * ExchangeHost, and falls back to 0, false or nothing, so a returned 0 may be a real value or a
 * caught failure.
 */
#nullable disable
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{

public static unsafe class WrpCs_ChartDat_616340F5
{

  [SuppressMessage("Style", "IDE1006", Justification="Exported name required for dllexport/Invoke matching with the bytecode generator.")]
  public static void call_000_Calculate(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
  {
    // The flag crosses as a single byte (UnmanagedType.I1) and is passed straight to Calculate.
    // Nothing is returned, so a failure shows up only through ExchangeHost.ReportException.
    try {
      ((global::Aspose.Slides.Charts.ChartDataCell)GenericMarshaler.ToObjInstance(arg_self)).Calculate(arg_0);
    } catch (PyInterruptContextException) {
    } catch (global::System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  [SuppressMessage("Style", "IDE1006", Justification="Exported name required for dllexport/Invoke matching with the bytecode generator.")]
  public static int get_Row(nint arg_self)
  {
    try {
      // Row is returned as is. Both catch blocks also return 0, so a result of 0 does not by
      // itself show whether the read succeeded.
      return ((global::Aspose.Slides.Charts.ChartDataCell)GenericMarshaler.ToObjInstance(arg_self)).Row;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (global::System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  [SuppressMessage("Style", "IDE1006", Justification="Exported name required for dllexport/Invoke matching with the bytecode generator.")]
  public static int get_Column(nint arg_self)
  {
    try {
      // Same pattern as get_Row, with 0 again doubling as the failure value.
      return ((global::Aspose.Slides.Charts.ChartDataCell)GenericMarshaler.ToObjInstance(arg_self)).Column;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (global::System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  [SuppressMessage("Style", "IDE1006", Justification="Exported name required for dllexport/Invoke matching with the bytecode generator.")]
  public static nint get_Value(nint arg_self)
  {
    try {
      // Value is loosely typed, so VariantMarshaler.FromVariant converts it into a handle instead
      // of returning it directly. A 0 handle is what the catch blocks give back.
      return VariantMarshaler.FromVariant(((global::Aspose.Slides.Charts.ChartDataCell)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (global::System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  [SuppressMessage("Style", "IDE1006", Justification="Exported name required for dllexport/Invoke matching with the bytecode generator.")]
  public static void set_Value(nint arg_self, VariantArg* arg_0)
  {
    // The cell is resolved first, then the incoming VariantArg is converted with
    // VariantMarshaler.ToVariant, and only then does the setter run. A value the converter rejects
    // therefore throws before the assignment and is reported instead.
    try {
      ((global::Aspose.Slides.Charts.ChartDataCell)GenericMarshaler.ToObjInstance(arg_self)).Value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
      return;
    } catch (PyInterruptContextException) {
      return;
    } catch (global::System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return;
    }
  }

  [SuppressMessage("Style", "IDE1006", Justification="Exported name required for dllexport/Invoke matching with the bytecode generator.")]
  public static nint get_Formula(nint arg_self)
  {
    try {
      // The string leaves as a handle from GenericMarshaler.FromString, and a 0 handle is the
      // failure result.
      return GenericMarshaler.FromString(((global::Aspose.Slides.Charts.ChartDataCell)GenericMarshaler.ToObjInstance(arg_self)).Formula, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (global::System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  [SuppressMessage("Style", "IDE1006", Justification="Exported name required for dllexport/Invoke matching with the bytecode generator.")]
  public static void set_Formula(nint arg_self, PyStringArg* arg_0)
  {
    // The PyStringArg is converted with GenericMarshaler.ToString and assigned to Formula. As with
    // the other setters, a failure is only reported and never signalled through a return value.
    try {
      ((global::Aspose.Slides.Charts.ChartDataCell)GenericMarshaler.ToObjInstance(arg_self)).Formula = GenericMarshaler.ToString(arg_0);
      return;
    } catch (PyInterruptContextException) {
      return;
    } catch (global::System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return;
    }
  }

  [SuppressMessage("Style", "IDE1006", Justification="Exported name required for dllexport/Invoke matching with the bytecode generator.")]
  public static nint get_R1C1Formula(nint arg_self)
  {
    try {
      // R1C1Formula is read the same way as Formula; each of the two has its own getter and setter
      // in this class.
      return GenericMarshaler.FromString(((global::Aspose.Slides.Charts.ChartDataCell)GenericMarshaler.ToObjInstance(arg_self)).R1C1Formula, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (global::System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  [SuppressMessage("Style", "IDE1006", Justification="Exported name required for dllexport/Invoke matching with the bytecode generator.")]
  public static void set_R1C1Formula(nint arg_self, PyStringArg* arg_0)
  {
    // Same conversion path as set_Formula, assigning R1C1Formula instead.
    try {
      ((global::Aspose.Slides.Charts.ChartDataCell)GenericMarshaler.ToObjInstance(arg_self)).R1C1Formula = GenericMarshaler.ToString(arg_0);
      return;
    } catch (PyInterruptContextException) {
      return;
    } catch (global::System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return;
    }
  }

  [SuppressMessage("Style", "IDE1006", Justification="Exported name required for dllexport/Invoke matching with the bytecode generator.")]
  public static void get_ChartDataWorksheet(nint arg_self, PyObjectOutArg* argRes)
  {
    try {
      // The worksheet is written into argRes by FromImplInstance rather than returned, so on
      // failure this method writes nothing further to argRes.
      GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataCell)GenericMarshaler.ToObjInstance(arg_self)).ChartDataWorksheet, argRes);
    } catch (PyInterruptContextException) {
    } catch (global::System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// The return attribute makes the bool cross as one byte, matching the I1 parameter of
  /// call_000_Calculate. False is also the value returned after a caught exception.
  /// </summary>
  [SuppressMessage("Style", "IDE1006", Justification="Exported name required for dllexport/Invoke matching with the bytecode generator.")]
  [return: MarshalAs(UnmanagedType.I1)]
  public static bool get_IsHidden(nint arg_self)
  {
    try {
      return ((global::Aspose.Slides.Charts.ChartDataCell)GenericMarshaler.ToObjInstance(arg_self)).IsHidden;
    } catch (PyInterruptContextException) {
      return false;
    } catch (global::System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return false;
    }
  }

  [SuppressMessage("Style", "IDE1006", Justification="Exported name required for dllexport/Invoke matching with the bytecode generator.")]
  public static nint get_CustomNumberFormat(nint arg_self)
  {
    try {
      // CustomNumberFormat leaves as a string handle, and 0 is returned on failure.
      return GenericMarshaler.FromString(((global::Aspose.Slides.Charts.ChartDataCell)GenericMarshaler.ToObjInstance(arg_self)).CustomNumberFormat, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (global::System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  [SuppressMessage("Style", "IDE1006", Justification="Exported name required for dllexport/Invoke matching with the bytecode generator.")]
  public static void set_CustomNumberFormat(nint arg_self, PyStringArg* arg_0)
  {
    // Same path as set_Formula, assigning CustomNumberFormat.
    try {
      ((global::Aspose.Slides.Charts.ChartDataCell)GenericMarshaler.ToObjInstance(arg_self)).CustomNumberFormat = GenericMarshaler.ToString(arg_0);
      return;
    } catch (PyInterruptContextException) {
      return;
    } catch (global::System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return;
    }
  }

  [SuppressMessage("Style", "IDE1006", Justification="Exported name required for dllexport/Invoke matching with the bytecode generator.")]
  public static byte get_PresetNumberFormat(nint arg_self)
  {
    try {
      // PresetNumberFormat is a byte and is returned unchanged; 0 doubles as the failure result.
      return ((global::Aspose.Slides.Charts.ChartDataCell)GenericMarshaler.ToObjInstance(arg_self)).PresetNumberFormat;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (global::System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  [SuppressMessage("Style", "IDE1006", Justification="Exported name required for dllexport/Invoke matching with the bytecode generator.")]
  public static void set_PresetNumberFormat(nint arg_self, byte arg_0)
  {
    // The byte from the caller is assigned as received, and this method adds no range check of its
    // own.
    try {
      ((global::Aspose.Slides.Charts.ChartDataCell)GenericMarshaler.ToObjInstance(arg_self)).PresetNumberFormat = arg_0;
      return;
    } catch (PyInterruptContextException) {
      return;
    } catch (global::System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return;
    }
  }

  [SuppressMessage("Style", "IDE1006", Justification="Exported name required for dllexport/Invoke matching with the bytecode generator.")]
  public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try {
      var arg = GenericMarshaler.ToVarInstance(arg_0);
      // A null variant yields success (1) with the result of FromObjInstance(null) written out. A
      // ChartDataCell also yields 1, another object such as a ChartDataWorksheet yields 0, and a
      // caught exception yields -1.
      if (arg == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }
      if (arg is global::Aspose.Slides.Charts.ChartDataCell argAs0) { *argOut_1 = GenericMarshaler.FromObjInstance(argAs0).ToPointer(); return 1; }
      return 0;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (global::System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  [SuppressMessage("Style", "IDE1006", Justification="Exported name required for dllexport/Invoke matching with the bytecode generator.")]
  public static int btp_CastAs(nint arg_0, void** argOut_1)
  {
    try {
      // ToNotNullInstance is used instead of ToVarInstance, so there is no null branch. The codes
      // are 1 for a match, 0 for a mismatch and -1 for a caught exception.
      var arg = GenericMarshaler.ToNotNullInstance(arg_0);
      if (arg is global::Aspose.Slides.Charts.ChartDataCell argAs0) { *argOut_1 = GenericMarshaler.FromObjInstance(argAs0).ToPointer(); return 1; }
      return 0;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (global::System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  [SuppressMessage("Style", "IDE1006", Justification="Exported name required for dllexport/Invoke matching with the bytecode generator.")]
  public static int btp_IsAssignable(nint arg_0)
  {
    // There is no try block, so any exception from ToNotNullInstance goes to the caller instead of
    // being reported. Otherwise the method returns 1 for a ChartDataCell and 0 for anything else.
    var arg = GenericMarshaler.ToNotNullInstance(arg_0); if (!(arg is global::Aspose.Slides.Charts.ChartDataCell)) return 0;
    return 1;
  }

  [SuppressMessage("Style", "IDE1006", Justification="Exported name required for dllexport/Invoke matching with the bytecode generator.")]
  public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    // The cast is direct rather than tested with is, so a handle to another type throws
    // InvalidCastException and ends as 0, the same value as an interrupt. A 1 means the handle was
    // written.
    try {
      *argOut_1 = GenericMarshaler.FromObjInstance<global::Aspose.Slides.Charts.ChartDataCell>((global::Aspose.Slides.Charts.ChartDataCell)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (global::System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  [SuppressMessage("Style", "IDE1006", Justification="Exported name required for dllexport/Invoke matching with the bytecode generator.")]
  public static int btp_TypeOf(void** argOut_0)
  {
    // Returns the System.Type of ChartDataCell as an object handle, independent of any instance.
    // Returns 1 on success and 0 after a caught exception.
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance<global::System.Type>(typeof(global::Aspose.Slides.Charts.ChartDataCell)).ToPointer();
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (global::System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}
}

/*
 * Exposes ChartDataWorksheet to an outside caller through flat static entry points: two readers
 * for the sheet's Name and Index, plus helpers for type tests, casts and a Type lookup. Each takes
 * a handle, resolves and casts it through GenericMarshaler, and returns a primitive, a string
 * handle or a status code. Except in btp_IsAssignable, interrupts are swallowed and other
 * exceptions go to ExchangeHost.ReportException, after which 0 is returned.
 */
#nullable disable
using System.Diagnostics.CodeAnalysis;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
public static unsafe class WrpCs_ChartDat_B1CCAAC0
{

  [SuppressMessage("Style", "IDE1006", Justification="Exported name required for dllexport/Invoke matching with the bytecode generator.")]
  public static nint get_Name(nint arg_self)
  {
    try {
      // Name crosses as a string handle from GenericMarshaler.FromString, and 0 is the failure
      // handle.
      return GenericMarshaler.FromString(((global::Aspose.Slides.Charts.ChartDataWorksheet)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (global::System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  [SuppressMessage("Style", "IDE1006", Justification="Exported name required for dllexport/Invoke matching with the bytecode generator.")]
  public static int get_Index(nint arg_self)
  {
    try {
      // Index is returned as is, so a 0 may be a real index or a caught failure.
      return ((global::Aspose.Slides.Charts.ChartDataWorksheet)GenericMarshaler.ToObjInstance(arg_self)).Index;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (global::System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  [SuppressMessage("Style", "IDE1006", Justification="Exported name required for dllexport/Invoke matching with the bytecode generator.")]
  public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try {
      var arg = GenericMarshaler.ToVarInstance(arg_0);
      // Returns 1 for a null variant or a ChartDataWorksheet, 0 for another type, and -1 when an
      // exception was caught.
      if (arg == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }
      if (arg is global::Aspose.Slides.Charts.ChartDataWorksheet argAs0) { *argOut_1 = GenericMarshaler.FromObjInstance(argAs0).ToPointer(); return 1; }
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
      // This cast has no null branch because it uses ToNotNullInstance, but it keeps the same
      // 1/0/-1 codes.
      var arg = GenericMarshaler.ToNotNullInstance(arg_0);
      if (arg is global::Aspose.Slides.Charts.ChartDataWorksheet argAs0) { *argOut_1 = GenericMarshaler.FromObjInstance(argAs0).ToPointer(); return 1; }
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
    // The method is not wrapped in try, so exceptions from ToNotNullInstance reach the caller. It
    // returns 1 for a ChartDataWorksheet and 0 otherwise.
    var arg = GenericMarshaler.ToNotNullInstance(arg_0); if (!(arg is global::Aspose.Slides.Charts.ChartDataWorksheet)) return 0;
    return 1;
  }

  [SuppressMessage("Style", "IDE1006", Justification="Exported name required for dllexport/Invoke matching with the bytecode generator.")]
  public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    // The cast is done without testing, so a wrong type throws and gives 0, as does an interrupt.
    // A 1 is returned after the handle is written.
    try {
      *argOut_1 = GenericMarshaler.FromObjInstance<global::Aspose.Slides.Charts.ChartDataWorksheet>((global::Aspose.Slides.Charts.ChartDataWorksheet)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    // Writes a handle to typeof(ChartDataWorksheet), returning 1 on success and 0 after a caught
    // exception.
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance<global::System.Type>(typeof(global::Aspose.Slides.Charts.ChartDataWorksheet)).ToPointer();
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

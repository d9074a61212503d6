/*
 * Exposes a ChartDataPointLevel object to an outside caller through flat static entry points that
 * take and return handles rather than managed references. Each entry point turns the incoming
 * handle into an object through GenericMarshaler, casts it, and then does one property read or
 * type check. The result goes back through an out pointer or a return code. Every entry point
 * except btp_IsAssignable catches all exceptions: a PyInterruptContextException is dropped
 * silently, anything else goes to ExchangeHost.ReportException, and the method falls back to a
 * failure value.
 */
#nullable disable
using System.Diagnostics.CodeAnalysis;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
public static unsafe class WrpCs_ChartDat_4D9D8EE2
{

  [SuppressMessage("Style", "IDE1006", Justification="Exported name required for dllexport/Invoke matching with the bytecode generator.")]
  public static void get_Format(nint arg_self, PyObjectOutArg* argRes)
  {
    try {
      // Format is read from the cast object and handed to FromImplInstance together with argRes. A
      // handle to another type makes the cast throw InvalidCastException, which lands in the
      // general handler, and nothing is returned.
      GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointLevel)GenericMarshaler.ToObjInstance(arg_self)).Format, argRes);
    } catch (PyInterruptContextException) {
    } catch (global::System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  [SuppressMessage("Style", "IDE1006", Justification="Exported name required for dllexport/Invoke matching with the bytecode generator.")]
  public static void get_Label(nint arg_self, PyObjectOutArg* argRes)
  {
    try {
      GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointLevel)GenericMarshaler.ToObjInstance(arg_self)).Label, argRes);
    } catch (PyInterruptContextException) {
    } catch (global::System.Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

  [SuppressMessage("Style", "IDE1006", Justification="Exported name required for dllexport/Invoke matching with the bytecode generator.")]
  public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try {
      var arg = GenericMarshaler.ToVarInstance(arg_0);
      // A null variant still counts as a successful cast: the result of FromObjInstance(null) is
      // stored and 1 is returned. Callers get 1 for success, 0 for a mismatch (for example a
      // ChartDataCell passed here), and -1 when an exception was caught.
      if (arg == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }
      if (arg is global::Aspose.Slides.Charts.ChartDataPointLevel argAs0) { *argOut_1 = GenericMarshaler.FromObjInstance(argAs0).ToPointer(); return 1; }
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
      // ToNotNullInstance is used instead of ToVarInstance, so unlike btp_CastTo there is no null
      // branch. The same 1/0/-1 codes apply.
      var arg = GenericMarshaler.ToNotNullInstance(arg_0);
      if (arg is global::Aspose.Slides.Charts.ChartDataPointLevel argAs0) { *argOut_1 = GenericMarshaler.FromObjInstance(argAs0).ToPointer(); return 1; }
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
    // There is no try block here, so any exception from ToNotNullInstance goes on to the caller.
    // Otherwise 1 means the object is a ChartDataPointLevel and 0 means it is not.
    var arg = GenericMarshaler.ToNotNullInstance(arg_0); if (!(arg is global::Aspose.Slides.Charts.ChartDataPointLevel)) return 0;
    return 1;
  }

  [SuppressMessage("Style", "IDE1006", Justification="Exported name required for dllexport/Invoke matching with the bytecode generator.")]
  public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    // The cast is done without testing first, so a wrong type throws, is caught and gives 0. A 0
    // here therefore covers both a mismatch and an interrupt, while 1 means the handle was
    // written.
    try {
      *argOut_1 = GenericMarshaler.FromObjInstance<global::Aspose.Slides.Charts.ChartDataPointLevel>((global::Aspose.Slides.Charts.ChartDataPointLevel)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    // Writes a handle to the System.Type of ChartDataPointLevel, not to an instance. Returns 1 on
    // success and 0 if an exception was caught.
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance<global::System.Type>(typeof(global::Aspose.Slides.Charts.ChartDataPointLevel)).ToPointer();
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

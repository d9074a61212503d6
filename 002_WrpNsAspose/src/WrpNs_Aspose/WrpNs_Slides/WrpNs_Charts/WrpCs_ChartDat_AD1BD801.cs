/*
 * Exposes ChartDataPointLevelsManager to an outside caller as a sequence. get_Count gives its
 * length, and btp_SqGetItem fetches one element by index and writes it into a PyObjectOutArg. The
 * remaining entry points do type tests, casts and a Type lookup with the same return codes as the
 * other chart-data classes here. Except in btp_IsAssignable, exceptions are caught: interrupts are
 * dropped silently and others go to ExchangeHost.ReportException.
 */
#nullable disable
using System.Diagnostics.CodeAnalysis;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
public static unsafe class WrpCs_ChartDat_AD1BD801
{

  [SuppressMessage("Style", "IDE1006", Justification="Exported name required for dllexport/Invoke matching with the bytecode generator.")]
  public static int get_Count(nint arg_self)
  {
    try {
      // Count is returned directly, and 0 stands for both an empty manager and a failure.
      return ((global::Aspose.Slides.Charts.ChartDataPointLevelsManager)GenericMarshaler.ToObjInstance(arg_self)).Count;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (global::System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  [SuppressMessage("Style", "IDE1006", Justification="Exported name required for dllexport/Invoke matching with the bytecode generator.")]
  public static int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg* argOut_0)
  {
    try {
      // The index goes unchanged to the manager's indexer, so any bounds rule, including for
      // negative indexes, is the indexer's own. The element is written into argOut_0, and 0 means
      // success.
      GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Charts.ChartDataPointLevelsManager)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
      return 0;
    } catch (global::System.ArgumentOutOfRangeException) {
      return 2;
    } catch (PyInterruptContextException) {
      return 3;
    } catch (global::System.Exception ex) {
      ExchangeHost.ReportException(ex);
      return 3;
    }
  }

  [SuppressMessage("Style", "IDE1006", Justification="Exported name required for dllexport/Invoke matching with the bytecode generator.")]
  public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try {
      var arg = GenericMarshaler.ToVarInstance(arg_0);
      // A null variant counts as a successful cast and returns 1. A mismatching object gives 0 and
      // a caught exception gives -1.
      if (arg == null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer(); return 1; }
      if (arg is global::Aspose.Slides.Charts.ChartDataPointLevelsManager argAs0) { *argOut_1 = GenericMarshaler.FromObjInstance(argAs0).ToPointer(); return 1; }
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
      var arg = GenericMarshaler.ToNotNullInstance(arg_0);
      if (arg is global::Aspose.Slides.Charts.ChartDataPointLevelsManager argAs0) { *argOut_1 = GenericMarshaler.FromObjInstance(argAs0).ToPointer(); return 1; }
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
    // Unlike the rest of the class, this method has no exception handling. It returns 1 for a
    // ChartDataPointLevelsManager and 0 otherwise.
    var arg = GenericMarshaler.ToNotNullInstance(arg_0); if (!(arg is global::Aspose.Slides.Charts.ChartDataPointLevelsManager)) return 0;
    return 1;
  }

  [SuppressMessage("Style", "IDE1006", Justification="Exported name required for dllexport/Invoke matching with the bytecode generator.")]
  public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    // The untested cast throws for another type, and the handlers turn that into 0; success
    // returns 1.
    try {
      *argOut_1 = GenericMarshaler.FromObjInstance<global::Aspose.Slides.Charts.ChartDataPointLevelsManager>((global::Aspose.Slides.Charts.ChartDataPointLevelsManager)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    // Hands out the Type object for ChartDataPointLevelsManager, returning 1 on success and 0
    // after a caught exception.
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance<global::System.Type>(typeof(global::Aspose.Slides.Charts.ChartDataPointLevelsManager)).ToPointer();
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

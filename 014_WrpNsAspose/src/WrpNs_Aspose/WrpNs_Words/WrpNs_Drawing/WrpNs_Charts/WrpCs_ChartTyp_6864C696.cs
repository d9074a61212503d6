/*
 * Converts between ChartType enum values and the integers and object handles used by native
 * callers. GenericMarshaler resolves variants and handles. Numeric results are written through an
 * Int32 pointer, and object results go out as FromObjInstance handles through a void pointer. Each
 * routine except btp_IsAssignable catches its own exceptions, reporting all but
 * PyInterruptContextException to ExchangeHost, and signals the outcome only by its return code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Drawing.Charts;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{

  /// Wraps <c>ChartType</c> objects.
  public static class WrpCs_ChartTyp_6864C696
  {
    /// Various casting methods below. See CastTo in Aspose.WrpGen.Interop.
    public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1)
    {
      try {
        System.Object argVa_0 = GenericMarshaler.ToVarInstance(arg_0);
        // The pattern match fails for null as well as for other types, so those cases return 0 and
        // leave *argOut_1 untouched.
        if(argVa_0 is Aspose.Words.Drawing.Charts.ChartType argVaTyped_0) {
          *argOut_1 = (System.Int32)argVaTyped_0;
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        // Returning -1 rather than 0 lets the caller tell an exception apart from a value that is
        // simply not a ChartType.
        return -1;
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }

    /// Various casting methods below. See CastAs in Aspose.WrpGen.Interop.
    public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, System.Int32* argOut_1)
    {
      try {
        Aspose.Words.Drawing.Charts.ChartType arg_0_m;
        System.Object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        // The handle is resolved with ToNotNullInstance; a non-ChartType object falls through to
        // 0, while a match writes its integer value and returns 1.
        if(obj_0 is Aspose.Words.Drawing.Charts.ChartType) {
          arg_0_m = (Aspose.Words.Drawing.Charts.ChartType)obj_0;
          *argOut_1 = (System.Int32)arg_0_m;
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }

    /// Various casting methods below. See IsAssignable in Aspose.WrpGen.Interop.
    public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
      // Exceptions from resolving the handle are not caught here and propagate to the caller.
      if( !(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Drawing.Charts.ChartType)) return 0;
      return 1;
    }

    /// Various casting methods below. See ReInterpretObj in Aspose.WrpGen.Interop.
    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, System.Int32* argOut_1)
    {
      // No type test precedes the unboxing cast, so a mismatched or null object throws, is
      // reported, and yields 0.
      try {
        *argOut_1 = (System.Int32)(Aspose.Words.Drawing.Charts.ChartType)GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// Various casting methods below. See AsUniEnum in Aspose.WrpGen.Interop.
    public static unsafe System.Int32 btp_AsUniEnum(System.Int32 arg_self, void** argOut_0)
    {
      // Any Int32 converts to ChartType without a range check, e.g. 42 is boxed as ChartType 42
      // even if no member is defined for it.
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance((System.Object)((Aspose.Words.Drawing.Charts.ChartType)arg_self)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// Various casting methods below. See TypeOf in Aspose.WrpGen.Interop.
    public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Charts.ChartType)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// Various casting methods below. See GetType in Aspose.WrpGen.Interop.
    public static unsafe System.Int32 btp_GetType(System.Int32 arg_self, void** argOut_0)
    {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartType)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  }
}
